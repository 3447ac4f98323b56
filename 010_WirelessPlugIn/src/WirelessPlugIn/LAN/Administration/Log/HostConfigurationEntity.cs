/*
 * Holds one entry of a log host table as plain settable properties: an integer index, plus an IP
 * address, address type, port and severity filter that are all kept as strings rather than as
 * parsed values.
 */
namespace WirelessPlugIn.LAN.Administration.Log
{
    public class HostConfigurationEntity
    {
        /// <summary>
        /// agentLogHostTableIndex
        /// </summary>
        public int agentLogHostTableIndex { get; set; }

        /// <summary>
        /// agentLogHostTableIpAddress
        /// </summary>
        public string agentLogHostTableIpAddress { get; set; }

        /// <summary>
        /// agentLogHostTableIpAddressType
        /// </summary>
        public string agentLogHostTableIpAddressType { get; set; }

        /// <summary>
        /// agentLogHostTablePort
        /// </summary>
        public string agentLogHostTablePort { get; set; }

        /// <summary>
        /// agentLogHostTableSeverityFilter
        /// </summary>
        public string agentLogHostTableSeverityFilter { get; set; }

        /// <summary>
        /// Sets every property to 0 or an empty string, so a newly created entity never exposes a
        /// null string.
        /// </summary>
        public HostConfigurationEntity()
        {
            this.agentLogHostTableIndex = 0;
            this.agentLogHostTableIpAddress = "";
            this.agentLogHostTableIpAddressType = "";
            this.agentLogHostTablePort = "";
            this.agentLogHostTableSeverityFilter = "";
        }
    }
}
