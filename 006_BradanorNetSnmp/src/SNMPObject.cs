/*
 * Holds one SNMP variable binding, an OID string plus a typed value, and converts it between the
 * native WinSNMP structures exposed by SNMPAPI (smiOID, smiValue) and .NET strings, integers and
 * byte arrays. Each value accessor switches on the stored SNMPAPI.Syntax, so the syntax must be
 * set before a value is written or read. Depending on the syntax, the value lives in one of
 * several fields: the signed slot, the unsigned slot, the text field, or a byte array chosen by
 * the _binary flag. OID ordering is computed natively by converting OID strings with SnmpStrToOid,
 * comparing them with SnmpOidCompare and freeing each descriptor in a finally block.
 */
using System;
using System.Linq;
using System.Text;

namespace Bradanor.Net.Snmp
{
    /// <summary>
    /// Equality is defined by the OID string alone, compared without regard to case; the value and
    /// syntax are not part of it.
    /// </summary>
    public class SNMPObject : System.IEquatable<SNMPObject>
    {
        /// <summary>
        /// Public syntax codes accepted by setSyntax and returned by getSyntax. They also index the
        /// name table in getSyntaxAsString, so their order from 0 to 11 must match that table.
        /// </summary>
        public const int SNMP_INT = 0;
        public const int SNMP_OCTETS = 1;
        public const int SNMP_OPAQUE = 2;
        public const int SNMP_BITS = 3;
        public const int SNMP_CNTR64 = 4;
        public const int SNMP_CNTR32 = 5;
        public const int SNMP_GAUGE32 = 6;
        public const int SNMP_UINT32 = 7;
        public const int SNMP_TIMETICKS = 8;
        public const int SNMP_OID = 9;
        public const int SNMP_IPADDR = 10;
        public const int SNMP_NULL = 11;

        /// <summary>
        /// Sizes the native text buffer in setValue for OID values: sizeof(int) * 128 + 1 = 513
        /// bytes.
        /// </summary>
        private const int MAX_OID_LENGTH = 128;

        /// <summary>
        /// Native syntax tag that every value accessor switches on; init sets it to NULL, and
        /// setValue can set tags that setSyntax never produces, such as NSAPADDR or the exception
        /// tags.
        /// </summary>
        private SNMPAPI.Syntax _syntax;

        /// <summary>
        /// True only after setOID has received a non-empty string; getOID returns null and the
        /// compare methods report an error while it is false.
        /// </summary>
        private bool _bInit = false;
        private string _oid = null;

        /// <summary>
        /// For BITS, OCTETS and OPAQUE, selects _octets (true) or _string (false) as the holder of
        /// the value.
        /// </summary>
        private bool _binary = false;

        /// <summary>
        /// _int serves the INT syntax and _uint serves CNTR32, GAUGE32, UINT32, TIMETICKS and
        /// CNTR64; only the slot for the current syntax is meaningful.
        /// </summary>
        private Int64  _int    = 0;
        private UInt64 _uint   = 0;
        /// <summary>
        /// _string carries text octet values, OID values and dotted IP addresses; _octets carries
        /// binary octet values.
        /// </summary>
        private string _string;
        private byte[] _octets = null;

        /// <summary>
        /// When set before setValue, octet values are stored as hex text from SNMPTool.ToHexString
        /// instead of being classified as text or binary.
        /// </summary>
        public bool isMacAddress = false;

        private void setInt (Int64 value) {_int = value;}
        private Int64 getInt() { return _int; }
        private void setUInt(UInt64 value) { _uint = value; }
        private UInt64 getUInt() { return _uint; }
        private void setString(string value) { _string = value; }
        private string getString() { return _string; }
        private byte[] getOctets() { return _octets; }
        /// <summary>
        /// Treats a missing array as length 0, which getValueAsString and getValueAsOctets depend
        /// on.
        /// </summary>
        private int  getOctetsLen() { if (_octets == null) return 0; return (_octets.Length); }

        /// <summary>
        /// Used only by Clone, which copies every field itself.
        /// </summary>
        private SNMPObject() { }

        /// <summary>
        /// Reads and writes the public SNMP_* codes, which setSyntax and getSyntax map to and from
        /// the native tag.
        /// </summary>
        public int Syntax
        {
            set { setSyntax(value); }
            get { return getSyntax(); }
        }
       

        /// <summary>
        /// The object is left at syntax NULL, so value setters do nothing until Syntax is assigned.
        /// </summary>
        public SNMPObject(string oid)
        {
            init();
            setOID(oid);
        }

        /// <summary>
        /// The OID is set before the syntax; no value is stored, so the value fields keep the
        /// defaults from init.
        /// </summary>
        public SNMPObject(string oid, int syntax)
        {
            init();
            setOID(oid);
            setSyntax(syntax);
        }

        /// <summary>
        /// setValueAsInteger switches on the syntax, so setSyntax has to run first; with
        /// SNMP_OCTETS, for example, a value of 7 is stored as the text "7".
        /// </summary>
        public SNMPObject(string oid, int syntax, int value)
        {
            init();
            setOID(oid);
            setSyntax(syntax);
            setValueAsInteger(value);
        }

        /// <summary>
        /// The string is handled as plain text (Format.STRING); for SNMP_INT it must parse as an
        /// Int32, for SNMP_CNTR64 as a UInt64.
        /// </summary>
        public SNMPObject(string oid, int syntax, string value)
        {
            init();
            setOID(oid);
            setSyntax(syntax);
            setValueAsString(value, Format.STRING);
        }

