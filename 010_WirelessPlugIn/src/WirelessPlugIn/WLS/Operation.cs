namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Operation on device (SNMP Get/Set)
    /// </summary>
    public enum Operation
    {
        /// <summary>
        /// Snmp Get operation on device
        /// </summary>
        GET,
        /// <summary>
        /// Snmp Set operation on device
        /// </summary>
        SET
    }
}
