/*
 * Holds one wireless client entry as a serializable bag of eighteen fields, fourteen of them text
 * and four int. Several values come in pairs: a display value and a Sort-prefixed companion
 * (IPAddress, SignalStrength, SwitchIP, Transmitted and BytesRecvd each have one). The class
 * stores each side independently, so nothing here derives one from the other or keeps them in
 * step. Every string getter turns null into an empty string and trims the rest, and the setters
 * store input untouched.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 类WCM_Clients(WCM_Clients)。
    /// </summary>
    [Serializable]
    public class WCM_Clients
    {
        /// <summary>
        /// The backing fields are the serialized state. They can hold null and surrounding spaces
        /// that the properties hide.
        /// </summary>
        private string _MACAddress;
        private string _IPAddress;
        private string _APMACAddress;
        private string _NetBIOSName;
        private string _Location;
        private string _SSID;
        /// <summary>
        /// SignalStrength, Transmitted and BytesRecvd are held as text, so ordering by them
        /// compares characters, not numbers. For example, "9" sorts after "10" in an ordinal string
        /// comparison. Their Sort-prefixed companions below are int fields, set independently.
        /// </summary>
        private string _SignalStrength;
        private string _Status;
        private string _Radio;
        /// <summary>
        /// Channel is the only int here without a Sort prefix, so when absent it defaults to zero
        /// rather than reading as an empty string.
        /// </summary>
        private int _Channel;
        private string _SwitchIP;
        private string _Transmitted;
        private string _BytesRecvd;
        /// <summary>
        /// SortIPAddress and SortSwitchIP stay strings, unlike the other three Sort fields. Any
        /// ordering by them is therefore textual, and "10" comes before "9".
        /// </summary>
        private string _SortIPAddress;
        private int _SortSignalStrength;
        private string _SortSwitchIP;
        private int _SortTransmitted;
        private int _SortBytesRecvd;

        /// <summary>
        /// 构造函数
        /// </summary>
        public WCM_Clients()
        {
        }

        /// <summary>
        /// All eighteen arguments are positional and fourteen are strings. A transposed pair such
        /// as MACAddress and APMACAddress, or SwitchIP and SortSwitchIP, compiles and silently
        /// stores the wrong values. The parameterless constructor leaves strings null, which read
        /// back as empty, and ints at zero.
        /// </summary>
        public WCM_Clients(string MACAddress, string IPAddress, string APMACAddress, string NetBIOSName, string Location, string SSID, string SignalStrength, string Status, string Radio, int Channel, string SwitchIP, string Transmitted, string BytesRecvd, string SortIPAddress, int SortSignalStrength, string SortSwitchIP, int SortTransmitted, int SortBytesRecvd)
        {
            this._MACAddress = MACAddress;
            this._IPAddress = IPAddress;
            this._APMACAddress = APMACAddress;
            this._NetBIOSName = NetBIOSName;
            this._Location = Location;
            this._SSID = SSID;
            this._SignalStrength = SignalStrength;
            this._Status = Status;
            this._Radio = Radio;
            this._Channel = Channel;
            this._SwitchIP = SwitchIP;
            this._Transmitted = Transmitted;
            this._BytesRecvd = BytesRecvd;
            this._SortIPAddress = SortIPAddress;
            this._SortSignalStrength = SortSignalStrength;
            this._SortSwitchIP = SortSwitchIP;
            this._SortTransmitted = SortTransmitted;
            this._SortBytesRecvd = SortBytesRecvd;
        }

        /// <summary>
        /// WCM_Clients MACAddress
        /// </summary>
        public string MACAddress
        {
            get
            {
                // Null is tested before Trim so the getter never throws on a missing value. "  x
                // " reads as "x", and "   " reads as an empty string, the same as null, so callers
                // cannot tell an unset field from a blank one.
                if (this._MACAddress == null)
                {
                    return string.Empty;
                }
                return this._MACAddress.Trim();
            }
            // The setter does no trimming, so the field keeps what was given until it is read.
            // Reading the value and writing it back is what stores the trimmed form.
            set
            {
                this._MACAddress = value;
            }
        }

        /// <summary>
        /// WCM_Clients IPAddress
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
        /// WCM_Clients APMACAddress
        /// </summary>
        public string APMACAddress
        {
            // APMACAddress has its own field and getter, separate from MACAddress, and each is
            // trimmed on its own.
            get
            {
                if (this._APMACAddress == null)
                {
                    return string.Empty;
                }
                return this._APMACAddress.Trim();
            }
            set
            {
                this._APMACAddress = value;
            }
        }

        /// <summary>
        /// WCM_Clients NetBIOSName
        /// </summary>
        public string NetBIOSName
        {
            get
            {
                if (this._NetBIOSName == null)
                {
                    return string.Empty;
                }
                return this._NetBIOSName.Trim();
            }
            set
            {
                this._NetBIOSName = value;
            }
        }

        /// <summary>
        /// WCM_Clients Location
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
        /// WCM_Clients SSID
        /// </summary>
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
        /// WCM_Clients SignalStrength
        /// </summary>
        public string SignalStrength
        {
            get
            {
                if (this._SignalStrength == null)
                {
                    return string.Empty;
                }
                // Trimming works on the text only. A value such as " 12 " comes back as "12" but
                // is never parsed or range-checked here.
                return this._SignalStrength.Trim();
            }
            set
            {
                this._SignalStrength = value;
            }
        }

        /// <summary>
        /// WCM_Clients Status
        /// </summary>
        public string Status
        {
            get
            {
                if (this._Status == null)
                {
                    return string.Empty;
                }
                return this._Status.Trim();
            }
            set
            {
                this._Status = value;
            }
        }

        /// <summary>
        /// WCM_Clients Radio
        /// </summary>
        public string Radio
        {
            get
            {
                if (this._Radio == null)
                {
                    return string.Empty;
                }
                return this._Radio.Trim();
            }
            set
            {
                this._Radio = value;
            }
        }

        /// <summary>
        /// WCM_Clients Channel
        /// </summary>
        public int Channel
        {
            // Channel returns the stored int unchanged, so zero may mean unset or an actual zero;
            // the type carries no separate flag.
            get
            {
                return this._Channel;
            }
            set
            {
                this._Channel = value;
            }
        }

        /// <summary>
        /// WCM_Clients SwitchIP
        /// </summary>
        public string SwitchIP
        {
            get
            {
                if (this._SwitchIP == null)
                {
                    return string.Empty;
                }
                return this._SwitchIP.Trim();
            }
            set
            {
                this._SwitchIP = value;
            }
        }

        /// <summary>
        /// WCM_Clients Transmitted
        /// </summary>
        public string Transmitted
        {
            get
            {
                if (this._Transmitted == null)
                {
                    return string.Empty;
                }
                return this._Transmitted.Trim();
            }
            set
            {
                this._Transmitted = value;
            }
        }

        /// <summary>
        /// WCM_Clients BytesRecvd
        /// </summary>
        public string BytesRecvd
        {
            get
            {
                if (this._BytesRecvd == null)
                {
                    return string.Empty;
                }
                return this._BytesRecvd.Trim();
            }
            set
            {
                this._BytesRecvd = value;
            }
        }

        /// <summary>
        /// WCM_Clients SortIPAddress
        /// </summary>
        public string SortIPAddress
        {
            get
            {
                if (this._SortIPAddress == null)
                {
                    return string.Empty;
                }
                // SortIPAddress gets the same null and trim handling as IPAddress but reads its
                // own field, so the two can disagree.
                return this._SortIPAddress.Trim();
            }
            set
            {
                this._SortIPAddress = value;
            }
        }

        /// <summary>
        /// WCM_Clients SortSignalStrength
        /// </summary>
        public int SortSignalStrength
        {
            // The int Sort values need no null handling. An unset one reads as zero, which orders
            // before any positive value.
            get
            {
                return this._SortSignalStrength;
            }
            set
            {
                this._SortSignalStrength = value;
            }
        }

        /// <summary>
        /// WCM_Clients SortSwitchIP
        /// </summary>
        public string SortSwitchIP
        {
            get
            {
                if (this._SortSwitchIP == null)
                {
                    return string.Empty;
                }
                return this._SortSwitchIP.Trim();
            }
            set
            {
                this._SortSwitchIP = value;
            }
        }

        /// <summary>
        /// WCM_Clients SortTransmitted
        /// </summary>
        public int SortTransmitted
        {
            get
            {
                return this._SortTransmitted;
            }
            set
            {
                this._SortTransmitted = value;
            }
        }

        /// <summary>
        /// WCM_Clients SortBytesRecvd
        /// </summary>
        public int SortBytesRecvd
        {
            // This is the last of the paired values. Like the rest it is only stored and returned,
            // never computed from BytesRecvd.
            get
            {
                return this._SortBytesRecvd;
            }
            set
            {
                this._SortBytesRecvd = value;
            }
        }
    }
}
