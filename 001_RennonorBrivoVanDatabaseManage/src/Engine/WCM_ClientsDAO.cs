/*
 * Declares the storage contract for WCM_Clients records. Unlike the other DAO contracts here,
 * these records are addressed by a macaddress string rather than a numeric id, and the contract
 * adds ordered querying, row counting and bulk removal.
 */
using System.Data;
using System.Data.Common;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class WCM_ClientsDAO
    {
        public abstract DataSet GetDataSet(string strWhere);
        public abstract DataSet GetDataSetN(string strWhere, string strOrder);
        public abstract int GetRowNum(string strWhere);
        public abstract void Add(WCM_Clients wCM_Clients);
        public abstract void Update(WCM_Clients wCM_Clients);
        public abstract void Delete(string macaddress);

        public abstract void DeleteAll();
        public abstract WCM_Clients GetWCM_Clients(string macaddress);
    }
}
