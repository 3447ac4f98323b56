using Bradanor.Net.Snmp;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// To get remote value from agent. Get/Walk
    /// </summary>
    public interface IRemotorReadable
    {
        /// <summary>
        /// get the remote value
        /// </summary>
        /// <param name="agent">the agent used to get remote value</param>
        SObjResult GetRemoteValue(SNMPRemoteAgent agent);
    }

    /// <summary>
    /// To set remote value from agent. Set
    /// </summary>
    public interface IRemotorWritable
    {
        /// <summary>
        /// set the remote value
        /// </summary>
        /// <param name="agent">the agent used to get remote value</param>
        SObjResult SetRemoteValue(SNMPRemoteAgent agent);
    }
}
