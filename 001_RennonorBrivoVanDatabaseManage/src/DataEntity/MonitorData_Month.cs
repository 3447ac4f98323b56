/*
 * Serializable entity holding a long MonitorDataID, a long TaskTargetID, two int values Data1 and
 * Data2, and a timestamp. Every property reads and writes its field with no checks or conversion.
 * A default-constructed instance therefore reports zeros and DateTime.MinValue until its
 * properties are set. The five-argument constructor assigns all fields in one step, in the order
 * shown.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    ///<summary>
    ///MonitorData_Month Entity
	///</summary>
    [Serializable]
    public class MonitorData_Month
    {
        public MonitorData_Month() { }
        public MonitorData_Month(long MonitorDataID, long TaskTargetID, int Data1, int Data2, DateTime Time)
        {
            _MonitorDataID = MonitorDataID;
            _TaskTargetID = TaskTargetID;
            _Data1 = Data1;
            _Data2 = Data2;
            _Time = Time;
        }

        #region PrivateMembers
        private long _MonitorDataID;
        private long _TaskTargetID;
        private int _Data1;
        private int _Data2;
        private DateTime _Time;
        #endregion

        #region PublicProperties
        public long MonitorDataID
        {
            set { _MonitorDataID= value; }
            get { return _MonitorDataID; }
        }

        public long TaskTargetID
        {
            set { _TaskTargetID= value; }
            get { return _TaskTargetID; }
        }

        public int Data1
        {
            set { _Data1= value; }
            get { return _Data1; }
        }

        public int Data2
        {
            set { _Data2= value; }
            get { return _Data2; }
        }

        public DateTime Time
        {
            set { _Time= value; }
            get { return _Time; }
        }

        #endregion
    }
}