        /// <summary>
        /// Resets every field except isMacAddress and the OID text; the text field starts as ""
        /// rather than null.
        /// </summary>
        private void init()
        {
            _bInit = false;
            _binary = false;
            _int = 0;
            _uint = 0;
            _string = "";
            _octets = null;
            _syntax = SNMPAPI.Syntax.NULL;
        }

        /// <summary>
        /// The clone shares the same _octets array reference as this object, so changing the bytes
        /// in place affects both objects.
        /// </summary>
        public SNMPObject Clone()
        {
            SNMPObject cpy = new SNMPObject();
                       cpy.isMacAddress = this.isMacAddress;
                       cpy._syntax = this._syntax;
                       cpy._bInit = this._bInit;
                       cpy._oid = this._oid;
                       cpy._binary = this._binary;
                       cpy._int = this._int;
                       cpy._uint = this._uint;
                       cpy._string = this._string;
                       cpy._octets = this._octets;
            return cpy;
        }


        /// <summary>
        /// Sets OID for the SNMP object.
        /// </summary>
        /// <param name="oid">the OID in string format</param>
        public void setOID(String oid)
        {
            // A null or empty OID is ignored, so the previous OID and the _bInit state stay as
            // they were.
            if (oid != null && oid != "")
            {
                _oid = oid;
                _bInit = true;
            }
        }


        #region compareOID (int version)
     
        /// <summary>
        /// Compares 'this' OID with argument OID, using the length of one of them.
        /// </summary>
        /// <param name="pOther"> SNMPObject that contains OID to compare</param>
        /// <param name="isFirst"> true to use the length of this OID, false to use the length of the other OID</param>
        /// <returns> value as to object id ordering</returns>
        public int compareOID(SNMPObject pOther, bool isFirst)
        {
            // The comparison length is the element count of whichever OID is chosen, found by
            // converting it to its native form.
            if (isFirst)
                return compareOID(pOther, (int)this.getBinaryOID().size);
            else
                return compareOID(pOther, (int)pOther.getBinaryOID().size);
        }  
     
