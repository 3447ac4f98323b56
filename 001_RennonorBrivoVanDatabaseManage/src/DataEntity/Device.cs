/*
 * Holds one device record as a plain serializable object: eighteen private fields, each exposed
 * through a read/write property. The two constructors either leave every field at its default or
 * set all of them at once, in order. Every string getter normalizes its value on read: a null
 * field comes back as an empty string, and any other value comes back trimmed. Setters never
 * validate or change input, so the stored text keeps whatever padding or null the caller supplied.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;

    /// <summary>
    /// Serializers that honor this attribute copy the private fields, not the properties, so
    /// serialized data carries the raw untrimmed strings and any nulls.
    /// </summary>
    [Serializable]
    public class Device
    {
        /// <summary>
        /// Backing fields. The string fields may hold null or padded text; only the matching
        /// getters clean them up.
        /// </summary>
        private long _DeviceID;
        private long _SubmapID;
        private string _DeviceName;
        private string _TypeName;
        private int _IntfCount;
        private string _GetComm;
        private string _SetComm;
        private string _TrapComm;
        private string _Description;
        private short _State;
        private string _UpPortNum;
        private short _Property;
        private int _RectLeft;
        private int _RectTop;
        private int _RectWidth;
        private int _RectHeight;
        private int _PortNum;
        private int _Safeguard;

        /// <summary>
        /// Leaves numeric fields at zero and string fields at null, so every string property reads
        /// as an empty string until it is set.
        /// </summary>
        public Device()
        {
        }

        /// <summary>
        /// Arguments are positional and many share a type (long, string, short, int), so passing
        /// two of them in swapped order still compiles and silently stores them in the wrong
        /// fields.
        /// </summary>
        public Device(long DeviceID, long SubmapID, string DeviceName, string TypeName, int IntfCount, string GetComm, string SetComm, string TrapComm, string Description, short State, string UpPortNum, short Property, int RectLeft, int RectTop, int RectWidth, int RectHeight, int PortNum, int Safeguard)
        {
            this._DeviceID = DeviceID;
            this._SubmapID = SubmapID;
            this._DeviceName = DeviceName;
            this._TypeName = TypeName;
            this._IntfCount = IntfCount;
            this._GetComm = GetComm;
            this._SetComm = SetComm;
            this._TrapComm = TrapComm;
            this._Description = Description;
            this._State = State;
            this._UpPortNum = UpPortNum;
            this._Property = Property;
            this._RectLeft = RectLeft;
            this._RectTop = RectTop;
            this._RectWidth = RectWidth;
            this._RectHeight = RectHeight;
            this._PortNum = PortNum;
            this._Safeguard = Safeguard;
        }

        public long DeviceID
        {
            get
            {
                return this._DeviceID;
            }
            set
            {
                this._DeviceID = value;
            }
        }

        public long SubmapID
        {
            get
            {
                return this._SubmapID;
            }
            set
            {
                this._SubmapID = value;
            }
        }

        public string DeviceName
        {
            get
            {
                // The null check has to come before Trim, which would otherwise throw. For
                // example, a stored value of "  Core  " reads back as "Core", and the field keeps
                // its padding, so every read trims again.
                if (this._DeviceName == null)
                {
                    return string.Empty;
                }
                return this._DeviceName.Trim();
            }
            set
            {
                // Stores the value exactly as given, with no trimming or null check. Writing " x "
                // and then reading gives "x".
                this._DeviceName = value;
            }
        }

        public string TypeName
        {
            get
            {
                // Same null-to-empty and trim rule as DeviceName.
                if (this._TypeName == null)
                {
                    return string.Empty;
                }
                return this._TypeName.Trim();
            }
            set
            {
                this._TypeName = value;
            }
        }

        public int IntfCount
        {
            get
            {
                return this._IntfCount;
            }
            set
            {
                this._IntfCount = value;
            }
        }

        public string GetComm
        {
            get
            {
                // GetComm, SetComm and TrapComm apply the same read-time normalization, so a null
                // value and an empty value cannot be told apart through the properties.
                if (this._GetComm == null)
                {
                    return string.Empty;
                }
                return this._GetComm.Trim();
            }
            set
            {
                this._GetComm = value;
            }
        }

        public string SetComm
        {
            get
            {
                if (this._SetComm == null)
                {
                    return string.Empty;
                }
                return this._SetComm.Trim();
            }
            set
            {
                this._SetComm = value;
            }
        }

        public string TrapComm
        {
            get
            {
                if (this._TrapComm == null)
                {
                    return string.Empty;
                }
                return this._TrapComm.Trim();
            }
            set
            {
                this._TrapComm = value;
            }
        }

        public string Description
        {
            get
            {
                // Interior whitespace is kept: only the leading and trailing whitespace is
                // removed.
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

        public short State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }

        /// <summary>
        /// Unlike the int PortNum, this is held as text, so it gets the string rule: null reads as
        /// empty and other values are trimmed.
        /// </summary>
        public string UpPortNum
        {
            get
            {
                if (this._UpPortNum == null)
                {
                    return string.Empty;
                }
                return this._UpPortNum.Trim();
            }
            set
            {
                this._UpPortNum = value;
            }
        }

        /// <summary>
        /// State and Property are shorts with no range check; any short value is accepted and
        /// returned unchanged.
        /// </summary>
        public short Property
        {
            get
            {
                return this._Property;
            }
            set
            {
                this._Property = value;
            }
        }

        /// <summary>
        /// RectLeft, RectTop, RectWidth and RectHeight are stored independently. Nothing checks
        /// that the width or height is positive or that they fit together as a rectangle.
        /// </summary>
        public int RectLeft
        {
            get
            {
                return this._RectLeft;
            }
            set
            {
                this._RectLeft = value;
            }
        }

        public int RectTop
        {
            get
            {
                return this._RectTop;
            }
            set
            {
                this._RectTop = value;
            }
        }

        public int RectWidth
        {
            get
            {
                return this._RectWidth;
            }
            set
            {
                this._RectWidth = value;
            }
        }

        public int RectHeight
        {
            get
            {
                return this._RectHeight;
            }
            set
            {
                this._RectHeight = value;
            }
        }

        public int PortNum
        {
            get
            {
                return this._PortNum;
            }
            set
            {
                this._PortNum = value;
            }
        }

        public int Safeguard
        {
            get
            {
                return this._Safeguard;
            }
            set
            {
                this._Safeguard = value;
            }
        }
    }
}
