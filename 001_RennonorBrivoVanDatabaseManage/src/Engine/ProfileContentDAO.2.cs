using System;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public abstract class ProfileContentDAO
	{
        #region  基本方法
		/// <summary>
		/// 得到数据结果集
		/// </summary>
		public abstract DataSet GetDataSet(string strWhere);
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="profileContent">profileContent实体类</param>
		public abstract void Add(ProfileContent profileContent);
		/// <summary>
		/// 更新
		/// </summary>
		/// <param name="profileContent">profileContent实体类</param>
		public abstract void Update(ProfileContent profileContent);
		/// <summary>.
		/// 根据ID删除一条数据
		/// </summary>
		public abstract void Delete(Int64 profileid);
		/// <summary>
		/// 根据ID获取数据实体
		/// </summary>
		/// <returns>ProfileContent实体类</returns>
		public abstract ProfileContent GetProfileContent(Int64 profileid);
		#endregion
	}
}
