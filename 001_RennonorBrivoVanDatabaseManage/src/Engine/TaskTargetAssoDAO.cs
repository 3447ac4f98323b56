/*
 * Declares the storage contract for TaskTargetAsso records, which TaskTargetAssoMSSQLDAO
 * implements for SQL Server. It has a filtered DataSet query plus add, update, delete and
 * single-record lookup keyed by a long ID.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问抽象基础类
    /// </summary>
    public abstract class TaskTargetAssoDAO
    {
        /// <summary>
        /// The SQL Server subclass appends strWhere after its own where keyword, so the text should
        /// be a bare condition.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);

        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public abstract void Add(TaskTargetAsso taskTargetAsso);

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public abstract void Update(TaskTargetAsso taskTargetAsso);

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public abstract void Delete(long id);

        /// <summary>
        /// 得到一个TaskTargetAsso对象
        /// </summary>
        public abstract TaskTargetAsso GetTaskTargetAsso(long id);
        #endregion  BasicMethod
    }
}
