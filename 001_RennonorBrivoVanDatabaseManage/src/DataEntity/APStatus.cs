/*
 * Holds one access point status record as a serializable set of fields. The parameterless
 * constructor leaves every field at its default, and the 23-argument constructor fills all of them
 * in declaration order. Every string property normalizes on read: a null field comes back as an
 * empty string, and other text comes back trimmed. Setters store the value exactly as given.
 * Numeric and date properties pass values through unchanged. Because [Serializable] works on
 * fields, formatter-based serialization carries the raw, possibly null and untrimmed strings
 * rather than what the getters return.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// 实体类APStatus
    /// </summary>
    [Serializable]
    public class APStatus
    {
        /// <summary>
        /// Backing fields keep exactly what was assigned, including null or padded text; only the
        /// string getters below normalize it.
        /// </summary>
        private Int64 _APID;
        private string _MacAddress;
        private string _IPAddress;
        private string _SwitchIP;
        private string _SoftwareVersion;
        private string _HWType;
        private int _Status;
        private int _AuthClients;
        private DateTime _SysUpTime;
        private int _Profileid;
        private string _ProfileName;
        private string _Location;
        private int _Age;
        private string _SwitchMacAddress;
        private string _SwitchIpAddress;
        private int _FailureType;
        private int _ValidationFailureCount;
        private int _RadioInterface;
        private string _BaseMacAddress;
        private string _SSID;
        private int _PhysicalMode;
        private int _Channel;
        private int _TxRate;

        /// <summary>
        /// Leaves strings null (they read back as empty), numbers at 0 and SysUpTime at
        /// DateTime.MinValue.
        /// </summary>
        public APStatus()
        {
        }

        /// <summary>
        /// Arguments are copied one to one with no validation, so null strings are accepted here
        /// and only normalized later by the getters.
        /// </summary>
        public APStatus(Int64 APID, string MacAddress, string IPAddress, string SwitchIP, string SoftwareVersion, string HWType, int Status, int AuthClients, DateTime SysUpTime, int Profileid, string ProfileName, string Location, int Age, string SwitchMacAddress, string SwitchIpAddress, int FailureType, int ValidationFailureCount, int RadioInterface, string BaseMacAddress, string SSID, int PhysicalMode, int Channel, int TxRate)
        {
            _APID = APID;
            _MacAddress = MacAddress;
            _IPAddress = IPAddress;
            _SwitchIP = SwitchIP;
            _SoftwareVersion = SoftwareVersion;
            _HWType = HWType;
            _Status = Status;
            _AuthClients = AuthClients;
            _SysUpTime = SysUpTime;
            _Profileid = Profileid;
            _ProfileName = ProfileName;
            _Location = Location;
            _Age = Age;
            _SwitchMacAddress = SwitchMacAddress;
            _SwitchIpAddress = SwitchIpAddress;
            _FailureType = FailureType;
            _ValidationFailureCount = ValidationFailureCount;
            _RadioInterface = RadioInterface;
            _BaseMacAddress = BaseMacAddress;
            _SSID = SSID;
            _PhysicalMode = PhysicalMode;
            _Channel = Channel;
            _TxRate = TxRate;
        }

        public Int64 APID
        {
            get { return _APID; }
            set { _APID = value; }
        }

        /// <summary>
        /// A field set to " ab " reads back as "ab" and a null field reads back as "", so callers
        /// never get null from this or any other string property of the class.
        /// </summary>
        public string MacAddress
        {
            get
            {
                // The null check must come before Trim, which would otherwise throw
                // NullReferenceException on a null field.
                if (_MacAddress == null)
                {
                    return string.Empty;
                }
                return _MacAddress.Trim();
            }
            set { _MacAddress = value; }
        }

        /// <summary>
        /// Same read rule as MacAddress; a value made only of spaces reads back as "",
        /// indistinguishable from null.
        /// </summary>
        public string IPAddress
        {
            get
            {
                if (_IPAddress == null)
                {
                    return string.Empty;
                }
                return _IPAddress.Trim();
            }
            set { _IPAddress = value; }
        }

        /// <summary>
        /// SwitchIP and SwitchIpAddress are separate fields; setting one does not change the other.
        /// </summary>
        public string SwitchIP
        {
            get
            {
                if (_SwitchIP == null)
                {
                    return string.Empty;
                }
                return _SwitchIP.Trim();
            }
            set { _SwitchIP = value; }
        }

        public string SoftwareVersion
        {
            get
            {
                if (_SoftwareVersion == null)
                {
                    return string.Empty;
                }
                return _SoftwareVersion.Trim();
            }
            set { _SoftwareVersion = value; }
        }

        public string HWType
        {
            get
            {
                if (_HWType == null)
                {
                    return string.Empty;
                }
                return _HWType.Trim();
            }
            set { _HWType = value; }
        }

        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public int AuthClients
        {
            get { return _AuthClients; }
            set { _AuthClients = value; }
        }

        /// <summary>
        /// No normalization here: an unset value reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime SysUpTime
        {
            get { return _SysUpTime; }
            set { _SysUpTime = value; }
        }

        public int Profileid
        {
            get { return _Profileid; }
            set { _Profileid = value; }
        }

        /// <summary>
        /// ProfileName is stored independently of Profileid; nothing in this class keeps the two
        /// consistent.
        /// </summary>
        public string ProfileName
        {
            get
            {
                if (_ProfileName == null)
                {
                    return string.Empty;
                }
                return _ProfileName.Trim();
            }
            set { _ProfileName = value; }
        }

        public string Location
        {
            get
            {
                if (_Location == null)
                {
                    return string.Empty;
                }
                return _Location.Trim();
            }
            set { _Location = value; }
        }

        public int Age
        {
            get { return _Age; }
            set { _Age = value; }
        }

        public string SwitchMacAddress
        {
            get
            {
                if (_SwitchMacAddress == null)
                {
                    return string.Empty;
                }
                return _SwitchMacAddress.Trim();
            }
            set { _SwitchMacAddress = value; }
        }

        public string SwitchIpAddress
        {
            get
            {
                if (_SwitchIpAddress == null)
                {
                    return string.Empty;
                }
                return _SwitchIpAddress.Trim();
            }
            set { _SwitchIpAddress = value; }
        }

        public int FailureType
        {
            get { return _FailureType; }
            set { _FailureType = value; }
        }

        public int ValidationFailureCount
        {
            get { return _ValidationFailureCount; }
            set { _ValidationFailureCount = value; }
        }

        public int RadioInterface
        {
            get { return _RadioInterface; }
            set { _RadioInterface = value; }
        }

        public string BaseMacAddress
        {
            get
            {
                if (_BaseMacAddress == null)
                {
                    return string.Empty;
                }
                return _BaseMacAddress.Trim();
            }
            set { _BaseMacAddress = value; }
        }

        /// <summary>
        /// Trimmed on read, so leading or trailing spaces that are part of the stored text are not
        /// visible through this property.
        /// </summary>
        public string SSID
        {
            get
            {
                if (_SSID == null)
                {
                    return string.Empty;
                }
                return _SSID.Trim();
            }
            set { _SSID = value; }
        }

        public int PhysicalMode
        {
            get { return _PhysicalMode; }
            set { _PhysicalMode = value; }
        }

        public int Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }

        public int TxRate
        {
            get { return _TxRate; }
            set { _TxRate = value; }
        }
    }
}
