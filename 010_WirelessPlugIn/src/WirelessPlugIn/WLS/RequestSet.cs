/*
 * Builds SNMP requests into one private set: each AddRequest call makes a request of the given PDU
 * type from the objects' list and agent.
 */
using Bradanor.Net.Snmp;
using Bradanor;

namespace WirelessPlugIn.WLS
{
    public class RequestSet
    {
        private SNMPRequestSet rqSet = new SNMPRequestSet();
        public RequestSet()
        {

        }
        public void AddRequest(ISObjects objs, SNMPAPI.PDUType rqType, SNMPRemoteAgent agent)
        {
            SNMPRequest rq = new SNMPRequest(rqType, objs.getSnmpObjects().getList(), agent);
            rqSet.addRequest(rq);
        }
    }
}
