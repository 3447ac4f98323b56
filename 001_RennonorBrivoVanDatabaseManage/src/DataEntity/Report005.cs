/*
 * Holds one report row as a serializable entity, with a seven-argument constructor that copies
 * each argument into its field and an empty constructor for filling it property by property. The
 * string properties map null to an empty string and trim any other value; the numeric and time
 * properties pass values through unchanged.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Report005:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class Report005
	{
        #region property

		private long _ID;
		/// <summary>
		/// DeviceID and ConnectedDeviceID are strings while ID is a long, so only the two device
		/// fields follow the null-to-empty and trimming rules of the string properties.
		/// </summary>
		private string _DeviceID;
		private int _DataClass;
		/// <summary>
		/// Data is a long rather than an int, so values above Int32.MaxValue fit.
		/// </summary>
		private long _Data;
		/// <summary>
		/// Time holds DateTime.MinValue when unset, since a DateTime field cannot be null.
		/// </summary>
		private DateTime _Time;
		private string _ConnectedDeviceID;
		private string _IPAddress;
        #endregion property

        #region public method 
		/// <summary>
        /// Report005
		/// </summary>
		public Report005()
		{}
        public Report005(long ID,string DeviceID,int DataClass,long Data,DateTime Time,string ConnectedDeviceID,string IPAddress)
		{
			this._ID = ID;
			this._DeviceID = DeviceID;
			this._DataClass = DataClass;
			this._Data = Data;
			this._Time = Time;
			this._ConnectedDeviceID = ConnectedDeviceID;
			this._IPAddress = IPAddress;
		}

        #endregion public method 

        #region Property
		public long ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}
		public string DeviceID
		{
            get
            {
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
		public int DataClass
		{
			set{ _DataClass=value;}
			get{return _DataClass;}
		}
		public long Data
		{
			set{ _Data=value;}
			get{return _Data;}
		}
		public DateTime Time
		{
			set{ _Time=value;}
			get{return _Time;}
		}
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
        #endregion Property


    }
}
