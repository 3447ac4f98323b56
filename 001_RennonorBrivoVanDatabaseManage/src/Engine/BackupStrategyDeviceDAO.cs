/*
 * Abstract data-access contract for BackupStrategyDevice records: a DataSet query taking a WHERE
 * condition, add, update, delete by long id, and lookup of one record, all implemented by
 * subclasses.
 */
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{//BackupStrategyDevice
	public abstract class BackupStrategyDeviceDAO
	{
        public abstract DataSet GetDataSet(string strWhere);

		public abstract void Add(BackupStrategyDevice backupStrategyDevice);

		public abstract void Update(BackupStrategyDevice backupStrategyDevice);

		public abstract void Delete(long id);
      
        public abstract BackupStrategyDevice GetBackupStrategyDevice(long id);
    }
}//end of namespace
