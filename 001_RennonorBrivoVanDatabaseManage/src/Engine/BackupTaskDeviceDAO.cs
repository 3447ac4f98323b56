using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;

using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public abstract class BackupTaskDeviceDAO
	{
        /// <summary>
        /// 获取备份任务设备列表
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加备份任务设备表
		/// </summary>
        public abstract void Add(BackupTaskDevice backupTaskDevice);

		/// <summary>
		/// 更新备份任务设备表
		/// </summary>
        public abstract void Update(BackupTaskDevice backupTaskDevice);

		/// <summary>
		/// 删除备份任务设备表
		/// </summary>
		public abstract void Delete(long id);

		/// <summary>
		/// 得到对象实体
		/// </summary>
        public abstract BackupTaskDevice GetBackupTaskDevice(long id);
	}
}
