/*
 * Declares the data-access contract that a database-specific subclass fills in for POEStrategy
 * records. It covers filtered retrieval as a DataSet, insert, update, and delete and single-entity
 * load keyed by a long id. Only subclasses can construct it.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity; 
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 接口层POEStrategy
	/// </summary>	
	public abstract class POEStrategyDAO
	{
		protected POEStrategyDAO()
		{}
		#region  Method
				
		public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.POEStrategy pOEStrategy);
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.POEStrategy pOEStrategy);
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long id);
	
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public abstract Rennonor.BrivoVan.DatabaseManage.DataEntity.POEStrategy GetPOEStrategy(long id);

		#endregion  Method
	}
}
