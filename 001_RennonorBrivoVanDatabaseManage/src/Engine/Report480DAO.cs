/*
 * Abstract contract for storing Report480 entities. It declares DataSet queries plus add, update,
 * delete and single-entity lookup methods, with delete and lookup keyed by a long id. Subclasses
 * supply the SQL and the connection handling.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public abstract class Report480DAO
	{
        #region  BasicMethod

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);
        /// <summary>
        /// Overload that also takes a beginTime. How it combines with strWhere is decided by each
        /// implementing class.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere,DateTime beginTime);
        /// <summary>
        /// A separate query entry point whose filtering and columns are defined by the implementing
        /// class.
        /// </summary>
        public abstract DataSet GetDataSetWithIPAddress(string strWhere);
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public abstract void Add(Report480 report480);
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public abstract void Update(Report480 report480);
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public abstract void Delete(long id);
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public abstract Report480 GetReport480(long id);
        #endregion  BasicMethod
	}
}
