using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data;
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 类MonitorDataDAO。
    /// </summary>
    public abstract class MonitorDataDAO
    {
        #region IABSDAO 成员
        /// <summary>
        /// GetList
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <returns>DataSet</returns>
        public abstract DataSet GetDataSet(string strWhere);

        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <param name="monitorData">MonitorData</param>
        public abstract void Add(MonitorData monitorData);

        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <param name="monitorData">MonitorData</param>
        public abstract void Update(MonitorData monitorData);

        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="id">MonitorDataID</param>
        public abstract void Delete(long id);

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="id">MonitorDataID</param>
        public abstract MonitorData GetMonitorData(long id);
        #endregion
    }
}
