/*
 * Abstract contract for storing MonitorData_Day records by long id. It covers add, update, delete
 * and single fetch, plus a GetDataSet that takes a caller-built where condition.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    using Rennonor.BrivoVan.DatabaseManage.DataEntity;
    using System.Data;

    public abstract class MonitorData_DayDAO
    {
        protected MonitorData_DayDAO()
        {
        }

        public abstract void Add(MonitorData_Day monitorData_Day);
        public abstract void Delete(long id);
        public abstract DataSet GetDataSet(string strWhere);
        public abstract MonitorData_Day GetMonitorData_Day(long id);
        public abstract void Update(MonitorData_Day monitorData_Day);
    }
}
