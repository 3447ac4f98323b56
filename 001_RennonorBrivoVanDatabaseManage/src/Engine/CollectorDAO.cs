/*
 * Declares the storage contract for collectors as abstract members with no state, which
 * CollectorMSSQLDAO implements against SQL Server. Queries return DataSet results, while
 * single-record access goes through the Collector entity.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问抽象基础类
    /// </summary>
    public abstract class CollectorDAO
    {

        #region 公共方法

        /// <summary>
        /// In the SQL Server implementation, strWhere is appended verbatim after WHERE and the
        /// result is one row of summary counts, not collector rows; a blank string means no filter.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);

        /// <summary>
        /// The SQL Server versions of these two list queries take no filter and omit collectors
        /// whose Deleted flag is set.
        /// </summary>
        public abstract DataSet GetCollectorList();
        public abstract DataSet GetCollectorRunList();
        /// <summary>
        /// The result columns come from the stored procedure that the SQL Server implementation
        /// calls with this id.
        /// </summary>
        public abstract DataSet GetCollectorDetailInfo(Int64 id);
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public abstract void Add(Collector collector);

        /// <summary>
        /// 更新一行数据
        /// </summary>
        public abstract void Update(Collector collector);

        /// <summary>
        /// 删除一行数据
        /// </summary>
        public abstract void Delete(Int64 id);

        /// <summary>
        /// 删除一个采集器的所有任务
        /// </summary>
        /// <param name="id"></param>
        public abstract void DeleteAllByCollector(Int64 id);
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public abstract Collector GetCollector(Int64 id);
        #endregion
    }
}
