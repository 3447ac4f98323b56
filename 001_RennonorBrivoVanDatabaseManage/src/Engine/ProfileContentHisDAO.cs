/*
 * Declares the storage contract for ProfileContentHis records, keyed by a long id;
 * ProfileContentHisMSSQLDAO implements it with parameterised SQL on the ProfileContentHis table.
 */
using System.Data;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class ProfileContentHisDAO
    {      
        public abstract DataSet GetDataSet(string strWhere);
        
        /// <summary>
        /// The SQL Server implementation expects the caller to set the key before inserting.
        /// </summary>
        public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis profileContentHis);
        public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis profileContentHis);
        public abstract void Delete(long id);
        public abstract Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis GetProfileContentHis(long id);
    }
}
