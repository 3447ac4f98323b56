using System;
using System.Diagnostics;

namespace Bradanor.Net.Snmp
{
    /// <summary>
    /// Trace output of the library, switched on by the environment variable SNMP_TRACE (any
    /// non-empty value). Lines go to the Trace listeners.
    /// </summary>
    public class SNMPTracer
    {
        public static bool SNMPTRACEAENABLED()
        {
            return !String.IsNullOrEmpty(Environment.GetEnvironmentVariable("SNMP_TRACE"));
        }

        public static void SNMPTRACE(string message)
        {
            if (SNMPTRACEAENABLED())
                Trace.WriteLine(message, "SNMP");
        }
    }
}
