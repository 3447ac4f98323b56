/*
 * Represents one report record with the same seven members, types and behaviour as Report030: an
 * ID, device and connected-device identifiers, an integer class, a 64-bit data value, a timestamp
 * and IP address text. It is marked [Serializable], and its string getters turn null into an empty
 * string and trim anything else. Setters and the constructor store input unchanged, and no value
 * is range- or format-checked. Because the two classes are separate types, a change made to one is
 * not reflected in the other.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 类Report480(Report480)。
    /// </summary>
    [Serializable]
    public class Report480
    {
        /// <summary>
        /// These backing fields hold the untrimmed, possibly null values, and they are what
        /// serialization records.
        /// </summary>
        private long _ID;
        private string _DeviceID;
        private int _DataClass;
        private long _Data;
        private DateTime _Time;
        private string _ConnectedDeviceID;
        private string _IPAddress;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Report480()
        {
        }

        /// <summary>
        /// This constructor copies each argument straight into its field. The three string
        /// parameters DeviceID, ConnectedDeviceID and IPAddress can be swapped without a compile
        /// error, because the compiler checks only types. Parameterless construction leaves ID,
        /// DataClass and Data at zero and Time at DateTime.MinValue.
        /// </summary>
        public Report480(long ID, string DeviceID, int DataClass, long Data, DateTime Time, string ConnectedDeviceID, string IPAddress)
        {
            this._ID = ID;
            this._DeviceID = DeviceID;
            this._DataClass = DataClass;
            this._Data = Data;
            this._Time = Time;
            this._ConnectedDeviceID = ConnectedDeviceID;
            this._IPAddress = IPAddress;
        }

        /// <summary>
        /// Report480 ID
        /// </summary>
        public long ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// Report480 DeviceID
        /// </summary>
        public string DeviceID
        {
            get
            {
                // Testing for null before trimming keeps the getter from throwing. A value of "
                // B2" is returned as "B2", while a null or all-space value returns "".
                if (this._DeviceID == null)
                {
                    return string.Empty;
                }
                return this._DeviceID.Trim();
            }
            set
            {
                this._DeviceID = value;
            }
        }

        /// <summary>
        /// Report480 DataClass
        /// </summary>
        public int DataClass
        {
            get
            {
                return this._DataClass;
            }
            set
            {
                this._DataClass = value;
            }
        }

        /// <summary>
        /// Report480 Data
        /// </summary>
        public long Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }

        /// <summary>
        /// Report480 Time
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

        /// <summary>
        /// Report480 ConnectedDeviceID
        /// </summary>
        public string ConnectedDeviceID
        {
            get
            {
                if (this._ConnectedDeviceID == null)
                {
                    return string.Empty;
                }
                return this._ConnectedDeviceID.Trim();
            }
            set
            {
                this._ConnectedDeviceID = value;
            }
        }

        /// <summary>
        /// Report480 IPAddress
        /// </summary>
        public string IPAddress
        {
            get
            {
                if (this._IPAddress == null)
                {
                    return string.Empty;
                }
                return this._IPAddress.Trim();
            }
            set
            {
                this._IPAddress = value;
            }
        }
    }
}
