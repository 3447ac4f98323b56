/*
 * Represents one remote SNMP agent tied to a WinSNMP session, and tracks the requests sent to it.
 * The constructor resolves the agent name to an entity handle, sets the port if one is given,
 * turns the community string into a context handle and registers the agent with the session under
 * that context. sendRequest stores each request in a map keyed by request ID before sending its
 * PDU, so the session can find it later through getRequest when a reply arrives. cancelRequest and
 * the finalizer cancel outstanding messages, and the finalizer also unregisters the agent and
 * frees its handles.
 */
using System;
using System.Collections;
using System.Text;
using System.Net;
namespace Bradanor.Net.Snmp
{
    public class SNMPRemoteAgent
    {
        private string _name;
        private string _community;
        private uint _port;
        /// <summary>
        /// Set only once the constructor has finished; sendRequest and the finalizer's handle
        /// cleanup both depend on it.
        /// </summary>
        private bool _bInit;
        /// <summary>
        /// True when the constructor had to create its own session because none was passed in.
        /// </summary>
        private bool _mySession;
        public SNMPSession _pSession;
        private IntPtr _hEntity;
        private IntPtr _hContext;
        /// <summary>
        /// Maps request ID to pending SNMPRequest; filled by sendRequest, read by getRequest during
        /// the session's reply handling, and emptied by cancelRequest or the finalizer.
        /// </summary>
        private Hashtable _requestMap;

        private void addToRequestMap(int id, SNMPRequest pRequest)
        {
            _requestMap[id] = pRequest;
        }

        private void removeFromRequestMap(int id)
        {
            _requestMap.Remove(id);
        }

        public IntPtr getContextHandle()
        {
            return _hContext;
        }

        public IntPtr getCommunityHandle()
        {
            return _hEntity;
        }

        public SNMPSession getSession()
        {
            return _pSession;
        }

        public string getName()
        {
            return _name;
        }

        public string getCommunity()
        {
            return _community;
        }

        /// <summary>
        /// A port of 0 leaves the entity's port as it is, and a null pSession makes the agent
        /// create its own session; each failure path throws through SNMPException.
        /// </summary>
        public SNMPRemoteAgent(string name, string community, int port, SNMPSession pSession)
        {
            _requestMap = new Hashtable();
            _name = name;
            _port = (uint)port;
            _community = community;
            _bInit = false;
            _mySession = false;
            _pSession = pSession;
            _hEntity = IntPtr.Zero;
            _hContext = IntPtr.Zero;

            // Session creation errors are rethrown with code 99, and the new session is marked as
            // owned by this agent.
            if (_pSession == null)
            {
                try
                {
                    _pSession = new SNMPSession();
                }
                catch (SNMPException e)
                {
                    SNMPException.SNMP_RETHROW_ERROR("Could not create WinSNMP session", e, 99, 0);
                }
                _mySession = true;
            }
            IntPtr hSession = _pSession.getHandle();
            if (hSession == IntPtr.Zero)
            {
                _pSession = null;
                SNMPException.SNMP_THROW_ERROR("Invalid session", (int)SNMPAPI.SnmpGetLastError(IntPtr.Zero), 0);
            }
            _hEntity = SNMPAPI.SnmpStrToEntity(hSession, _name);
            // If the name does not resolve, the local host's first address is tried instead; four
            // characters or fewer counts as no address, so an empty result from GetLocalIp throws
            // here.
            if (_hEntity == IntPtr.Zero)
            {
                String localip = GetLocalIp();
                if (localip.Length <= 4) SNMPException.SNMP_THROW_ERROR("Could not get host by name", 99, 0);
                _hEntity = SNMPAPI.SnmpStrToEntity(hSession, localip);
            }
            if (port != 0)
            {
                if (SNMPAPI.SnmpSetPort(_hEntity, port) != SNMPAPI.Status.SUCCESS)
                {
                    SNMPAPI.SnmpFreeEntity(_hEntity);
                    _hEntity = IntPtr.Zero;
                    _pSession = null;
                    SNMPException.SNMP_THROW_ERROR("Could not set remote agent port", (int)SNMPAPI.SnmpGetLastError(hSession), 0);
                }

            }
            SNMPAPI.smiOctetString rcomm;
            rcomm = new SNMPAPI.smiOctetString();

            // The size is the string's character count, and the octets point to an ANSI copy of
            // the string in unmanaged memory.
            rcomm.size = (uint)community.Length;
            rcomm.octets = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(community);

            _hContext =SNMPAPI.SnmpStrToContext(hSession, ref rcomm);
            if (_hContext == IntPtr.Zero)
            {
                SNMPAPI.SnmpFreeEntity(_hEntity);
                _hEntity = IntPtr.Zero;
                _pSession = null;
                SNMPException.SNMP_THROW_ERROR("Could not convert community name to context", (int)SNMPAPI.SnmpGetLastError(hSession), 0);
            }

            // Registration is keyed by the context handle, so it must follow the context
            // conversion; the session uses the context of each incoming message to find this agent
            // again.
            _pSession.registerRemoteAgent(this);
            _bInit = true;


        }

