/*
 * Declares the operations a storage back end must supply for backup-strategy-file records:
 * filtered DataSet query, add, update, delete and lookup by long key.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class BackupStrategyFileDAO
    {
        public abstract DataSet GetDataSet(string strWhere);
        public abstract void Add(BackupStrategyFile aPStatus);
        public abstract void Update(BackupStrategyFile aPStatus);
        public abstract void Delete(long id);
        public abstract BackupStrategyFile GetBackupFile(long id);
    }
}
