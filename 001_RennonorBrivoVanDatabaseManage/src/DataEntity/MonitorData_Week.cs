/*
 * Holds one MonitorData_Week record as a serializable plain data object: five private fields, each
 * exposed through a get/set property with no checks. The empty constructor lets a reader fill
 * properties one at a time, as GetMonitorData_Week does. The full constructor sets every field at
 * once.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// 实体类MonitorData_Week 。
    /// </summary>
    [Serializable]
    public class MonitorData_Week
    {
        public MonitorData_Week()
        { }
        #region Model
        private long _MonitorDataID;
        private long _TaskTargetID;
        private int _Data1;
        private int _Data2;
        /// <summary>
        /// DateTime.MinValue here stands for "no time": the SQL Server DAO writes it as NULL and
        /// turns a NULL column back into MinValue.
        /// </summary>
        private DateTime _Time;
        /// <summary>
        /// 数据记录号
        /// </summary>
        public long MonitorDataID
        {
            set { _MonitorDataID = value; }
            get { return _MonitorDataID; }
        }
        /// <summary>
        /// 监控对象编号
        /// </summary>
        public long TaskTargetID
        {
            set { _TaskTargetID = value; }
            get { return _TaskTargetID; }
        }
        /// <summary>
        /// 数据1
        /// </summary>
        public int Data1
        {
            set { _Data1 = value; }
            get { return _Data1; }
        }
        /// <summary>
        /// 数据2
        /// </summary>
        public int Data2
        {
            set { _Data2 = value; }
            get { return _Data2; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime Time
        {
            set { _Time = value; }
            get { return _Time; }
        }
        #endregion Model
        #region 扩充方法

        /// <summary>
        /// Any MonitorDataID passed here is replaced by the generated identity if the entity later
        /// goes through MonitorData_WeekMSSQLDAO.Add.
        /// </summary>
        public MonitorData_Week(long MonitorDataID, long TaskTargetID, int Data1, int Data2, DateTime Time)
        {
            this._MonitorDataID = MonitorDataID;
            this._TaskTargetID = TaskTargetID;
            this._Data1 = Data1;
            this._Data2 = Data2;
            this._Time = Time;

        }
        #endregion
    }

}
