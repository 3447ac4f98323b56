/*
 * Declares the Interface1 storage operations that each database-specific data access class
 * overrides: a filtered query returning a DataSet, insert, update, delete by a long key, and a
 * single-record fetch.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基类:Interface1DAO
	/// </summary>
	public abstract class Interface1DAO
	{
		#region  BasicMethod
        public abstract DataSet GetDataSet(string strWhere);
        public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Interface1 interface1);
        public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Interface1 interface1);
        public abstract void Delete(long id);
        public abstract Rennonor.BrivoVan.DatabaseManage.DataEntity.Interface1 GetInterface1(long id);
        #endregion  BasicMethod
    }
}
