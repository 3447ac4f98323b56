/*
 * Holds one firmware upgrade record in memory, with device address and identity strings, creation
 * and execution times, the last firmware version, a file path and an integer status. Each string
 * property stores what it is given but reads back trimmed, and reads back as an empty string when
 * its field is null, so callers never see null or padded text. ID, times and status are returned
 * exactly as stored. The class is marked Serializable, so the whole object can be passed through
 * .NET serialization.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// FirmwareUpgrade模型类
	/// </summary>
	[Serializable]
	public class FirmwareUpgrade
    {
        #region 构造函数
        
        /// <summary>
        /// Leaves every string field null, which reads back as empty, the ID and status at zero,
        /// and both times at DateTime.MinValue.
        /// </summary>
        public FirmwareUpgrade()
		{
		}

        /// <summary>
        /// Writes the backing fields directly; the setters do no work, so the result is the same as
        /// setting each property. String values still get the trim and null handling on read.
        /// </summary>
        public FirmwareUpgrade(long FirmwareUpgradeID, string FirmwareUpgradeName, string IPaddress, string MACaddress, string DeviceName, string TypeName, string Location, DateTime CreationTime, DateTime ExecuteTime, string LastFirmwareVersion, string CurrentFilePath, int UpgradeStatus)
		{
			_FirmwareUpgradeID = FirmwareUpgradeID;
			_FirmwareUpgradeName = FirmwareUpgradeName;
			_IPaddress = IPaddress;
			_MACaddress = MACaddress;
			_DeviceName = DeviceName;
			_TypeName = TypeName;
			_Location = Location;
			_CreationTime = CreationTime;
			_ExecuteTime = ExecuteTime;
			_LastFirmwareVersion = LastFirmwareVersion;
			_CurrentFilePath = CurrentFilePath;
			_UpgradeStatus = UpgradeStatus;
		}

        #endregion

        #region 属性定义

        private long _FirmwareUpgradeID;
		/// <summary>
		/// FirmwareUpgradeID
		/// </summary>
		public long FirmwareUpgradeID
		{
			set{ _FirmwareUpgradeID=value;}
			get{return _FirmwareUpgradeID;}
		}
		private string _FirmwareUpgradeName;
		public string FirmwareUpgradeName
		{
			set{ _FirmwareUpgradeName=value;}
			// Example: a stored value of "  Upgrade A " reads back as "Upgrade A", and a null
			// field reads back as "". The field keeps the untrimmed value.
			get{ if(_FirmwareUpgradeName==null) return string.Empty;return _FirmwareUpgradeName.Trim();}
		}
		private string _IPaddress;
		public string IPaddress
		{
			set{ _IPaddress=value;}
			get{ if(_IPaddress==null) return string.Empty;return _IPaddress.Trim();}
		}
		private string _MACaddress;
		public string MACaddress
		{
			set{ _MACaddress=value;}
			get{ if(_MACaddress==null) return string.Empty;return _MACaddress.Trim();}
		}
		private string _DeviceName;
		public string DeviceName
		{
			set{ _DeviceName=value;}
			get{ if(_DeviceName==null) return string.Empty;return _DeviceName.Trim();}
		}
		private string _TypeName;
		public string TypeName
		{
			set{ _TypeName=value;}
			get{ if(_TypeName==null) return string.Empty;return _TypeName.Trim();}
		}
		private string _Location;
		public string Location
		{
			set{ _Location=value;}
			get{ if(_Location==null) return string.Empty;return _Location.Trim();}
		}
		private DateTime _CreationTime;
		/// <summary>
		/// CreationTime
		/// </summary>
		public DateTime CreationTime
		{
			set{ _CreationTime=value;}
			// Not normalized: an unset time reads as DateTime.MinValue, not as a null.
			get{return _CreationTime;}
		}
		private DateTime _ExecuteTime;
		/// <summary>
		/// ExecuteTime
		/// </summary>
		public DateTime ExecuteTime
		{
			set{ _ExecuteTime=value;}
			get{return _ExecuteTime;}
		}
		private string _LastFirmwareVersion;
		public string LastFirmwareVersion
		{
			set{ _LastFirmwareVersion=value;}
			// A version string stored as null reads back as "", so an empty result cannot tell "no
			// version" apart from an empty value.
			get{ if(_LastFirmwareVersion==null) return string.Empty;return _LastFirmwareVersion.Trim();}
		}
		private string _CurrentFilePath;
		public string CurrentFilePath
		{
			set{ _CurrentFilePath=value;}
			get{ if(_CurrentFilePath==null) return string.Empty;return _CurrentFilePath.Trim();}
		}
		private int _UpgradeStatus;
		/// <summary>
		/// UpgradeStatus
		/// </summary>
		public int UpgradeStatus
		{
			set{ _UpgradeStatus=value;}
			// Any int is accepted; the class puts no range on the status code.
			get{return _UpgradeStatus;}
		}

        #endregion 属性定义
    }
}
