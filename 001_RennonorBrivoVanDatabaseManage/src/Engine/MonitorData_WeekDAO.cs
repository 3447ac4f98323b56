/*
 * Declares the storage contract for MonitorData_Week records. MonitorData_WeekMSSQLDAO implements
 * it against SQL Server with filtered queries, single-row writes and lookup by MonitorDataID.
 */
using System.Data;
using System.Data.Common;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class MonitorData_WeekDAO
    {
        public abstract DataSet GetDataSet(string strWhere);
        public abstract void Add(MonitorData_Week monitorData_Week);
        public abstract void Update(MonitorData_Week monitorData_Week);
        public abstract void Delete(long id);

        public abstract MonitorData_Week GetMonitorData_Week(long id);
    }
}
