/*
 * Declares the abstract storage contract for Report120 rows, implemented by Report120MSSQLDAO.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问抽象基础类
    /// </summary>
    public abstract class Report120DAO
    {

        #region 公共方法

        /// <summary>
        /// strWhere becomes raw SQL after WHERE in the implementation; blank returns every row, in
        /// no set order.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);
        /// <summary>
        /// The implementation matches crtime exactly equal to beginTime, not a range.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere, DateTime beginTime);
        /// <summary>
        /// Despite the parameter name, the implementation uses strWhere as a TopNID value rather
        /// than a predicate, substituting "default" when it is blank.
        /// </summary>
        public abstract DataSet GetDataSetWithIPAddress(string strWhere);
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public abstract void Add(Report120 report120);

        /// <summary>
        /// 更新一行数据
        /// </summary>
        public abstract void Update(Report120 report120);

        /// <summary>
        /// 删除一行数据
        /// </summary>
        public abstract void Delete(Int64 id);

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public abstract Report120 GetReport120(Int64 id);
        #endregion
    }
}
