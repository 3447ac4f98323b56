using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Bradanor.Net.Snmp
{
    /// <summary>
    /// One GET/SET/... of a list of objects against a remote agent. Every execute builds a fresh
    /// VBL and PDU under a new request id, because wait frees them and callers reuse requests.
    /// Answers are written into the same SNMPObject instances that were passed in.
    /// </summary>
    public class SNMPRequest
    {
        public enum REQUEST_STATE
        {
            STATE_IDLE,
            STATE_SENT,
            STATE_SUCCEEDED,
            STATE_FAILED,
            STATE_TIMEDOUT,
            STATE_CANCELLED
        }

        private static int _lastRequestID;

        public WaitHandle _hWait = new ManualResetEvent(false);
        public SNMPRemoteAgent _pRemoteAgent;
        public int _state = (int)REQUEST_STATE.STATE_IDLE;
        public int _error;
        private int _errorIndex;
        private SNMPAPI.PDUType _type;
        private List<SNMPObject> _request;
        private List<SNMPObject> _result = new List<SNMPObject>();

        public int RequesID { get; set; }
        public IntPtr Pdu { get; set; }
        public IntPtr Vbl { get; set; }

        public SNMPRequest(SNMPAPI.PDUType type, List<SNMPObject> objects, SNMPRemoteAgent pRemoteAgent)
        {
            _type = type;
            _request = objects;
            _pRemoteAgent = pRemoteAgent;
        }

        /// <summary>
        /// The clone shares the objects, so its answers reach them too.
        /// </summary>
        public SNMPRequest clone()
        {
            return new SNMPRequest(_type, new List<SNMPObject>(_request), _pRemoteAgent);
        }

        public SNMPObject getRequest(int i)
        {
            return (i >= 0 && i < _request.Count) ? _request[i] : null;
        }

        public void addToResult(SNMPObject obj)
        {
            _result.Add(obj);
        }

        /// <summary>
        /// A null agent keeps the current one. GET-like requests carry NULL values; SET carries
        /// each object's value.
        /// </summary>
        public void execute(SNMPRemoteAgent pRemoteAgent)
        {
            if (pRemoteAgent != null)
                _pRemoteAgent = pRemoteAgent;
            if (_pRemoteAgent == null || _pRemoteAgent.getSession() == null)
                SNMPException.SNMP_THROW_ERROR("No remote agent", 99, 0);

            IntPtr hSession = _pRemoteAgent.getSession().getHandle();
            Vbl = SNMPAPI.SnmpCreateVbl(hSession, IntPtr.Zero, IntPtr.Zero);
            foreach (SNMPObject obj in _request)
            {
                SNMPAPI.smiOID oid = obj.getBinaryOID();
                SNMPAPI.smiValue val = new SNMPAPI.smiValue();
                val.type = SNMPAPI.Syntax.NULL;
                if (_type == SNMPAPI.PDUType.SET)
                    obj.getValue(ref val);
                SNMPAPI.Status status = SNMPAPI.SnmpSetVb(Vbl, 0, ref oid, ref val);
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref oid);
                SNMPAPI.SnmpFreeDescriptor(SNMPAPI.Syntax.OID, ref val.val.oid);
                // getValue allocates octets itself, not through the library.
                if (val.val.str.octets != IntPtr.Zero)
                    Marshal.FreeHGlobal(val.val.str.octets);
                if (status != SNMPAPI.Status.SUCCESS)
                    SNMPException.SNMP_THROW_ERROR("Could not add variable binding", (int)SNMPAPI.SnmpGetLastError(hSession), 0);
            }
            RequesID = Interlocked.Increment(ref _lastRequestID);
            Pdu = SNMPAPI.SnmpCreatePdu(hSession, (int)_type, RequesID, 0, 0, Vbl);
            if (Pdu == IntPtr.Zero)
                SNMPException.SNMP_THROW_ERROR("Could not create PDU", (int)SNMPAPI.SnmpGetLastError(hSession), 0);

            _result.Clear();
            _error = 0;
            _errorIndex = 0;
            ((ManualResetEvent)_hWait).Reset();
            _state = (int)REQUEST_STATE.STATE_SENT;
            _pRemoteAgent.sendRequest(this);
        }

        /// <summary>
        /// Waits up to timeout ms, then frees the PDU and VBL; a request still unanswered is
        /// TIMEDOUT.
        /// </summary>
        public void wait(int timeout)
        {
            _hWait.WaitOne(timeout);
            if (_pRemoteAgent != null)
                _pRemoteAgent.cancelRequest(RequesID);
            SNMPAPI.SnmpFreePdu(Pdu);
            SNMPAPI.SnmpFreeVbl(Vbl);
            Pdu = IntPtr.Zero;
            Vbl = IntPtr.Zero;
            if (_state == (int)REQUEST_STATE.STATE_SENT)
            {
                _state = (int)REQUEST_STATE.STATE_TIMEDOUT;
                _error = 0;
                SNMPTracer.SNMPTRACE("rx < timeout(" + RequesID + ", " + timeout + ")");
            }
            RequesID = 0;
        }

        /// <summary>
        /// Stores the outcome and releases whoever waits; cancelled marks the request CANCELLED.
        /// </summary>
        public void setResult(SNMPAPI.ErrorStatus error, int errorIndex, bool cancelled)
        {
            _error = (int)error;
            _errorIndex = errorIndex;
            if (cancelled)
                _state = (int)REQUEST_STATE.STATE_CANCELLED;
            else
                _state = (int)(error == SNMPAPI.ErrorStatus.NOERROR ? REQUEST_STATE.STATE_SUCCEEDED : REQUEST_STATE.STATE_FAILED);
            ((ManualResetEvent)_hWait).Set();
        }

        public void cancel()
        {
            if (_state != (int)REQUEST_STATE.STATE_SENT)
                return;
            _pRemoteAgent.cancelRequest(RequesID);
            setResult(SNMPAPI.ErrorStatus.NOERROR, 0, true);
        }

        public bool succeeded()
        {
            return _state == (int)REQUEST_STATE.STATE_SUCCEEDED;
        }

        public bool timedOut()
        {
            return _state == (int)REQUEST_STATE.STATE_TIMEDOUT;
        }

        /// <summary>
        /// True once the request is no longer idle or pending.
        /// </summary>
        public bool isTerminated()
        {
            return _state != (int)REQUEST_STATE.STATE_IDLE && _state != (int)REQUEST_STATE.STATE_SENT;
        }

        public string getErrorAsString()
        {
            switch ((REQUEST_STATE)_state)
            {
                case REQUEST_STATE.STATE_TIMEDOUT:
                    return "timeout";
                case REQUEST_STATE.STATE_CANCELLED:
                    return "cancelled";
                case REQUEST_STATE.STATE_FAILED:
                    return ((SNMPAPI.ErrorStatus)_error).ToString() + " (index " + _errorIndex + ")";
                default:
                    return ((SNMPAPI.ErrorStatus)_error).ToString();
            }
        }

        public string getDisplayInformation()
        {
            StringBuilder buffer = new StringBuilder();
            buffer.AppendFormat("{0} Request: [", _type);
            for (int i = 0; i < _request.Count; i++)
            {
                buffer.Append(_request[i].getDisplayInformation());
                if (i < _request.Count - 1)
                    buffer.Append(", ");
            }
            buffer.Append("]");
            return buffer.ToString();
        }
    }

    /// <summary>
    /// GET of one object.
    /// </summary>
    public class SNMPRemoteAgentGetRequest : SNMPRequest
    {
        public SNMPRemoteAgentGetRequest(SNMPObject obj, SNMPRemoteAgent pRemoteAgent)
            : base(SNMPAPI.PDUType.GET, new List<SNMPObject> { obj }, pRemoteAgent)
        {
        }
    }

    /// <summary>
    /// SET of one object to the value it holds at execute.
    /// </summary>
    public class SNMPRemoteAgentSetRequest : SNMPRequest
    {
        public SNMPRemoteAgentSetRequest(SNMPObject obj, SNMPRemoteAgent pRemoteAgent)
            : base(SNMPAPI.PDUType.SET, new List<SNMPObject> { obj }, pRemoteAgent)
        {
        }
    }
}
