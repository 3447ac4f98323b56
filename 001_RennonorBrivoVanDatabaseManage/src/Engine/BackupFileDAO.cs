/*
 * Declares the storage contract for backup-file records, which BackupFileAccessDAO fulfils over
 * OleDb. It has two DataSet queries, with and without a filter, plus add, update, delete and
 * single-record lookup by a long ID. Code written against this base type works with any subclass.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问抽象基础类
    /// </summary>
    public abstract class BackupFileDAO
    {
        public abstract DataSet GetDataSet(string strWhere);

        public abstract DataSet GetDataSet();
        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public abstract void Add(BackupFile aPStatus);

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public abstract void Update(BackupFile aPStatus);

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public abstract void Delete(long id);

        /// <summary>
        /// 得到一个备份文件对象
        /// </summary>
        public abstract BackupFile GetBackupFile(long id);
        #endregion  BasicMethod
    }
}
