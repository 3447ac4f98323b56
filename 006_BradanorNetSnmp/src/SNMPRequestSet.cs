/*
 * Groups SNMPRequest objects so they can be executed, cancelled, checked and displayed together.
 * addRequest stores a clone of each request, and execute sends each one to the given remote agent.
 * wait then blocks on all of their wait handles at once, and afterwards it cleans up every request
 * whatever the wait returned: it cancels the request at its agent, frees its PDU and variable
 * list, and marks any request still in the sent state as timed out.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Bradanor.Net.Snmp {
    public class SNMPRequestSet {
        /// <summary>
        /// Caps the number of handles given to WaitAll; a set of 65 requests makes wait throw error
        /// 99 before any waiting.
        /// </summary>
        public const int MAXIMUM_WAIT_OBJECTS = 64;

        public int getRequestCount() {
            return _requests.Count;
        }

        public SNMPRequest getRequest(int i) {
            return (SNMPRequest)_requests[i];
        }

        public SNMPRequestSet() {
            _requests = new ArrayList();
        }

        ~SNMPRequestSet() {
            clear();
        }

        public void clear() {
            _requests.Clear();
        }

        /// <summary>
        /// Returns the live list itself, so adding or removing through it changes this set.
        /// </summary>
        public ArrayList getRequest() {
            return _requests;
        }

        public void addRequest(SNMPRequest request) {
            // Stores request.clone() rather than the argument itself.
            _requests.Add(request.clone());
        }

        public void execute(SNMPRemoteAgent pRemoteAgent) {
            for (int i = 0; i < _requests.Count; i++) {
                ((SNMPRequest)_requests[i]).execute(pRemoteAgent);
            }
        }

        public void cancel() {
            for (int i = 0; i < _requests.Count; i++) {
                ((SNMPRequest)_requests[i]).cancel();
            }
        }

        /// <summary>
        /// The timeout is in milliseconds, as the WaitAll overload used takes. After the loop,
        /// index always equals count.
        /// </summary>
        public void wait(int timeout) {
            int count = _requests.Count;

            var requestsArray = new List<SNMPRequest>(count);
            var waitHandles = new System.Threading.WaitHandle[count];

            int index = 0;
            for (int i = 0; i < count; i++) {
                requestsArray.Add((SNMPRequest)_requests[i]);
                waitHandles[index] = requestsArray[index]._hWait;
                ++index;
            }

            if (index > MAXIMUM_WAIT_OBJECTS) {
                SNMPException.SNMP_THROW_ERROR("Cannot wait for that many requests", 99, 0);
            }

            // WaitAll returns false on timeout, but the cleanup below runs in both cases.
            bool waitResult = System.Threading.WaitHandle.WaitAll(waitHandles, timeout, true);
            for (int i = 0; i < index; i++) {
                requestsArray[i]._pRemoteAgent.cancelRequest(requestsArray[i].RequesID);
                SNMPAPI.SnmpFreePdu(requestsArray[i].Pdu);
                SNMPAPI.SnmpFreeVbl(requestsArray[i].Vbl);
                // A request still marked as sent got no reply within the wait, so it is relabelled
                // as timed out with error 0.
                if (requestsArray[i]._state == (int)SNMPRequest.REQUEST_STATE.STATE_SENT) {
                    requestsArray[i]._state = (int)SNMPRequest.REQUEST_STATE.STATE_TIMEDOUT;
                    requestsArray[i]._error = 0;
                    if (SNMPTracer.SNMPTRACEAENABLED()) {
                        string stracebuf = "rx < timeout(" + requestsArray[i].RequesID + ", " + timeout + ")";
                        SNMPTracer.SNMPTRACE(stracebuf);
                    }
                }

                // Clears the id after cancelling it at the agent.
                requestsArray[i].RequesID = 0;
            }

            if (!waitResult) {
                Debug.WriteLine("WaitAll returned timeout");
            }
        }

        /// <summary>
        /// True only when every request reports terminated; an empty set gives true.
        /// </summary>
        public bool isTerminated() {
            bool isTerminated = true;
            for (int i = 0; i < _requests.Count; i++) {
                isTerminated &= ((SNMPRequest)_requests[i]).isTerminated();
            }

            return isTerminated;
        }

        /// <summary>
        /// With two requests this gives "Request Set: [a, b]", where a and b are each request's own
        /// display text.
        /// </summary>
        public string getDisplayInformation() {
            StringBuilder buffer = new StringBuilder();
            buffer.Append("Request Set: [");
            for (int i = 0; i < _requests.Count; i++) {
                buffer.Append(((SNMPRequest)_requests[i]).getDisplayInformation());
                if (i < _requests.Count - 1) {
                    buffer.Append(", ");
                }
            }

            buffer.Append("]");
            return buffer.ToString();
        }

        private ArrayList _requests;
    }

}
