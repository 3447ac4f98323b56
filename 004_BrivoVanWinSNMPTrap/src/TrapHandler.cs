/*
 * Receives SNMP traps through the WinSNMP API and forwards each one to a server through
 * SendBrivovan. Start must run before Stop: it allocates one unmanaged text buffer, starts
 * WinSNMP, and opens a session whose callback is OnSnmpMessage, registered for traps. Stop undoes
 * these steps. For each message, OnSnmpMessage reads the entities and the PDU, and VblToArrayList
 * turns the bindings into "oid: value" strings using OidToString and VbToString. A filtered,
 * semicolon-joined list of these is then sent. Every native-to-text conversion overwrites the same
 * buffer, OTSBuffer.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using WinSnmp;

namespace BrivoVanWinSNMPTrap
{
	public class TrapHandler
	{
		/// <summary>
		/// OnSnmpMessage compares this with the result of convertGenericOidToV1Generic; only when
		/// they match does a second binding containing 1.3.6.1.6.3.1.1.4.1.0: stay in the forwarded
		/// text.
		/// </summary>
		private const int EnterpriseSpecificTrap = 6;

		/// <summary>
		/// Holds 1408 bytes from Start until Stop; every SnmpEntityToStr and SnmpOidToStr call
		/// passes 1408 as its size, so the allocation and those arguments must change together.
		/// </summary>
		private IntPtr OTSBuffer;
		/// <summary>
		/// Kept in a field so the delegate handed to native code stays reachable while the session
		/// can call it.
		/// </summary>
		private WinSnmp.SnmpAPI.SnmpCallback SnmpCB;
		private IntPtr hSnmp = new IntPtr(0);

		public TrapHandler()
		{
		}
		public void Start() 
		{
            OTSBuffer = Marshal.AllocHGlobal(1408);
			//create a callback for the trap service
			SnmpCB = new WinSnmp.SnmpAPI.SnmpCallback(this.OnSnmpMessage);

			int vMajor = 0;
			int vMinor = 0;
			int vLevel = 0;
			int vBuild = 0;
			int vStatus = 0;

			//initialize the WinSNMP API
			WinSnmp.SNMPAPI_STATUS status = WinSnmp.SnmpAPI.SnmpStartup(ref vMajor, ref vMinor, ref vLevel, ref vBuild, ref vStatus);
			if (status != SNMPAPI_STATUS.SNMPAPI_NOERROR) 
			{
				throw new Exception("SNMP Initialization Error");
			}

			//create session and register to recieve trap
			IntPtr session = WinSnmp.SnmpAPI.SnmpCreateSession(IntPtr.Zero, 0, SnmpCB, IntPtr.Zero);
			hSnmp = session;
			// The final 1 registers the session for traps; Stop makes the same call with 0 to
			// withdraw that registration.
			status = WinSnmp.SnmpAPI.SnmpRegister(session, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, 1);
			if (status != SNMPAPI_STATUS.SNMPAPI_NOERROR) 
			{
				throw new Exception("SNMP Initialization Error");
			}

			//configure the retransmission and translation behavior
			WinSnmp.SnmpAPI.SnmpSetRetransmitMode(SNMPAPI_RETRANSMIT.SNMPAPI_ON);
			WinSnmp.SnmpAPI.SnmpSetTranslateMode(SNMPAPI_TRANSLATE.SNMPAPI_UNTRANSLATED_V2);
		}

		public void Stop() 
		{
            SNMPAPI_STATUS status = SnmpAPI.SnmpRegister(this.hSnmp, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, 0);
            if (status != SNMPAPI_STATUS.SNMPAPI_NOERROR) {
                throw new Exception("SNMP Initialization Error");
            }
            WinSnmp.SnmpAPI.SnmpClose(this.hSnmp);
            WinSnmp.SnmpAPI.SnmpCleanup();
            // The buffer is freed only after the session is closed and WinSNMP is cleaned up,
            // because callbacks write into it until then.
            Marshal.FreeHGlobal(this.OTSBuffer);
		}

		/// <summary>
		/// Interprets an SNMP trap and forwards its information to the server
		/// </summary>
		/// <param name="session">Session handle</param>
		/// <param name="hwnd">Window handle</param>
		/// <param name="msg">Message</param>
		/// <param name="wparam">Message word parameter</param>
		/// <param name="lparam">Message long parameter</param>
		/// <param name="data">Data</param>
		/// <returns>SNMPAPI_NOERROR</returns>
		protected SNMPAPI_STATUS OnSnmpMessage(IntPtr session, IntPtr hwnd, int msg, UInt32 wparam, UInt32 lparam, IntPtr data)
		{
			ArrayList p;
			int genericType = 0;
			int specificType = 0;
			int timeTicks = 0;
			int vbCount = 0;	
			IntPtr enterprise = IntPtr.Zero;
			IntPtr ipAgent = IntPtr.Zero;
			IntPtr community = IntPtr.Zero;
			IntPtr pdu = IntPtr.Zero;
			IntPtr vbl = IntPtr.Zero;		
			string enterpriseStr = "";
			string varbindStr = "";

			// Any failure below lands in the empty catch, so a bad message is dropped and the
			// method still returns NOERROR.
			try 
			{
				SNMPAPI_STATUS status = WinSnmp.SnmpAPI.SnmpRecvMsg(session, ref enterprise, ref ipAgent, ref community, ref pdu);
				if (status != SNMPAPI_STATUS.SNMPAPI_NOERROR) 
				{
					throw new Exception("SnmpRecvMsg Error");
				}

				//examine the sender
				status = WinSnmp.SnmpAPI.SnmpEntityToStr(enterprise, 1408, OTSBuffer);
				// Only FAILURE counts as an error here; the sender text becomes enterpriseStr, the
				// only entity string that is forwarded.
				if (status != SNMPAPI_STATUS.SNMPAPI_FAILURE) 
				{
					enterpriseStr = Marshal.PtrToStringAnsi(OTSBuffer);
				}

				//examine the receiver
				status = WinSnmp.SnmpAPI.SnmpEntityToStr(ipAgent, 1408, OTSBuffer);
				if (status != SNMPAPI_STATUS.SNMPAPI_FAILURE) 
				{
					Marshal.PtrToStringAnsi(OTSBuffer);
				}
				
				//examine the context
				status = WinSnmp.SnmpAPI.SnmpEntityToStr(community, 1408, OTSBuffer);
				if (status != SNMPAPI_STATUS.SNMPAPI_FAILURE) 
				{
					Marshal.PtrToStringAnsi(OTSBuffer);
				}

				WinSnmp.SnmpAPI.SnmpFreeEntity(enterprise);
				WinSnmp.SnmpAPI.SnmpFreeEntity(ipAgent);		
				WinSnmp.SnmpAPI.SnmpFreeContext(community);
		
				//examine the contents of trap
				status = WinSnmp.SnmpAPI.SnmpGetPduData(pdu, ref genericType, ref specificType, ref timeTicks, ref vbCount, ref vbl);
				WinSnmp.SnmpAPI.SnmpFreePdu(pdu);
				if (status != SNMPAPI_STATUS.SNMPAPI_NOERROR) 
				{
					throw new Exception("SnmpGetPduData Error");
				}

				SendBrivovan D = new SendBrivovan();

				int genericTrap;
				// Only messages whose first value from SnmpGetPduData equals SNMP_PDU_TRAP are
				// forwarded; others end without sending anything.
				if (genericType == (int)SNMPAPI_PDU_TYPES.SNMP_PDU_TRAP) 
				{
					//examine the variable-bindings
					p = VblToArrayList(vbl);
					SnmpAPI.SnmpFreeVbl(vbl);

					genericTrap = 0;
					// LineCnt starts at 1 and rises once for every binding, whichever branch runs,
					// so LineCnt == 2 marks the second binding; genericTrap stays 0 with fewer
					// than two bindings.
					int LineCnt = 1;
					varbindStr = "";
					foreach (string b in p) 
					{
						if (LineCnt == 2) 
						{
							// Every entry from VblToArrayList contains ": ", so m[1] exists; for
							// "1.3.6.1.6.3.1.1.4.1.0: 1.2.3" it is " 1.2.3", trimmed before
							// conversion.
							string[] m = b.Split(':');
							genericTrap = D.convertGenericOidToV1Generic(m[1].Trim());
							if (genericTrap != EnterpriseSpecificTrap && b.IndexOf("1.3.6.1.6.3.1.1.4.1.0:") != -1) 
							{
								LineCnt++;
								continue;
							}
						}

						// Any binding containing 1.3.6.1.2.1.1.3.0: is left out of the forwarded
						// text.
						if (b.IndexOf("1.3.6.1.2.1.1.3.0:") != -1) 
						{
							LineCnt++;
						} 
						else 
						{
							// Kept bindings are joined with ';', e.g. "1.2.3: 5" and "1.2.4: 0A"
							// become "1.2.3: 5;1.2.4: 0A".
							if (varbindStr != "") 
							{
								varbindStr = varbindStr + ";" + b.Trim();
							} 
							else 
							{
								varbindStr = b.Trim();
							}
							LineCnt++;
						}
					}

					D.SendDatatoServer(genericTrap, enterpriseStr, varbindStr);
				
				}
			} 
			catch (Exception) 
			{
			}
		
			GC.Collect();
			return SNMPAPI_STATUS.SNMPAPI_NOERROR;
		}

		/// <summary>
		/// Interprets an SNMP trap and stores information into the ArrayList
		/// </summary>
		/// <param name="vbl">Variable bindings</param>
		/// <returns>Array list dump of the variable bindings</returns>
		protected ArrayList VblToArrayList(IntPtr vbl)
		{
			ArrayList result = new ArrayList();
			SMIOID oid = new SMIOID();
			SMIVALUE val = new SMIVALUE();

			int vbCount = 0;
			// The count comes back in the status value itself; on FAILURE it stays 0 and an empty
			// list is returned.
			SNMPAPI_STATUS status = WinSnmp.SnmpAPI.SnmpCountVbl(vbl);
			if (status != SNMPAPI_STATUS.SNMPAPI_FAILURE) 
			{
				vbCount = (int)status;
			}
			result.Capacity = vbCount;

			// Indices run from 1 to vbCount; the first failed fetch ends the loop, and bindings
			// whose OID fails to convert are skipped, so the list can be shorter than vbCount.
			for (int i = 1; i <= vbCount; i++) 
			{
				status = WinSnmp.SnmpAPI.SnmpGetVb(vbl, i, ref oid, ref val);
				if (status != SNMPAPI_STATUS.SNMPAPI_NOERROR)
					break;

				string oidStr = OidToString(ref oid);
				string valStr = VbToString(ref val);

				if (oidStr != null)
					result.Add(oidStr + ": " + valStr);
			}
			return result;
		}

		/// <summary>
		/// Interprets an OID and translates it into a human readable string
		/// </summary>
		/// <param name="oid">OID Value</param>
		/// <returns>String dump of the OID</returns>
		protected string OidToString(ref SMIOID oid)
		{
			// Stays null if conversion fails or throws; VblToArrayList drops such bindings.
			string result = null;

			try 
			{
				SNMPAPI_STATUS status = WinSnmp.SnmpAPI.SnmpOidToStr(ref oid, 1408, OTSBuffer);
				if (status != SNMPAPI_STATUS.SNMPAPI_FAILURE) 
				{
					result = Marshal.PtrToStringAnsi(OTSBuffer);
				}
				WinSnmp.SnmpAPI.SnmpFreeDescriptor((int)SNMPAPI_SYNTAX.ASN_OBJECTIDENTIFIER, ref oid);
			} 
			catch (Exception) 
			{
			}
			return result;
		}

		private char[] hexDigits = {
									   '0', '1', '2', '3', '4', '5', '6', '7',
									   '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'};
		/// <summary>
		/// Translates a byte array to a hexadecimal string
		/// </summary>
		/// <param name="bytes">Byte array</param>
		/// <returns>Hexadecimal string</returns>
		protected string ToHexString(byte[] bytes)
		{
			// Each byte yields two uppercase digits, high half first: {0x0A, 0xFF} gives "0AFF",
			// and an empty array gives "".
			char[] chars = new char[bytes.Length * 2];
			for (int i = 0; i < bytes.Length; i++) 
			{
				int b = bytes[i];
				chars[i * 2] = hexDigits[b >> 4];
				chars[i * 2 + 1] = hexDigits[b & 0xF];
			}
			return new string(chars);
		}

		/// <summary>
		/// Interprets the value and translates it into a human readable string
		/// </summary>
		/// <param name="sval">Value</param>
		/// <returns>String dump of the value</returns>
		protected string VbToString(ref SMIVALUE sval)
		{
			// Types not listed below, and empty octet strings, give "".
			string result = "";
			switch (sval.type) 
			{
				case SNMPAPI_SYNTAX.ASN_INTEGER:
					result = sval.val.sNumber.ToString();
					break;

				case SNMPAPI_SYNTAX.ASN_UNSIGNED32:
				case SNMPAPI_SYNTAX.ASN_COUNTER32:
				case SNMPAPI_SYNTAX.ASN_GAUGE32:
					result = sval.val.uNumber.ToString();
					break;

				case SNMPAPI_SYNTAX.ASN_TIMETICKS:
					// Ticks are hundredths of a second, hence ×10, widened to long first so large
					// counts don't overflow; 100 ticks give "00:00:01" and 8640000 give
					// "1.00:00:00", neither trimmed.
					long milliseconds = ((long)sval.val.uNumber * 10);
					result = TimeSpan.FromMilliseconds(milliseconds).ToString();
					// Trims four characters from the end of the TimeSpan text when it ends in a
					// fractional part, e.g. "00:02:03.4500000" gives "00:02:03.450".
					if (result.LastIndexOf('.') > result.LastIndexOf(':'))
						result = result.Substring(0, result.Length-4);
					break;

				case SNMPAPI_SYNTAX.ASN_COUNTER64:
					result = sval.val.hNumber.ToString();
					break;

				case SNMPAPI_SYNTAX.ASN_OCTETSTRING:
				case SNMPAPI_SYNTAX.ASN_BITS:
				case SNMPAPI_SYNTAX.ASN_OPAQUE:
					// A zero size gives "" and skips the copy; otherwise the bytes are copied out
					// before their descriptor is freed.
					if (sval.val.str.size > 0) 
					{
						byte[] chars = new byte[sval.val.str.size];
						Marshal.Copy(sval.val.str.octets, chars, 0, (int)sval.val.str.size);
						result = ToHexString(chars);
						SnmpAPI.SnmpFreeDescriptor((int)sval.type, ref sval.val.str);
					}
					break;

				case SNMPAPI_SYNTAX.ASN_RFC1155_IPADDRESS:
				case SNMPAPI_SYNTAX.ASN_RFC1065_IPADDRESS:
					if (sval.val.str.size >= 4) 
					{
						// ReadInt32 uses machine byte order and IPAddress(long) takes the lowest
						// byte as the first part, so on little-endian machines bytes b0..b3 print
						// as "b0.b1.b2.b3"; the UInt32 step keeps a high b3 from making the long
						// negative.
						System.Net.IPAddress ip = new System.Net.IPAddress((long)(UInt32)(Marshal.ReadInt32(sval.val.str.octets, 0)));
						result = ip.ToString();
					}
					SnmpAPI.SnmpFreeDescriptor((int)sval.type, ref sval.val.str);
					break;

				case SNMPAPI_SYNTAX.ASN_OBJECTIDENTIFIER:
					// OidToString also frees this OID; a failed conversion yields null here rather
					// than "".
					result = OidToString(ref sval.val.oid);
					break;

				case SNMPAPI_SYNTAX.SNMPAPI_NULLOBJ:
				case SNMPAPI_SYNTAX.SNMP_EXCEPTION_NOSUCHOBJECT:
				case SNMPAPI_SYNTAX.SNMP_EXCEPTION_NOSUCHINSTANCE:
				case SNMPAPI_SYNTAX.SNMP_EXCEPTION_ENDOFMIBVIEW:
					result = "(null)";
                    break;
			}
            return result;
		}
	}
}
