namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Names the OID set an SObjects collection binds; no set is defined yet.
    /// </summary>
    public enum SObjectsOID
    {
    }
}