        public String getDisplayInformation()
        {
            StringBuilder strBuilder = new StringBuilder();
            // Example: name "host", port 161 and community "public" give "Remote Agent host:161
            // public".
            if (_port != 0)
            {
                strBuilder.AppendFormat("Remote Agent {0}:{1} {2}", _name, _port, _community);
            }
            else
            {
                strBuilder.AppendFormat("Remote Agent {0} {1}", _name, _community);
            }
            return strBuilder.ToString();
        }

        ~SNMPRemoteAgent()
        {
            if (_bInit)
            {
                _pSession.unregisterRemoteAgent(this);
                SNMPAPI.SnmpFreeContext(_hContext);
                SNMPAPI.SnmpFreeEntity(_hEntity);
                _bInit = false;
            }
            // Each request still in the map is cancelled at the session under its own request ID.
            foreach ( DictionaryEntry ent in _requestMap )
            {
                int id = (ent.Value as SNMPRequest).RequesID;
                SNMPAPI.SnmpCancelMsg(_pSession.getHandle(), id);
            }
            _requestMap.Clear();
        }

        public SNMPRequest getRequest(int id)
        {
            if (_requestMap.ContainsKey(id))
            {
                return (SNMPRequest)_requestMap[id];
            }
            return null;
        }

        public void sendRequest(SNMPRequest pRequest)
        {
            if (!_bInit)
            {
                // The request is marked GENERR before the throw, so anything waiting on it sees a
                // failure.
                pRequest.setResult(SNMPAPI.ErrorStatus.GENERR, 0, false);
                SNMPException.SNMP_THROW_ERROR("Not initialized", 99, 0);
            }

            IntPtr pdu = pRequest.Pdu;
            int requestID = pRequest.RequesID;

            // The request goes into the map before sending so a reply from the callback can be
            // matched; it stays there if the send fails.
            addToRequestMap(requestID, pRequest);

            if (SNMPTracer.SNMPTRACEAENABLED())
            {
                StringBuilder strBuilder = new StringBuilder();
                int pduType;
                int requestID2;
                int errorStat;
                int errorIndex;
                IntPtr bindings = IntPtr.Zero;
                // Tracing reads the PDU into a separate binding list, formats it as "tx ..." and
                // then frees that list.
                SNMPAPI.SnmpGetPduData(pdu, out pduType, out requestID2, out errorStat, out errorIndex, out bindings);
                strBuilder.Append("tx ");
                strBuilder.Append(SNMPManager.pduToStr(_hEntity, IntPtr.Zero, _hContext, (SNMPAPI.PDUType)pduType, requestID2, errorStat, bindings, true));
                SNMPAPI.SnmpFreeVbl(bindings);
                SNMPTracer.SNMPTRACE(strBuilder.ToString());
            }
            if (SNMPAPI.SnmpSendMsg(_pSession.getHandle(), IntPtr.Zero, _hEntity, _hContext, pdu) == SNMPAPI.Status.FAILURE)
            {
                pRequest.setResult(SNMPAPI.ErrorStatus.GENERR, 0, false);
                SNMPException.SNMP_THROW_ERROR("Could not send PDU", (int)SNMPAPI.SnmpGetLastError(_pSession.getHandle()), 0);
            }
        }

        public void cancelRequest(int id)
        {
            // IDs not in the map are ignored, and no cancel is sent for them.
            SNMPRequest request = getRequest(id);
            if (request != null)
            {
                SNMPAPI.SnmpCancelMsg(_pSession.getHandle(), id);
                removeFromRequestMap(id);
            }
        }

        public static string GetLocalIp()
        {
            string localIP = "";
            //获取IP地址
            IPAddress[] addressList = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            // Returns "" when the host has no addresses, otherwise the first address listed, which
            // may be IPv4 or IPv6.
            if (addressList.Length > 0)
                localIP += addressList[0].ToString();
            return localIP;
        }
    }
}
