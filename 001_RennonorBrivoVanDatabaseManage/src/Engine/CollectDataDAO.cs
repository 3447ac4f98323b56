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
	public abstract class CollectDataDAO
	{
        #region  基本方法
		/// <summary>
		/// 得到数据结果集
		/// </summary>
		public abstract DataSet GetDataSet(string strWhere);
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="collectData">collectData实体类</param>
		public abstract void Add(CollectData collectData);
		/// <summary>
		/// 更新
		/// </summary>
		/// <param name="collectData">collectData实体类</param>
		public abstract void Update(CollectData collectData);
		/// <summary>.
		/// 根据ID删除一条数据
		/// </summary>
		public abstract void Delete(Int64 id);
		/// <summary>
		/// 根据ID获取数据实体
		/// </summary>
		/// <returns>CollectData实体类</returns>
		public abstract CollectData GetCollectData(Int64 id);
		#endregion
	}
}
