/*
 * Holds one row of monitor readings as a serializable value bag: two 64-bit identifiers, two
 * integer readings and a timestamp. Nothing is computed or checked. The five-argument constructor
 * and the setters write the fields directly, and the getters return them unchanged, so every value
 * a caller stores comes back exactly as given.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 类MonitorData(MonitorData)。
    /// </summary>
    [Serializable]
    public class MonitorData
    {
        /// <summary>
        /// These fields are what [Serializable] writes out, so renaming or retyping one changes the
        /// serialized form of existing objects.
        /// </summary>
        private long _MonitorDataID;
        private long _TaskTargetID;
        private int _Data1;
        private int _Data2;
        private DateTime _Time;

        /// <summary>
        /// 构造函数
        /// </summary>
        public MonitorData()
        {
        }

        /// <summary>
        /// Arguments are positional. The two long identifiers share a type, as do Data1 and Data2,
        /// so swapping either pair still compiles. With the parameterless constructor every field
        /// keeps its default: zero for the numbers and DateTime.MinValue for Time.
        /// </summary>
        public MonitorData(long MonitorDataID, long TaskTargetID, int Data1, int Data2, DateTime Time)
        {
            this._MonitorDataID = MonitorDataID;
            this._TaskTargetID = TaskTargetID;
            this._Data1 = Data1;
            this._Data2 = Data2;
            this._Time = Time;
        }

        /// <summary>
        /// MonitorData MonitorDataID
        /// </summary>
        public long MonitorDataID
        {
            get
            {
                return this._MonitorDataID;
            }
            set
            {
                this._MonitorDataID = value;
            }
        }

        /// <summary>
        /// MonitorData TaskTargetID
        /// </summary>
        public long TaskTargetID
        {
            get
            {
                return this._TaskTargetID;
            }
            set
            {
                this._TaskTargetID = value;
            }
        }

        /// <summary>
        /// MonitorData Data1
        /// </summary>
        public int Data1
        {
            get
            {
                return this._Data1;
            }
            set
            {
                this._Data1 = value;
            }
        }

        /// <summary>
        /// MonitorData Data2
        /// </summary>
        public int Data2
        {
            get
            {
                return this._Data2;
            }
            set
            {
                this._Data2 = value;
            }
        }

        /// <summary>
        /// MonitorData Time
        /// </summary>
        public DateTime Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }
    }
}
