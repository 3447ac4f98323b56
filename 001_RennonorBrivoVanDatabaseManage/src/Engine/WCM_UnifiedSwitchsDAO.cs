/*
 * Declares the data-access contract for WCM_UnifiedSwitchs rows keyed by a MAC address string. It
 * covers two filtered DataSet queries, a filtered row count, insert, update, deleting one row or
 * all rows, and loading a single row. WCM_UnifiedSwitchsMSSQLDAO implements it.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract partial class WCM_UnifiedSwitchsDAO
    {
		public WCM_UnifiedSwitchsDAO()
        {
        }
		#region  Method
				
        public abstract DataSet GetDataSet(string strWhere);


        public abstract DataSet GetDataSetN(string strWhere);
        public abstract int GetRowNum(string strWhere);
		public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.WCM_UnifiedSwitchs wCM_UnifiedSwitchs);
		public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.WCM_UnifiedSwitchs wCM_UnifiedSwitchs);
		public abstract void Delete(string macaddress);
        public abstract void DeleteAll();
		public abstract WCM_UnifiedSwitchs GetWCM_UnifiedSwitchs(string macaddress);
		#endregion  Method
    }
}
