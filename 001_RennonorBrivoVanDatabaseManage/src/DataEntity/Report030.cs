/*
 * Holds one report record as a serializable value bag: a numeric ID, a device identifier, an
 * integer class, a 64-bit data value, a timestamp, a connected-device identifier and an IP address
 * as text. String properties return an empty string for a null field and a trimmed copy otherwise,
 * while setters store values raw. Nothing is validated, so the IP text is never parsed or checked.
 * Its members match Report480 one for one, but neither class declares the other as a base, so
 * neither converts to the other.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 类Report030(Report030)。
    /// </summary>
    [Serializable]
    public class Report030
    {
        /// <summary>
        /// Serialization captures these raw fields, so persisted strings keep their surrounding
        /// whitespace and may be null.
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
        public Report030()
        {
        }

        /// <summary>
        /// DeviceID and ConnectedDeviceID are separated in the argument list by DataClass, Data and
        /// Time. Both are strings, like IPAddress, so a call that misorders the three string
        /// arguments compiles without error.
        /// </summary>
        public Report030(long ID, string DeviceID, int DataClass, long Data, DateTime Time, string ConnectedDeviceID, string IPAddress)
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
        /// Report030 ID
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
        /// Report030 DeviceID
        /// </summary>
        public string DeviceID
        {
            get
            {
                // Null is handled before Trim. " A1 " reads as "A1", and null or "  " reads as "".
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
        /// Report030 DataClass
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
        /// Report030 Data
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
        /// Report030 Time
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
        /// Report030 ConnectedDeviceID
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
        /// Report030 IPAddress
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
