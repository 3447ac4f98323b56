/*
 * Carries one client status record as a serializable set of fields with no behaviour beyond
 * storage. The parameterless constructor leaves every field at its default, and the
 * fourteen-argument constructor copies each argument straight into the matching field. Every
 * string property normalises on read: a null field comes back as an empty string and any other
 * value comes back trimmed, while the setter stores exactly what it is given. The numeric
 * properties read and write their fields directly, with no range or consistency checks.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// ClientStatus:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class ClientStatus
	{
        #region property

		/// <summary>
		/// Numeric fields start at zero and string fields at null until set; the string properties
		/// below keep that null from reaching readers.
		/// </summary>
		private long _ClientID;
		private string _MacAddress;
		private string _IPAddress;
		private string _UserName;
		private string _SSID;
		private int _VLAN;
		private int _Status;
		private int _TxDataRate;
		private int _Age;
		private string _NetBiosName;
		private int _Dot11nCapable;
		private int _LastFailureType;
		private int _AuthFailureCount;
		private int _AssoFailureCount;
        #endregion property

        #region public method 
		/// <summary>
        /// ClientStatus
		/// </summary>
		public ClientStatus()
		{}
        /// <summary>
        /// Arguments are matched by position, so two ints passed in the wrong order still compile
        /// and are stored under the wrong fields.
        /// </summary>
        public ClientStatus(long ClientID,string MacAddress,string IPAddress,string UserName,string SSID,int VLAN,int Status,int TxDataRate,int Age,string NetBiosName,int Dot11nCapable,int LastFailureType,int AuthFailureCount,int AssoFailureCount)
		{
			this._ClientID = ClientID;
			this._MacAddress = MacAddress;
			this._IPAddress = IPAddress;
			this._UserName = UserName;
			this._SSID = SSID;
			this._VLAN = VLAN;
			this._Status = Status;
			this._TxDataRate = TxDataRate;
			this._Age = Age;
			this._NetBiosName = NetBiosName;
			this._Dot11nCapable = Dot11nCapable;
			this._LastFailureType = LastFailureType;
			this._AuthFailureCount = AuthFailureCount;
			this._AssoFailureCount = AssoFailureCount;
		}

        #endregion public method 

        #region Property
		public long ClientID
		{
			set{ _ClientID=value;}
			get{return _ClientID;}
		}
		public string MacAddress
		{
            get
            {
                // Returning an empty string rather than null lets callers trim, compare or
                // concatenate the result without a null check.
                if (this._MacAddress == null)
                {
                    return string.Empty;
                }
                // Trimming happens on every read and is not saved, so a value set as " x " reads
                // back as "x" while the field keeps the spaces.
                return this._MacAddress.Trim();
            }
            set
            {
                // Null and padded values are kept as passed; the getter, not the setter, does the
                // normalising.
                this._MacAddress = value;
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
		public string UserName
		{
            get
            {
                if (this._UserName == null)
                {
                    return string.Empty;
                }
                return this._UserName.Trim();
            }
            set
            {
                this._UserName = value;
            }
		}
		public string SSID
		{
            get
            {
                if (this._SSID == null)
                {
                    return string.Empty;
                }
                return this._SSID.Trim();
            }
            set
            {
                this._SSID = value;
            }
		}
		/// <summary>
		/// VLAN and the int properties after it accept any value, including negatives, since
		/// nothing in this class checks them.
		/// </summary>
		public int VLAN
		{
			set{ _VLAN=value;}
			get{return _VLAN;}
		}
		public int Status
		{
			set{ _Status=value;}
			get{return _Status;}
		}
		public int TxDataRate
		{
			set{ _TxDataRate=value;}
			get{return _TxDataRate;}
		}
		public int Age
		{
			set{ _Age=value;}
			get{return _Age;}
		}
		public string NetBiosName
		{
            get
            {
                if (this._NetBiosName == null)
                {
                    return string.Empty;
                }
                return this._NetBiosName.Trim();
            }
            set
            {
                this._NetBiosName = value;
            }
		}
		public int Dot11nCapable
		{
			set{ _Dot11nCapable=value;}
			get{return _Dot11nCapable;}
		}
		public int LastFailureType
		{
			set{ _LastFailureType=value;}
			get{return _LastFailureType;}
		}
		public int AuthFailureCount
		{
			set{ _AuthFailureCount=value;}
			get{return _AuthFailureCount;}
		}
		public int AssoFailureCount
		{
			set{ _AssoFailureCount=value;}
			get{return _AssoFailureCount;}
		}
        #endregion Property


    }
}
