namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Marks an SNMP object of the WLS framework (SObject).
    /// </summary>
    public interface ISObject
    {
    }
}
