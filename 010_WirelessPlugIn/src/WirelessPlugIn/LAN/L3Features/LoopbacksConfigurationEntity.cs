/*
 * Holds the settings of one loopback entry, such as its ID, IP address, subnet and status, as
 * plain string properties with no validation or conversion.
 */
namespace WirelessPlugIn.LAN.L3Features
{
    public class LoopbacksConfigurationEntity
    {
        public string agentLoopback { get; set; }
        public string agentLoopbackID { get; set; }
        public string agentLoopbackIPAddress { get; set; }
        public string agentLoopbackIPSubnet { get; set; }
        public string agentLoopbackStatus { get; set; }

        /// <summary>
        /// Starts every property as an empty string, so a field a caller never sets reads as empty
        /// rather than null.
        /// </summary>
        public LoopbacksConfigurationEntity()
        {
            agentLoopback = string.Empty;
            agentLoopbackID = string.Empty;
            agentLoopbackIPAddress = string.Empty;
            agentLoopbackIPSubnet = string.Empty;
            agentLoopbackStatus = string.Empty;
        }
    }
}
