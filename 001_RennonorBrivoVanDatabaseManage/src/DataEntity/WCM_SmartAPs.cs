/*
 * Holds one smart AP record as a serializable set of properties backed by private fields. Every
 * string getter returns string.Empty when its field is null and otherwise the field with leading
 * and trailing whitespace removed, while setters and the full constructor store values unchanged.
 * As a result, the stored text can differ from what is read back. The integer properties pass
 * their values straight through. Display strings such as Channel, Age and AuthenticatedClient sit
 * beside separate Sort-prefixed members, each set on its own with no link between them in this
 * class.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// Serialization stores the private fields, so null and untrimmed values persist exactly as
    /// set. Trimming happens only in the getters.
    /// </summary>
    [Serializable]
    public class WCM_SmartAPs
    {
        private string _MACAddress;
        /// <summary>
        /// MACAddress
        /// </summary>		
        public string MACAddress
        {
            // A stored value of "  AB " reads back as "AB", and null reads back as "", so this
            // getter never returns null.
            get { if (_MACAddress == null) return string.Empty; else return _MACAddress.Trim(); }
            // The raw value is kept, so the trim is applied again on every read.
            set { _MACAddress = value; }
        }
        private string _IPAddress;
        /// <summary>
        /// IPAddress
        /// </summary>		
        public string IPAddress
        {
            get { if (_IPAddress == null) return string.Empty; else return _IPAddress.Trim(); }
            set { _IPAddress = value; }
        }
        private string _USMACAddress;
        /// <summary>
        /// USMACAddress
        /// </summary>		
        public string USMACAddress
        {
            get { if (_USMACAddress == null) return string.Empty; else return _USMACAddress.Trim(); }
            set { _USMACAddress = value; }
        }
        private string _DeviceType;
        /// <summary>
        /// DeviceType
        /// </summary>		
		public string DeviceType
		{
            get { if (_DeviceType == null) return string.Empty; else return _DeviceType.Trim(); }
			set{ _DeviceType=value;}
		}
        private string _Location;
        /// <summary>
        /// Location
        /// </summary>		
		public string Location
		{
            get { if (_Location == null) return string.Empty; else return _Location.Trim(); }
			set{ _Location=value;}
		}
        private string _ManagingSwitch;
        /// <summary>
        /// ManagingSwitch
        /// </summary>		
		public string ManagingSwitch
		{
            get { if (_ManagingSwitch == null) return string.Empty; else return _ManagingSwitch.Trim(); }
			set{ _ManagingSwitch=value;}
		}
        private string _FWversion;
        /// <summary>
        /// FWversion
        /// </summary>		
		public string FWversion
		{
            get { if (_FWversion == null) return string.Empty; else return _FWversion.Trim(); }
			set{ _FWversion=value;}
		}
        /// <summary>
        /// Age is held as text, while the separate SortAge is an integer. Neither is derived from
        /// the other here.
        /// </summary>
        private string _Age;
        /// <summary>
        /// Age
        /// </summary>		
		public string Age
		{
            get { if (_Age == null) return string.Empty; else return _Age.Trim(); }
			set{ _Age=value;}
		}
        /// <summary>
        /// Integer properties do no null or range handling, and an unset one reads 0.
        /// </summary>
        private int _Status;
        /// <summary>
        /// Status
        /// </summary>		
		public int Status
		{
			get{ return _Status; }
			set{ _Status=value;}
		}
        private string _Profile;
        /// <summary>
        /// Profile
        /// </summary>		
		public string Profile
		{
            get { if (_Profile == null) return string.Empty; else return _Profile.Trim(); }
			set{ _Profile=value;}
		}
        private string _Radio;
        /// <summary>
        /// Radio
        /// </summary>		
		public string Radio
		{
            get { if (_Radio == null) return string.Empty; else return _Radio.Trim(); }
			set{ _Radio=value;}
		}
        /// <summary>
        /// Channel is text, and SortChannel below is a separate integer that must be set on its
        /// own.
        /// </summary>
        private string _Channel;
        /// <summary>
        /// Channel
        /// </summary>		
		public string Channel
		{
            get { if (_Channel == null) return string.Empty; else return _Channel.Trim(); }
			set{ _Channel=value;}
		}
        private string _AuthenticatedClient;
        /// <summary>
        /// AuthenticatedClient
        /// </summary>		
		public string AuthenticatedClient
		{
            get { if (_AuthenticatedClient == null) return string.Empty; else return _AuthenticatedClient.Trim(); }
			set{ _AuthenticatedClient=value;}
		}
        private string _WLANUtilization;
        /// <summary>
        /// WLANUtilization
        /// </summary>		
		public string WLANUtilization
		{
            get { if (_WLANUtilization == null) return string.Empty; else return _WLANUtilization.Trim(); }
			set{ _WLANUtilization=value;}
		}
        private string _SwitchIP;
        /// <summary>
        /// SwitchIP
        /// </summary>		
		public string SwitchIP
		{
            get { if (_SwitchIP == null) return string.Empty; else return _SwitchIP.Trim(); }
			set{ _SwitchIP=value;}
		}
        private string _DeviceName;
        /// <summary>
        /// DeviceName
        /// </summary>		
		public string DeviceName
		{
            get { if (_DeviceName == null) return string.Empty; else return _DeviceName.Trim(); }
			set{ _DeviceName=value;}
		}
        private string _Description;
        /// <summary>
        /// Description
        /// </summary>		
		public string Description
		{
            get { if (_Description == null) return string.Empty; else return _Description.Trim(); }
			set{ _Description=value;}
		}
        private int _UserSetStatus;
        /// <summary>
        /// UserSetStatus
        /// </summary>		
		public int UserSetStatus
		{
			get{ return _UserSetStatus; }
			set{ _UserSetStatus=value;}
		}
        /// <summary>
        /// Setting Channel does not update this value, and setting this value does not update
        /// Channel.
        /// </summary>
        private int _SortChannel;
        /// <summary>
        /// SortChannel
        /// </summary>		
		public int SortChannel
		{
			get{ return _SortChannel; }
			set{ _SortChannel=value;}
		}
        private int _SortWLANUtilization;
        /// <summary>
        /// SortWLANUtilization
        /// </summary>		
		public int SortWLANUtilization
		{
			get{ return _SortWLANUtilization; }
			set{ _SortWLANUtilization=value;}
		}
        /// <summary>
        /// SortIPAddress is a string with the same null-to-empty and trim rules as the other text
        /// properties.
        /// </summary>
        private string _SortIPAddress;
        /// <summary>
        /// SortIPAddress
        /// </summary>		
		public string SortIPAddress
		{
            get { if (_SortIPAddress == null) return string.Empty; else return _SortIPAddress.Trim(); }
			set{ _SortIPAddress=value;}
		}
        private string _SortSwitchIP;
        /// <summary>
        /// SortSwitchIP
        /// </summary>		
		public string SortSwitchIP
		{
            get { if (_SortSwitchIP == null) return string.Empty; else return _SortSwitchIP.Trim(); }
			set{ _SortSwitchIP=value;}
		}
        private int _SortAuthenticatedClient;
        /// <summary>
        /// SortAuthenticatedClient
        /// </summary>		
		public int SortAuthenticatedClient
		{
			get{ return _SortAuthenticatedClient; }
			set{ _SortAuthenticatedClient=value;}
		}
        private int _SortAge;
        /// <summary>
        /// SortAge
        /// </summary>		
		public int SortAge
		{
			get{ return _SortAge; }
			set{ _SortAge=value;}
		}

        #region Model
        /// <summary>
        /// Leaves every string field null, which the getters report as empty, and every integer at
        /// 0.
        /// </summary>
        public WCM_SmartAPs()
        {
        }

        /// <summary>
        /// Assigns the backing fields directly, so nulls and padding are dealt with only when read.
        /// The 24 parameters are positional and 18 of them are strings, so arguments must follow
        /// this exact order, because swapped strings still compile.
        /// </summary>
        public WCM_SmartAPs(string MACAddress, string IPAddress, string USMACAddress, string DeviceType, string Location, string ManagingSwitch, string FWversion, string Age, int Status, string Profile, string Radio, string Channel, string AuthenticatedClient, string WLANUtilization, string SwitchIP, string DeviceName, string Description, int UserSetStatus, int SortChannel, int SortWLANUtilization, string SortIPAddress, string SortSwitchIP, int SortAuthenticatedClient, int SortAge)
        {
            this._MACAddress = MACAddress;
            this._IPAddress = IPAddress;
            this._USMACAddress = USMACAddress;
            this._DeviceType = DeviceType;
            this._Location = Location;
            this._ManagingSwitch = ManagingSwitch;
            this._FWversion = FWversion;
            this._Age = Age;
            this._Status = Status;
            this._Profile = Profile;
            this._Radio = Radio;
            this._Channel = Channel;
            this._AuthenticatedClient = AuthenticatedClient;
            this._WLANUtilization = WLANUtilization;
            this._SwitchIP = SwitchIP;
            this._DeviceName = DeviceName;
            this._Description = Description;
            this._UserSetStatus = UserSetStatus;
            this._SortChannel = SortChannel;
            this._SortWLANUtilization = SortWLANUtilization;
            this._SortIPAddress = SortIPAddress;
            this._SortSwitchIP = SortSwitchIP;
            this._SortAuthenticatedClient = SortAuthenticatedClient;
            this._SortAge = SortAge;
        }


        #endregion
    }
}
