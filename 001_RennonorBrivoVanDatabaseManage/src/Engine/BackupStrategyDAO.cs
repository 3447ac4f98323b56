/*
 * Abstract contract for storing BackupStrategy records. It covers add, update, delete and fetch by
 * a long id, plus GetDataSet taking a caller-built where condition. BackupStrategyMSSQLDAO
 * implements it for SQL Server.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    using Rennonor.BrivoVan.DatabaseManage.DataEntity;
    using System.Data;

    public abstract class BackupStrategyDAO
    {
        protected BackupStrategyDAO()
        {
        }

        public abstract void Add(BackupStrategy backupStrategy);
        public abstract void Delete(long id);
        public abstract DataSet GetDataSet(string strWhere);
        public abstract BackupStrategy GetBackupStrategy(long id);
        public abstract void Update(BackupStrategy backupStrategy);
    }
}
