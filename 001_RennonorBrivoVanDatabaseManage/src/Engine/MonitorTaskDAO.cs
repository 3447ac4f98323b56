/*
 * Declares the abstract storage operations that a MonitorTask data-access class must provide:
 * filtered queries, writes, and lookup or removal by a long key.
 */
using System.Data;
using System.Data.Common;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class MonitorTaskDAO
    {
        public abstract DataSet GetDataSet(string strWhere);
        public abstract void Add(MonitorTask monitorTask);
        public abstract void Update(MonitorTask monitorTask);
        public abstract void Delete(long id);
        public abstract MonitorTask GetMonitorTask(long id);
    }
}
