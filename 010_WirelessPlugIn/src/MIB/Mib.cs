/*
 * Holds dotted OID strings for two entries of the RFC 1213 system group; MibTool has only an empty
 * constructor.
 */
using Bradanor.Net.Snmp;

namespace MIB
{
    public static class RFC1213
    {
        public static class system
        {
            public static string sysDescr = "1.3.6.1.2.1.1.1";
            public static string sysObjectID = "1.3.6.1.2.1.1.2";

        }
    }
    public class MibTool
    {
        public MibTool()
        {
           
        }
    }
}
