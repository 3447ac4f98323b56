using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// ProfileTaskDAO 的简要说明
	/// </summary>
    public abstract class ProfileTaskDAO
	{
        #region 其他自定义函数
        /// <summary>
		///  获取数据集
		/// </summary>
		/// <param name="strWhere">查询条件</param>
		/// <returns>查询数据集</returns>
		public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask profileTask);

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask profileTask);

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long id);

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public abstract Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask GetProfileTask(long id);

        #endregion  
	}
}