        /// <summary>
        /// Compares this OID with OID in SNMPObject passed as parameter.
        /// </summary>
        /// <param name="pOther">SNMPObject whose OID will be compared with this snmp object</param>
        /// <param name="maxLen"> Maximum length to use in comparision</param>
        /// <returns>value as to object id ordering</returns>
        public int compareOID(SNMPObject pOther, int maxLen)
        {
            // Both descriptors are created before the try block so the finally block can free
            // them; an uninitialized OID yields a size-0 descriptor with a zero pointer.
            SNMPAPI.smiOID thisOID = this.getBinaryOID();
            SNMPAPI.smiOID otherOID = pOther.getBinaryOID();

            try
            {
                //this check is here because comparison sequence is different
                if (!_bInit || !pOther._bInit)
                {
                    // The check comes after the conversions, so an uninitialized side reaches this
                    // point as an empty descriptor.
                    SNMPException.SNMP_THROW_ERROR("SNMP object OID(s) not initialized", 99, 0);
                }

                int temp = 0;
                int error = (int)SNMPAPI.SnmpOidCompare(ref thisOID, ref otherOID, 0, ref temp);

                // temp receives the ordering of the two OIDs over at most maxLen sub-identifiers;
                // a non-SUCCESS status is reported with the last WinSNMP error code.
                if (SNMPAPI.Status.SUCCESS != SNMPAPI.SnmpOidCompare(ref thisOID, ref otherOID, maxLen, ref temp))
                {
                    SNMPException.SNMP_THROW_ERROR("Could not compare OIDs", (int)SNMPAPI.SnmpGetLastError(System.IntPtr.Zero), 0);
                }
                // The finally block still runs after this return, so both native OID descriptors
                // are released.
                return temp;
            }
            finally
            {
                 // Descriptors from SnmpStrToOid are native allocations, so each one is released
                 // here whether the comparison succeeds or throws.
                 SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref thisOID);
                 SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref otherOID);
            }
        }

        #endregion

        #region compareOID (OID version)

        /// <summary>
        /// Compares this OID with OID in string representation that is passed as parameter.
        /// </summary>
        /// <param name="oid">string representation of the OID</param>
        /// <param name="isFirst"> true to use the length of this OID, false to use the length of the other OID</param>
        /// <returns> value as to OID ordering</returns>
        public int compareOID(String oid, bool isFirst)
        {
            // comparisonOID starts empty and is filled by SnmpStrToOid inside the try block, so
            // the finally block frees it in every case.
            SNMPAPI.smiOID thisOID       = getBinaryOID();
            SNMPAPI.smiOID comparisonOID = new SNMPAPI.smiOID();

            try
            {
                // The argument string is not checked here; only this object's OID must be
                // initialized.
                if (!_bInit)
                {
                    SNMPException.SNMP_THROW_ERROR("SNMP object OID not initialized", 99, 0);
                    return 0;
                }

                // A string that WinSNMP cannot parse as an OID is reported through
                // SNMP_THROW_ERROR, together with the native error code.
                if (SNMPAPI.Status.FAILURE == SNMPAPI.SnmpStrToOid(oid, ref comparisonOID))
                {
                    SNMPException.SNMP_THROW_ERROR("Could not convert OID from string representation", (int)SNMPAPI.SnmpGetLastError(System.IntPtr.Zero), 0);
                }

                int temp = 0;


                int val = 0;
                if (isFirst)
                    val = (int)this.getBinaryOID().size;
                else
                    val = (int)comparisonOID.size;
                // temp receives the ordering from SnmpOidCompare, limited to val sub-identifiers.
                if (SNMPAPI.Status.SUCCESS != SNMPAPI.SnmpOidCompare(ref thisOID, ref comparisonOID, val, ref temp))
                {
                    SNMPException.SNMP_THROW_ERROR("Could not compare OIDs", (int)SNMPAPI.SnmpGetLastError(System.IntPtr.Zero), 0);
                }
                return temp;
            }
            finally
            {
                // Both descriptors are freed on every path, including when the string conversion
                // fails.
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref thisOID);
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref comparisonOID);
            }
        }

        /// <summary>
        /// Compares OID in string representation that is passed as parameter with this OID.
        /// </summary>
        /// <param name="oid">OID in string representation</param>
        /// <param name="maxLen"> maximum length to use in comparision</param>
        /// <returns> value as to OID ordering</returns>
        public int compareOID(String oid, int maxLen)
        {
            // Same steps as the isFirst overload, except that the caller supplies the comparison
            // length directly.
            SNMPAPI.smiOID thisOID = getBinaryOID();
            SNMPAPI.smiOID comparisonOID = new SNMPAPI.smiOID();

            try
            {
                // Only this object's initialization is checked; the argument's validity is left to
                // SnmpStrToOid.
                if (!_bInit)
                {
                    SNMPException.SNMP_THROW_ERROR("SNMP object OID not initialized", 99, 0);
                    return 0;
                }

                if (SNMPAPI.Status.FAILURE == SNMPAPI.SnmpStrToOid(oid, ref comparisonOID))
                {
                    SNMPException.SNMP_THROW_ERROR("Could not convert OID from string representation", (int)SNMPAPI.SnmpGetLastError(System.IntPtr.Zero), 0);
                }

                int temp = 0;

                // maxLen limits how many leading sub-identifiers take part in the comparison.
                if (SNMPAPI.Status.SUCCESS != SNMPAPI.SnmpOidCompare(ref thisOID, ref comparisonOID, maxLen, ref temp))
                {
                    SNMPException.SNMP_THROW_ERROR("Could not compare OIDs", (int)SNMPAPI.SnmpGetLastError(System.IntPtr.Zero), 0);
                }
                return temp;
            }
            finally
            {
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref thisOID);
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref comparisonOID);
            }
        }
        #endregion

        public bool Equals(SNMPObject other)
        {
            //Check whether the compared object is null. 
            if (Object.ReferenceEquals(other, null)) return false;

        
            //Get value.
            string OtherOID = other.getOID();
            // getOID returns null for an object whose OID was never set, so such an object never
            // compares equal.
            if (Object.ReferenceEquals(OtherOID, null) || OtherOID.Length <= 0) return false;

            if ( _oid.Equals(OtherOID, StringComparison.OrdinalIgnoreCase) )
                return true;
            return false;
        }

        //-----------------------------------------------------------------------------------
        //                                OCTETS/OPAQUE/BITS SUPPORT
        // There are three ways supported to provide input and output of octets
        // corresponding to _binary flag
        //-----------------------------------------------------------------------------------
        #region OCTETS/OPAQUE/BITS SUPPORT

        /// <summary>
        /// Sets value of SnmpObject in form of a byte array.
        /// </summary>
        /// <param name="pValue">Bytes that will hold the value</param>
        private void setOctets(byte[] pValue)
        {
            // The array is kept by reference, not copied, so later changes to the caller's array
            // show through.
            _binary = true;
            _octets = pValue;
        }
        #endregion

        /// <summary>
        /// Returns the value part of the SNMP Object a string.
        /// </summary>
        /// <returns>String holding the object.</returns>
        public string getValueAsString()
        {
            // The result depends only on the current syntax and the slot that syntax uses; the OID
            // is not included.
            StringBuilder temp_build = new StringBuilder();
            switch (_syntax)
            {

                case SNMPAPI.Syntax.INT:
                    {
                        temp_build.Append(getInt());
                        break;
                    }

                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        // Binary octet values are rendered as hex by SNMPTool.ToHexString, and
                        // text values are returned as stored.
                        if (_binary)
                        {
                            // A binary value with no bytes prints the word "empty" instead of an
                            // empty hex string.
                            if (getOctets() != null && getOctetsLen() > 0)
                            {
                                byte[] oc = getOctets();
                                return SNMPTool.ToHexString(oc);
                            } else
                                temp_build.Append("empty");
                        }
                        else
                        {
                            temp_build.Append(this.getString());
                        }
                        break;
                    }

                // All unsigned syntaxes print the decimal value of the 64-bit unsigned slot.
                case SNMPAPI.Syntax.CNTR64:
                    {
                        temp_build.Append(getUInt());
                        break;
                    }

                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.UINT32:
                    {
                        temp_build.Append(getUInt());
                        break;
                    }

                case SNMPAPI.Syntax.TIMETICKS:
                    {
                        // Time ticks are counted in hundredths of a second, so 100 ticks become
                        // 1000 ms, printed by TimeSpan as "00:00:01".
                        ulong u = getUInt();
                        
                        string str = TimeSpan.FromMilliseconds(u * 10).ToString();
                        temp_build.Append(str);
                          break;
                    }

                case SNMPAPI.Syntax.OID:
                    {
                        temp_build.Append(getString());
                        break;
                    }

                case SNMPAPI.Syntax.IPADDR:
                // IP and NSAP addresses print the stored text, which setValue builds with
                // IPAddress.ToString.
                case SNMPAPI.Syntax.NSAPADDR:
                    {
                        temp_build.Append(getString());

                        break;
                    }
                case SNMPAPI.Syntax.NULL:
                {
                    temp_build.Append("null");
                    break;
                }
                case SNMPAPI.Syntax.NOSUCHOBJECT:
                {
                    temp_build.Append("no such object");
                    break;
                }
                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                {
                    temp_build.Append("no such instance");
                    break;
                }
                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                {
                    temp_build.Append("end of mib");
                    break;
                }
                // Unhandled syntaxes include the enum name in the output, for example "not
                // printable (...)".
                default:
                {
                    temp_build.Append("not printable (");
                    temp_build.Append(_syntax);
                    temp_build.Append(")");
                    break;
                }
            }

            return temp_build.ToString();
        }

        /// <summary>
        /// Shorthand for the plain-text format.
        /// </summary>
        public void setValueAsString( string value)
        {
            setValueAsString(value, Format.STRING);
        }

        /// <summary>
        /// Parses text according to the current syntax; for syntaxes not listed, and for TIMETICKS,
        /// the stored value is left unchanged.
        /// </summary>
        public void setValueAsString( string value, Format fmt)
        {
            switch (_syntax)
            {

                case SNMPAPI.Syntax.INT:
                    {
                        // The text must parse as an Int32, for example "-5"; otherwise Convert
                        // throws.
                        setInt(Convert.ToInt32(value));
                        break;
                    }

                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        // fmt decides whether the text is stored as is or turned into bytes by a
                        // SNMPTool parser; any other Format value leaves the value unchanged.
                        if (fmt == Format.STRING )
                        {
                            _binary = false;
                            setString(value);
                        }
                        else if (fmt == Format.BINARY_SEPARATED_DOT )
                        {
                            // The bytes come from SNMPTool.ToBytesFDotS, and setOctets switches
                            // the object to binary storage.
                            _binary = true;
                            setOctets(SNMPTool.ToBytesFDotS(value));
                        }
                        else if (fmt == Format.BINARY_STRING )
                        {
                            // The bytes come from SNMPTool.ToByteFS, and are stored in binary mode
                            // by reference.
                            _binary = true;
                             byte[] ab = SNMPTool.ToByteFS(value);
                             setOctets(ab);
                        }
                        break;
                    }

                case SNMPAPI.Syntax.CNTR64:
                    {
                        // The full UInt64 range is accepted for 64-bit counters.
                        setUInt(Convert.ToUInt64(value));
                        break;
                    }

                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.UINT32:
                    {
                        // The text is parsed as an Int32 and then cast to UInt32, so it must fit
                        // in the Int32 range; for example, "300" gives 300.
                        setUInt((UInt32)Convert.ToInt32(value));
                        break;
                    }

                case SNMPAPI.Syntax.TIMETICKS:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.OID:
                    {
                        // OIDs are kept as text and converted to native form only in getValue.
                        _binary = false;
                        setString(value);
                        break;
                    }

                // Address text is kept as is; getValue later splits it on dots into bytes.
                case SNMPAPI.Syntax.IPADDR:
                case SNMPAPI.Syntax.NSAPADDR:
                {
                    _binary = false;
                    setString(value);
                    break;
                }

                case SNMPAPI.Syntax.NULL:
                {
                    break;
                }

                case SNMPAPI.Syntax.NOSUCHOBJECT:
                {
                    break;
                }

                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                {
                    break;
                }

                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                {
                    break;
                } 
                default:
                {
                  break;
                }
            }
        }

        /// <summary>
        /// size is written only for octet syntaxes; for any other syntax the method returns null
        /// and size keeps its incoming value.
        /// </summary>
        public byte[] getValueAsOctets(ref int size)
        {
            byte[] p;
            int s = 0;

            switch (_syntax)
            {
                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        if (_binary)
                        {
                            p = getOctets();
                            s = getOctetsLen();
                        }
                        else
                        {
                            // In text mode, size is the string length and the bytes come from
                            // SNMPTool.StringToByteArray.
                            s = _string.Length;
                            p = SNMPTool.StringToByteArray(_string);
                        }
                        break;
                    }
                // For syntaxes other than BITS, OCTETS and OPAQUE the result is null.
                default:
                    {
                        return null;
                    }
            }
            // Reached only from the octet cases, so p always holds the value that was chosen
            // above.
            size = s;
            return p;
        }

        /// <summary>
        /// The array is stored by reference and selects binary mode; for syntaxes other than BITS,
        /// OCTETS and OPAQUE the call has no effect.
        /// </summary>
        public void setValueAsOctets(byte[] value)
        {
            switch (_syntax)
            {
                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        _binary = true;
                        setOctets(value);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Unsigned syntaxes are returned through a cast to Int64. For octet syntaxes, the stored
        /// text (for more than one byte, the text before the last byte) is parsed as a number, and
        /// any parse failure throws.
        /// </summary>
        public Int64 getValueAsInteger()
        {
            switch (_syntax)
            {

                case SNMPAPI.Syntax.INT:
                    {
                        return getInt();

                    }

                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        // Binary values are read back through getValueAsOctets and decoded as
                        // ASCII digits before parsing.
                        if (_binary)
                        {
                            // size receives the byte count from getValueAsOctets.
                            int size = 0;
                           byte[] buffer = getValueAsOctets(ref size);
                           string svalue = Encoding.ASCII.GetString(buffer);
                           if (buffer != null && size > 0)
                           {
                              // Past one byte the last byte ends the text, e.g. 31 32 00 gives 12.
                              switch (size)
                              {
                                  case (1):
                                      return Convert.ToByte(svalue);
                                 case (2):
                                 case (3):
                                     return Convert.ToInt32(svalue.Substring(0,size - 1));
                                 default:
                                    return Convert.ToInt32( svalue.Substring(0,size - 1));
                              }
                           }
                        }
                        else
                        {
                            // Text octet values must parse as an Int32, for example "42" gives 42.
                            return Convert.ToInt32(_string);
                        }
                        break;
                    }

                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.TIMETICKS:
                case SNMPAPI.Syntax.CNTR64:
                case SNMPAPI.Syntax.UINT32:
                {
                      // The unsigned slot is returned as a signed 64-bit value.
                      return ((Int64)this.getUInt());
                  }
                case SNMPAPI.Syntax.NULL:
                {
                      break;
                  }
                case SNMPAPI.Syntax.OID:
                {
                      break;
                  }
                case SNMPAPI.Syntax.IPADDR:
                {
                      break;
                  }
                case SNMPAPI.Syntax.NSAPADDR:
                {
                      break;
                  }
                case SNMPAPI.Syntax.NOSUCHOBJECT:
                {
                      break;
                  }
                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                {
                      break;
                  }
                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                {
                      break;
                }
                default:
                {
                      break;
                }
            }
            // Syntaxes without a numeric reading, such as NULL, OID and IP addresses, yield 0, as
            // does a binary value with no bytes.
            return 0;
        }

        /// <summary>
        /// Stores the number in the slot for the current syntax; OID, address, NULL and exception
        /// syntaxes ignore it.
        /// </summary>
        public void setValueAsInteger(Int64 value)
        {
            switch (_syntax)
            {

                case SNMPAPI.Syntax.INT:
                    {
                        setInt(value);

                        break;
                    }

                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        // Octet syntaxes store the decimal text, so 42 becomes "42" and
                        // getValueAsString returns it unchanged.
                        _binary = false;
                        
                        setString(value.ToString());
                        break;
                    }

                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.TIMETICKS:
                case SNMPAPI.Syntax.CNTR64:
                case SNMPAPI.Syntax.UINT32:
                {
                        // All unsigned syntaxes share the 64-bit slot; the narrowing to 32 bits
                        // happens only in getValue.
                        setUInt((UInt64)value);
                        break;
                    }
                case SNMPAPI.Syntax.NULL:
                {
                        break;
                    }
                case SNMPAPI.Syntax.OID:
                {
                        break;
                    }
                case SNMPAPI.Syntax.IPADDR:
                {
                        break;
                    }
                case SNMPAPI.Syntax.NSAPADDR:
                {
                        break;
                    }
                case SNMPAPI.Syntax.NOSUCHOBJECT:
                {
                        break;
                    }
                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                {
                        break;
                    }

                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                {
                        break;
                    }
                default:
                {
                        break;
                    }
            }
        }

        //----------------------------[ Comparision support ]-------------------------

        public static string reverse(string str)
        {
            // Returns the characters in reverse order, for example "abc" becomes "cba".
            char[] charArray = str.ToCharArray();
            Array.Reverse(charArray);
            string[] ret = Array.ConvertAll<char, string>(charArray,
                                     new Converter<char, string>(c => c.ToString()));
            str = string.Join("", ret);
            return str;
        }

        /// <summary>
        /// compares this snmp object's value with other snmp object's
        /// value
        /// </summary>
        /// <param name="pOther"> other SNMP object</param>
        /// <returns> value as to ordering of SNMPObject's on the basis of ValueS</returns>
        public int compareValue(SNMPObject pOther)
        {
            // Only this object's syntax decides the kind of comparison; the other object's slots
            // are read as if it had the same syntax.
            switch (_syntax)
            {
                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OID:
                case SNMPAPI.Syntax.IPADDR:
                case SNMPAPI.Syntax.OPAQUE:
                case SNMPAPI.Syntax.NSAPADDR:
                    {
                        // Octet, OID and address values are ordered by their display strings using
                        // string.CompareTo, not numerically or element by element.
                        return this.getValueAsString().CompareTo(pOther.getValueAsString());                      
                    }
                case SNMPAPI.Syntax.INT:
                {

                    // Signed ordering: for example, -3 against 2 gives -1.
                    if (getInt() < pOther.getInt())
                    {
                        return -1;   
                    } 
                    else if (getInt() == pOther.getInt())
                    {
                        return 0;
                    }
                    else 
                    {
                        return 1;
                    }
                }
                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.TIMETICKS:
                case SNMPAPI.Syntax.CNTR64:
                case SNMPAPI.Syntax.UINT32:
                {
                    // Unsigned ordering on the 64-bit slot, which all counter, gauge and tick
                    // syntaxes share.
                    if (getUInt() < pOther.getUInt())
                    {
                        return -1;
                    } 
                    else if (getUInt() == pOther.getUInt())
                    {
                        return 0;
                    }
                    else 
                    {
                        return 1;
                    }
                }
                // Null and exception syntaxes carry no value, so any two of them compare as equal.
                case SNMPAPI.Syntax.NULL:
                case SNMPAPI.Syntax.NOSUCHOBJECT:
                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                {
                    return 0;
                }
                default:
                {
                    return 0;
                }
            }
        }

        //--------GET, SET Property functions

        /// <summary>
        /// Returns a string in in the form "OID=Value[Syntax]"
        /// for snmp object
        /// </summary>
        /// <returns> a string representation for this snmp object</returns>
        public string getDisplayInformation()
        {
            //Get the formatted Value
            StringBuilder pszTemp = new StringBuilder();
            //Return something back
            pszTemp.AppendFormat("{0}={1}[{2}]", getOID(), getValueAsString(), getSyntaxAsString());

            // For example, OID "1.3.6" with INT value 5 gives "1.3.6=5[Integer]".
            return pszTemp.ToString();
        }

        /// <summary>
        /// Returns the OID part of SNMPObject as a SmiOID struct.
        /// </summary>
        /// <returns>SmiOID structure in host order bytes.</returns>
        public SNMPAPI.smiOID getBinaryOID()
        {
            // An unset OID yields an empty descriptor (size 0, zero pointer) instead of an error;
            // the compare methods check _bInit themselves.
            if (!_bInit || _oid == null || _oid == "" )
            {
                SNMPAPI.smiOID r = new SNMPAPI.smiOID();
                               r.size = 0;
                               r.dwords = IntPtr.Zero;
                return r;
            }

            SNMPAPI.smiOID tempOID = new SNMPAPI.smiOID();

            // SnmpStrToOid allocates the native sub-identifier array; the caller owns it and
            // releases it with SnmpFreeDescriptor, as the compareOID methods do.
            if (SNMPAPI.Status.FAILURE == SNMPAPI.SnmpStrToOid(_oid, ref tempOID))
            {
                SNMPException.SNMP_THROW_ERROR("Could not convert OID from string representation", (int)SNMPAPI.SnmpGetLastError(IntPtr.Zero), 0);
            }

            // The struct is returned by value, but its dwords pointer refers to the native
            // allocation made above.
            return tempOID;
        }

        /// <summary>
        /// Returns string representation of this snmp object's OID
        /// </summary>
        /// <returns>string representation of this snmp object's OID</returns>
        public string getOID()
        {
            // Returns null for an object whose OID was never set.
            if (!_bInit) return null;
            return _oid;
        }


        //Internal usage only.
        //To add some security we will use a setSyntax acting like a method.
        void setSyntax(int syntax)
        {
            // Maps public codes to native tags; SNMP_NULL and any unknown number fall to the
            // default case and become NULL.
            switch (syntax)
        {
            case SNMP_INT:
                {
                    _syntax = SNMPAPI.Syntax.INT;
                    break;
                }
            case SNMP_OCTETS:
                {
                    _syntax = SNMPAPI.Syntax.OCTETS;
                    break;
                }
            case SNMP_OPAQUE:
                {
                    _syntax = SNMPAPI.Syntax.OPAQUE;
                    break;
                }
            case SNMP_BITS:
                {
                    _syntax = SNMPAPI.Syntax.BITS;
                    break;
                }
            case SNMP_CNTR64:
                {
                    _syntax = SNMPAPI.Syntax.CNTR64;
                    break;
                }
            case SNMP_CNTR32:
                {
                    _syntax = SNMPAPI.Syntax.CNTR32;
                    break;
                }
            case SNMP_GAUGE32:
                {
                    _syntax = SNMPAPI.Syntax.GAUGE32;
                    break;
                }
            case SNMP_TIMETICKS:
                {
                    _syntax = SNMPAPI.Syntax.TIMETICKS;
                    break;
                }
            case SNMP_UINT32:
                {
                    _syntax = SNMPAPI.Syntax.UINT32;
                    break;
                }
            case SNMP_OID:
                {
                    _syntax = SNMPAPI.Syntax.OID;
                    break;
                }
            case SNMP_IPADDR:
                {
                    _syntax = SNMPAPI.Syntax.IPADDR;
                    break;
                }
            default:
                {
                    _syntax = SNMPAPI.Syntax.NULL;
                    break;
                }
        }
        }

        //Internal usage only.
        //To add some security we will use a getSyntax acting like a method.
        int getSyntax() 
        {
            // Reverse mapping: NSAPADDR is reported as SNMP_IPADDR, and the exception tags
            // (NOSUCHOBJECT, NOSUCHINSTANCE, ENDOFMIBVIEW) are reported as SNMP_NULL.
            switch (_syntax)
        {
            case SNMPAPI.Syntax.INT:
                {

                    return SNMP_INT;
                }
            case SNMPAPI.Syntax.OCTETS:
                {
                    return SNMP_OCTETS;
                }
            case SNMPAPI.Syntax.OPAQUE:
                {
                    return SNMP_OPAQUE;
                }
            case SNMPAPI.Syntax.BITS:
                {
                    return SNMP_BITS;
                }
            case SNMPAPI.Syntax.CNTR64:
                {
                    return SNMP_CNTR64;
                }
            case SNMPAPI.Syntax.CNTR32:
                {
                    return SNMP_CNTR32;
                }
            case SNMPAPI.Syntax.GAUGE32:
                {
                    return SNMP_GAUGE32;
                }
            case SNMPAPI.Syntax.TIMETICKS:
                {
                    return SNMP_TIMETICKS;
                }
            case SNMPAPI.Syntax.UINT32:
                {
                    return SNMP_UINT32;
                }
            case SNMPAPI.Syntax.OID:
                {
                    return SNMP_OID;
                }
            case SNMPAPI.Syntax.IPADDR:
            case SNMPAPI.Syntax.NSAPADDR:
                {
                    return SNMP_IPADDR;
                }
            case SNMPAPI.Syntax.NULL:
                {
                    return SNMP_NULL;
                }
            default:
                {
                    return SNMP_NULL;
                }
        }
        }

        string getSyntaxAsString() 
        {
            // Entries are in the same order as the SNMP_* constants, so index 5 (SNMP_CNTR32)
            // gives "Counter32".
            string[] ftab = new string[]{
            "Integer",
            "Octets",
            "Opaque",
            "Bits",
            "Counter64",
            "Counter32",
            "Gauge32",
            "UnsignedInteger32",
            "TimeTicks",
            "ObjectIdentifier",
            "IPAddr",
            "Null" };
            // getSyntax only returns codes from 0 to 11, so the index always falls within the
            // table.
            return ftab[getSyntax()];
        }

        /// <summary>
        /// Sets value of SNMPObject based on the smi value.
        /// 
        /// If you have a smival, use this method to set it;
        /// it will automatically set the values in the SnmpObject.
        /// </summary>
        /// <param name="smiVal">smiValue struct that represents value to be set</param>
        public void setValue(SNMPAPI.smiValue smiVal)
        {
            // The native tag is copied as received, so NSAPADDR and exception tags can be set here
            // even though setSyntax cannot produce them.
            _syntax = smiVal.type;


            switch (smiVal.type)
            {

                case SNMPAPI.Syntax.INT:
                    {
                        setInt(smiVal.val.sNumber);
                        break;
                    }

                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        string str = "";
                        // With isMacAddress, the bytes are converted to hex text, _binary is not
                        // changed, and an empty value leaves the previous text in place.
                        if (isMacAddress)
                        {
                            if (smiVal.val.str.size != 0)
                            {
                                // The octets are copied from native memory into a managed buffer
                                // before the descriptor is freed.
                                byte[] buffer = new byte[smiVal.val.str.size];

                                System.Runtime.InteropServices.Marshal.Copy(smiVal.val.str.octets, buffer, 0, (int)smiVal.val.str.size);
                                str = SNMPTool.ToHexString(buffer);
                                     
                                // Only this branch frees the octet descriptor; the text/binary
                                // branch below copies the bytes without freeing them.
                                SNMPAPI.SnmpFreeDescriptor(smiVal.type, ref smiVal.val.str);
                                setString(str);
                            }
                        }
                        else
                        {
  
                            // Without isMacAddress, the bytes are classified: values below 32
                            // other than CR and LF, or above 126, make the value binary.
                            if (smiVal.val.str.size != 0)
                            {
                                int i = 0;

                                byte[] buffer = new byte[smiVal.val.str.size];

                                System.Runtime.InteropServices.Marshal.Copy(smiVal.val.str.octets, buffer, 0, (int)smiVal.val.str.size);

                                bool isOctetString = false;

                                // For example, "ab\r\n" stays text, while a value containing 0x00
                                // or 0x09 becomes binary.
                                for (i = 0; i < smiVal.val.str.size; i++)
                                {
                                    byte buffCurrent = buffer[i];
                                    
                                    // anything below space (32) or 127 to 255 is octet string
                                    if ((buffCurrent < 32) && (buffCurrent != '\r') && (buffCurrent != '\n') || (buffCurrent > 126))
                                    {
                                        isOctetString = true;
                                        break;
                                    }
                                }
                                // The classification sets _binary, which decides whether the bytes
                                // or their ASCII text are stored.
                                _binary = isOctetString;

                                if (_binary)
                                {
                                    setOctets(buffer);
                                }
                                else
                                {
                                    str = Encoding.ASCII.GetString(buffer, 0, (int)smiVal.val.str.size);
                                    setString(str);
                                }
                            }
                            else
                            {
                                // An empty value is stored as empty text, and _binary keeps its
                                // previous setting.
                                setString("");
                            }
                        }
                        break;
                    }

                case SNMPAPI.Syntax.CNTR64:
                    {
                        // The 64-bit counter comes from hNumber and is cast to unsigned.
                        setUInt((UInt64)smiVal.val.hNumber);

                        break;
                    }

                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.TIMETICKS:
                case SNMPAPI.Syntax.UINT32:
                    {
                        setUInt(smiVal.val.uNumber);
                        break;
                    }

                case SNMPAPI.Syntax.OID:
                    {
                        // The native buffer holds 513 bytes, based on MAX_OID_LENGTH, for the
                        // dotted text from SnmpOidToStr.
                        IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(sizeof(int) * MAX_OID_LENGTH + 1);
                        if (SNMPAPI.Status.FAILURE == SNMPAPI.SnmpOidToStr(ref smiVal.val.oid, sizeof(int) * MAX_OID_LENGTH + 1, buffer))
                        {
                            // If the conversion fails, a zero byte is written at the start of the
                            // buffer, so the text read back below is empty.
                            byte[] nullArray = new byte[1];
                            nullArray[0] = 0x00; 
                            System.Runtime.InteropServices.Marshal.Copy(nullArray, 0, buffer, nullArray.Length);
                        }

                        // The text is copied into a managed string before the buffer is freed on
                        // the next line.
                        setString(System.Runtime.InteropServices.Marshal.PtrToStringAnsi(buffer));

                        System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
                        break;
                    }

                case SNMPAPI.Syntax.IPADDR:
                case SNMPAPI.Syntax.NSAPADDR:
                    {
                        // The buffer length equals the native octet count, so IPAddress gets 4
                        // bytes for IPv4 or 16 for IPv6; other lengths make the IPAddress
                        // constructor throw.
                        byte[] buffer = new byte[smiVal.val.str.size];

                        System.Runtime.InteropServices.Marshal.Copy(smiVal.val.str.octets, buffer, 0, buffer.Length);

                        System.Net.IPAddress Address = new System.Net.IPAddress(buffer);

                        setString(Address.ToString());

                        break;
                    }

                case SNMPAPI.Syntax.NULL:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.NOSUCHOBJECT:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills the corresponding smiValue struct for the SNMPObject
        /// </summary>
        /// <param name="smiVal">smiValue structure that receives the value.</param>
        public void getValue(ref SNMPAPI.smiValue smiVal)
        {
            // Fills smiVal from the slot of the current syntax; native memory allocated here for
            // octets and addresses is not freed by this method.
            smiVal.type = _syntax;

            switch (smiVal.type)
            {

                case SNMPAPI.Syntax.INT:
                    {
                        // The signed slot is narrowed to 32 bits for the native integer field.
                        smiVal.val.sNumber = (int)getInt();
                        return;
                    }

                case SNMPAPI.Syntax.BITS:
                case SNMPAPI.Syntax.OCTETS:
                case SNMPAPI.Syntax.OPAQUE:
                    {
                        // The value is read through getValueAsOctets, so text values go through
                        // SNMPTool.StringToByteArray and binary values are used directly.
                        int size = 0;

                        byte[] buffer = getValueAsOctets(ref size);

                        smiVal.val.str.size = (uint)size;

                        IntPtr ptr;

                        // An empty value is passed as a zero pointer with size 0 rather than as an
                        // empty allocation.
                        if (size != 0)
                        {
                            // AllocHGlobal memory that is handed to the caller through
                            // smiVal.val.str.octets.
                            ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
                            System.Runtime.InteropServices.Marshal.Copy(buffer, 0, ptr, size);
                        }
                        else
                            ptr = IntPtr.Zero;

                        smiVal.val.str.octets = ptr;
                        return;
                    }

                case SNMPAPI.Syntax.CNTR64:
                    {
                        // The 64-bit unsigned slot is cast to long for hNumber.
                        smiVal.val.hNumber = (long)getUInt();
                        return;
                    }

                case SNMPAPI.Syntax.CNTR32:
                case SNMPAPI.Syntax.GAUGE32:
                case SNMPAPI.Syntax.TIMETICKS:
                case SNMPAPI.Syntax.UINT32:
                    {
                        // The 32-bit syntaxes keep only the low 32 bits of the unsigned slot.
                        smiVal.val.uNumber = (uint)getUInt();
                        return;
                    }

                case SNMPAPI.Syntax.OID:
                    {
                        // The stored text is converted into a native OID descriptor inside smiVal,
                        // and the returned status is not checked.
                        SNMPAPI.SnmpStrToOid(_string, ref smiVal.val.oid);
                        return;
                    }

                case SNMPAPI.Syntax.IPADDR:
                case SNMPAPI.Syntax.NSAPADDR:
                    {
                        // form an array of bytes from the ip string
                        string[] tokens = _string.Trim().Split('.');
                        
                        byte[] bytes = new byte[tokens.Length];
                               bytes[0] = Convert.ToByte(tokens[0]);
                               bytes[1] = Convert.ToByte(tokens[1]);
                               bytes[2] = Convert.ToByte(tokens[2]);
                               bytes[3] = Convert.ToByte(tokens[3]);

                        // The reported size is the number of tokens, which is 4 for a dotted IPv4
                        // string.
                        smiVal.val.str.size = (uint)( tokens.Length );

                        // The bytes are copied into a new native allocation whose pointer is
                        // placed in smiVal.
                        IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(bytes.Length);

                        System.Runtime.InteropServices.Marshal.Copy(bytes, 0, ptr, bytes.Length);

                        smiVal.val.str.octets = ptr;
                        return;
                    }

                case SNMPAPI.Syntax.NULL:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.NOSUCHOBJECT:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.NOSUCHINSTANCE:
                    {
                        break;
                    }

                case SNMPAPI.Syntax.ENDOFMIBVIEW:
                    {
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
            // Reached only for NULL, exception and unknown syntaxes, which carry no value and are
            // sent as a zero number.
            smiVal.val.uNumber = 0;
        }

    }
}
