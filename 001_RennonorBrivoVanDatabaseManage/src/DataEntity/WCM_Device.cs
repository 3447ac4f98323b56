/*
 * Represents one device row as a serializable entity with fourteen fields, an empty constructor, a
 * fourteen-argument constructor that copies every argument into its field, and a property for each
 * field. The nine string properties share one rule: a null field reads as an empty string and any
 * other value reads back trimmed, while the setter stores the value as given. The five int
 * properties read and write their fields directly. Because trimming happens on each get, a value
 * that is read and written back through the properties loses its surrounding white space, while
 * the raw field keeps it until then.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// WCM_Device:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    /// BrivoVan 1.0 Schema Version:1.0
    /// BrivoVan 1.1 Schema Version:1.1
    /// BrivoVan 1.1 Schema Version:1.1            2008-09-27 Add PeerID
    /// BrivoVan 1.1 Schema Version:1.1            2008-10-30 Add IsManaged
    /// BrivoVan 1.1 Schema Version:1.1            2008-11-05 Add IsOnline, UserSetStatus
    /// BrivoVan 1.1 Schema Version:1.1            2008-11-07 Add OnlineTime
    /// BrivoVan 1.1 Schema Version:1.1            2008-11-10 Add SortIPAddress
    [Serializable]
	public class WCM_Device
	{
        #region property

		/// <summary>
		/// String fields stay null and int fields zero until set; the string getters keep the null
		/// from reaching callers.
		/// </summary>
		private string _MACAddress;
		private string _IPaddress;
		private string _DeviceName;
		private string _DeviceType;
		private string _FWversion;
		private int _Status;
		private string _Location;
		private string _Description;
		private string _PeerID;
        /// <summary>
        /// Nothing in this class limits these int fields to 0 or 1; any int is stored as given.
        /// </summary>
        private int _IsManaged;
        private int _IsOnline;
        private int _UserSetStatus;
        private int _OnlineTime;
        /// <summary>
        /// SortIPAddress is a separate string from IPaddress; nothing here derives one from the
        /// other, so callers must keep the two in step.
        /// </summary>
        private string _SortIPAddress;

        #endregion property

        #region public method 
		/// <summary>
        /// WCM_Device
		/// </summary>
		public WCM_Device()
		{}
        /// <summary>
        /// Arguments are taken by position, and the nine strings and five ints interleave, so a
        /// misplaced argument of the same type compiles and is stored in the wrong field.
        /// </summary>
        public WCM_Device(string MACAddress,string IPaddress,string DeviceName,string DeviceType,string FWversion,int Status,string Location,string Description,string PeerID,int IsManaged,int IsOnline,int UserSetStatus,int OnlineTime,string SortIPAddress)
		{
			this._MACAddress = MACAddress;
			this._IPaddress = IPaddress;
			this._DeviceName = DeviceName;
			this._DeviceType = DeviceType;
			this._FWversion = FWversion;
			this._Status = Status;
			this._Location = Location;
			this._Description = Description;
			this._PeerID = PeerID;
            this._IsManaged = IsManaged;
            this._IsOnline = IsOnline;
            this._UserSetStatus = UserSetStatus;
            this._OnlineTime = OnlineTime;
            this._SortIPAddress = SortIPAddress;
        }

        #endregion public method 

        #region Property
		public string MACAddress
		{
            get
            {
                // Null becomes an empty string, so MACAddress can be trimmed or compared without a
                // null check.
                if (this._MACAddress == null)
                {
                    return string.Empty;
                }
                // The trimmed value is built on each read and is not written back.
                return this._MACAddress.Trim();
            }
            set
            {
                this._MACAddress = value;
            }
		}
		public string IPaddress
		{
            get
            {
                if (this._IPaddress == null)
                {
                    return string.Empty;
                }
                return this._IPaddress.Trim();
            }
            set
            {
                this._IPaddress = value;
            }
		}
		public string DeviceName
		{
            get
            {
                if (this._DeviceName == null)
                {
                    return string.Empty;
                }
                return this._DeviceName.Trim();
            }
            set
            {
                this._DeviceName = value;
            }
		}
		public string DeviceType
		{
            get
            {
                if (this._DeviceType == null)
                {
                    return string.Empty;
                }
                return this._DeviceType.Trim();
            }
            set
            {
                this._DeviceType = value;
            }
		}
		public string FWversion
		{
            get
            {
                if (this._FWversion == null)
                {
                    return string.Empty;
                }
                return this._FWversion.Trim();
            }
            set
            {
                this._FWversion = value;
            }
		}
		public int Status
		{
			set{ _Status=value;}
			get{return _Status;}
		}
		public string Location
		{
            get
            {
                if (this._Location == null)
                {
                    return string.Empty;
                }
                return this._Location.Trim();
            }
            set
            {
                this._Location = value;
            }
		}
		public string Description
		{
            get
            {
                if (this._Description == null)
                {
                    return string.Empty;
                }
                return this._Description.Trim();
            }
            set
            {
                this._Description = value;
            }
		}
		public string PeerID
		{
            get
            {
                if (this._PeerID == null)
                {
                    return string.Empty;
                }
                return this._PeerID.Trim();
            }
            set
            {
                this._PeerID = value;
            }
		}
        /// <summary>
        /// Unlike the string properties, these int properties apply no defaulting or normalising.
        /// </summary>
        public int IsManaged
        {
            get { return _IsManaged; }
            set { _IsManaged = value; }
        }
        public int IsOnline
        {
            get { return _IsOnline; }
            set { _IsOnline = value; }
        }
        public int UserSetStatus
        {
            get { return _UserSetStatus; }
            set { _UserSetStatus = value; }
        }

        /// <summary>
        /// OnlineTime is a plain int with no conversion or range check here.
        /// </summary>
        public int OnlineTime
        {
            get { return _OnlineTime; }
            set { _OnlineTime = value; }
        }

        public string SortIPAddress
        {
            get
            {
                if (this._SortIPAddress == null)
                {
                    return string.Empty;
                }
                return this._SortIPAddress.Trim();
            }
            set
            {
                this._SortIPAddress = value;
            }
        }
        #endregion Property


    }
}
