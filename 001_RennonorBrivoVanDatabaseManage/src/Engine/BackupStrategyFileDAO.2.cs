/*
 * Declares the storage contract for backup-strategy-file records, which
 * BackupStrategyFileAccessDAO implements over OleDb. It has a filtered DataSet query, add, update,
 * delete by long ID, and GetBackupFile, which returns one BackupStrategyFile by ID.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问抽象基础类
    /// </summary>
    public abstract class BackupStrategyFileDAO
    {
        public abstract DataSet GetDataSet(string strWhere);

        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public abstract void Add(BackupStrategyFile backupStrategyFile);

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public abstract void Update(BackupStrategyFile backupStrategyFile);

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public abstract void Delete(long backupfileid);

        /// <summary>
        /// 得到一个备份策略文件对象
        /// </summary>
        public abstract BackupStrategyFile GetBackupFile(long id);
        #endregion  BasicMethod
    }
}
