using Bradanor.Net.Snmp;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// implemented by any object which needs to get
    /// or set with remote agent
    /// </summary>
    public interface ISObjects
    {
        /// <summary>
        /// The interface to get all the objects that 
        /// will be automatic set to device
        /// </summary>
        SnmpObjectList getSnmpObjects();
    }
}
