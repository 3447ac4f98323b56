using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data.Common;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// WCM_SmartAPs的管理抽象操作类
    /// </summary>
    public abstract class WCM_SmartAPsDAO
    {
        #region  Method

        /// <summary>
        ///获取数据结果集
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);
        /// <summary>
        /// 根据条件获取表记录
        /// </summary>
        /// <param name="strWhere"></param>
        /// <param name="strOrder"></param>
        /// <returns></returns>
        public abstract DataSet GetDataSetN(string strWhere, string strOrder);

        /// <summary>
        /// 获取数据行数
        /// </summary>
        /// <param name="strWhere">条件</param>
        /// <returns>合集</returns>
        public abstract int GetRowNum(string strWhere);
        /// <summary>
        /// 增加一条记录
        /// </summary>
        public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.WCM_SmartAPs wCM_SmartAPs);

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.WCM_SmartAPs wCM_SmartAPs);

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public abstract void Delete(string macaddress);

        /// <summary>
        /// 批量删除数据
        /// </summary>
        public abstract void DeleteAll();

        /// <summary>
        /// Takes the same MAC address key that Delete uses. What comes back when no record matches
        /// is decided by each implementation, so callers should not assume either null or an
        /// exception.
        /// </summary>
        public abstract WCM_SmartAPs GetWCM_SmartAPs(string macaddress);

        #endregion  Method

    }
}
