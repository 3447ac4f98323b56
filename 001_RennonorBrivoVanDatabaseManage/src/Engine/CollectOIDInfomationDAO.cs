/*
 * Declares the storage contract for CollectOIDInfomation records, keyed by a long ID;
 * CollectOIDInfomationMSSQLDAO implements it against SQL Server.
 */
using System.Data;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class CollectOIDInfomationDAO
    {      
        /// <summary>
        /// The SQL Server implementation appends strWhere verbatim after WHERE, and a blank string
        /// returns every row.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);
        
        public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation collectOIDInfomation);
        public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation collectOIDInfomation);
        public abstract void Delete(long id);
        public abstract Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation GetCollectOIDInfomation(long id);
    }
}
