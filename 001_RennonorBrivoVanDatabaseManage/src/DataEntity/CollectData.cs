/*
 * Carries one collected sample as a serializable record: the numeric value and its time, plus
 * Int64 keys for collector, OID, port and device, and a CycleAmout count. Nothing is normalized,
 * so each property returns exactly what was stored. The parameterless constructor leaves every key
 * and the value at 0 and CollectTime at DateTime.MinValue.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// 实体类CollectData
    /// </summary>
    [Serializable]
    public class CollectData
    {
        private Int64 _ID;
        private Int64 _CollectorID;
        private double _CollectDataValue;
        private DateTime _CollectTime;
        private Int64 _OIDID;
        private Int64 _PortID;
        private Int64 _DeviceID;
        private Int64 _CycleAmout;

        public CollectData()
        {
        }

        /// <summary>
        /// Values are assigned in parameter order with no checks, so a zero key or a default time
        /// is accepted as is.
        /// </summary>
        public CollectData(Int64 ID, Int64 CollectorID, double CollectDataValue, DateTime CollectTime, Int64 OIDID, Int64 PortID, Int64 DeviceID, Int64 CycleAmout)
        {
            _ID = ID;
            _CollectorID = CollectorID;
            _CollectDataValue = CollectDataValue;
            _CollectTime = CollectTime;
            _OIDID = OIDID;
            _PortID = PortID;
            _DeviceID = DeviceID;
            _CycleAmout = CycleAmout;
        }

        public Int64 ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public Int64 CollectorID
        {
            get { return _CollectorID; }
            set { _CollectorID = value; }
        }

        /// <summary>
        /// A double, so fractional readings are kept; the CollectData table's value column of the
        /// same name is what the collector list query averages per day.
        /// </summary>
        public double CollectDataValue
        {
            get { return _CollectDataValue; }
            set { _CollectDataValue = value; }
        }

        public DateTime CollectTime
        {
            get { return _CollectTime; }
            set { _CollectTime = value; }
        }

        public Int64 OIDID
        {
            get { return _OIDID; }
            set { _OIDID = value; }
        }

        public Int64 PortID
        {
            get { return _PortID; }
            set { _PortID = value; }
        }

        public Int64 DeviceID
        {
            get { return _DeviceID; }
            set { _DeviceID = value; }
        }

        public Int64 CycleAmout
        {
            get { return _CycleAmout; }
            set { _CycleAmout = value; }
        }
    }
}
