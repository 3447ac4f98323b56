/*
 * Holds one switch entry as a serializable bag of fourteen fields: eleven strings and three ints.
 * Display text for IP address, WLAN utilization and up time sits beside Sort-prefixed companions;
 * SortIPAddress is text and the other two are ints. The class stores each field independently and
 * derives none from another. String getters map null to an empty string and trim the rest, setters
 * keep raw input, and no value is validated.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 类WCM_UnifiedSwitchs(WCM_UnifiedSwitchs)。
    /// </summary>
    [Serializable]
    public class WCM_UnifiedSwitchs
    {
        /// <summary>
        /// This is the raw backing state and what [Serializable] persists, so nulls and surrounding
        /// whitespace survive here even though the properties never show them.
        /// </summary>
        private string _MACAddress;
        private string _IPAddress;
        private string _DeviceType;
        private string _DeviceName;
        private string _Location;
        private string _FWversion;
        private string _PeerID;
        /// <summary>
        /// ManagedAPCount is a plain int with no lower bound, so a negative count is stored and
        /// returned as given. When unset it reads as zero.
        /// </summary>
        private int _ManagedAPCount;
        /// <summary>
        /// SystemUpTime and WLANUtilization are text, so comparing them orders characters rather
        /// than quantities; ordinally, "100" sorts before "20". Their int Sort companions are
        /// separate fields that whoever builds the object must fill.
        /// </summary>
        private string _SystemUpTime;
        private string _WLANUtilization;
        private string _Description;
        private string _SortIPAddress;
        private int _SortWLANUtilization;
        private int _SortSystemUpTime;

        /// <summary>
        /// 构造函数
        /// </summary>
        public WCM_UnifiedSwitchs()
        {
        }

        /// <summary>
        /// The arguments are positional: eleven strings and three ints. Adjacent strings such as
        /// DeviceType and DeviceName can be swapped without a compile error. Without this
        /// constructor, strings start null and ints start at zero.
        /// </summary>
        public WCM_UnifiedSwitchs(string MACAddress, string IPAddress, string DeviceType, string DeviceName, string Location, string FWversion, string PeerID, int ManagedAPCount, string SystemUpTime, string WLANUtilization, string Description, string SortIPAddress, int SortWLANUtilization, int SortSystemUpTime)
        {
            this._MACAddress = MACAddress;
            this._IPAddress = IPAddress;
            this._DeviceType = DeviceType;
            this._DeviceName = DeviceName;
            this._Location = Location;
            this._FWversion = FWversion;
            this._PeerID = PeerID;
            this._ManagedAPCount = ManagedAPCount;
            this._SystemUpTime = SystemUpTime;
            this._WLANUtilization = WLANUtilization;
            this._Description = Description;
            this._SortIPAddress = SortIPAddress;
            this._SortWLANUtilization = SortWLANUtilization;
            this._SortSystemUpTime = SortSystemUpTime;
        }

        /// <summary>
        /// WCM_UnifiedSwitchs MACAddress
        /// </summary>
        public string MACAddress
        {
            get
            {
                // Checking null before Trim avoids a NullReferenceException. " 01 " returns "01",
                // and null or "  " returns "".
                if (this._MACAddress == null)
                {
                    return string.Empty;
                }
                return this._MACAddress.Trim();
            }
            // The setter keeps input as given, so the getter and the field can differ.
            // Serialization, which works on fields, sees the untrimmed text.
            set
            {
                this._MACAddress = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs IPAddress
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

        /// <summary>
        /// WCM_UnifiedSwitchs DeviceType
        /// </summary>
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

        /// <summary>
        /// WCM_UnifiedSwitchs DeviceName
        /// </summary>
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

        /// <summary>
        /// WCM_UnifiedSwitchs Location
        /// </summary>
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

        /// <summary>
        /// WCM_UnifiedSwitchs FWversion
        /// </summary>
        public string FWversion
        {
            get
            {
                if (this._FWversion == null)
                {
                    return string.Empty;
                }
                // FWversion is handled as opaque text: it is only trimmed, never parsed or
                // compared as a version.
                return this._FWversion.Trim();
            }
            set
            {
                this._FWversion = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs PeerID
        /// </summary>
        public string PeerID
        {
            get
            {
                if (this._PeerID == null)
                {
                    return string.Empty;
                }
                // PeerID is text too, and an empty result cannot be told apart from an unset one.
                return this._PeerID.Trim();
            }
            set
            {
                this._PeerID = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs ManagedAPCount
        /// </summary>
        public int ManagedAPCount
        {
            get
            {
                // ManagedAPCount is returned as stored and is not computed from any other object.
                return this._ManagedAPCount;
            }
            set
            {
                this._ManagedAPCount = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs SystemUpTime
        /// </summary>
        public string SystemUpTime
        {
            get
            {
                if (this._SystemUpTime == null)
                {
                    return string.Empty;
                }
                return this._SystemUpTime.Trim();
            }
            set
            {
                this._SystemUpTime = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs WLANUtilization
        /// </summary>
        public string WLANUtilization
        {
            get
            {
                if (this._WLANUtilization == null)
                {
                    return string.Empty;
                }
                return this._WLANUtilization.Trim();
            }
            set
            {
                this._WLANUtilization = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs Description
        /// </summary>
        public string Description
        {
            get
            {
                if (this._Description == null)
                {
                    return string.Empty;
                }
                // Description is trimmed at both ends only, so inner spaces and line breaks are
                // kept.
                return this._Description.Trim();
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs SortIPAddress
        /// </summary>
        public string SortIPAddress
        {
            get
            {
                if (this._SortIPAddress == null)
                {
                    return string.Empty;
                }
                // SortIPAddress is the only string-typed Sort field here. It gets the null and
                // trim handling, and its int siblings below do not.
                return this._SortIPAddress.Trim();
            }
            set
            {
                this._SortIPAddress = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs SortWLANUtilization
        /// </summary>
        public int SortWLANUtilization
        {
            get
            {
                // Int Sort values read as zero when never set, which places them first in an
                // ascending numeric order.
                return this._SortWLANUtilization;
            }
            set
            {
                this._SortWLANUtilization = value;
            }
        }

        /// <summary>
        /// WCM_UnifiedSwitchs SortSystemUpTime
        /// </summary>
        public int SortSystemUpTime
        {
            get
            {
                // This is the last field. It is returned as stored, with no link to the
                // SystemUpTime text.
                return this._SortSystemUpTime;
            }
            set
            {
                this._SortSystemUpTime = value;
            }
        }
    }
}
