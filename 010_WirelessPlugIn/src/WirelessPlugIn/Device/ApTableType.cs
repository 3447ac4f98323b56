namespace WirelessPlugIn.Device
{
    /// <summary>
    /// Selects which access point table is shown: managed, failed or rogue entries. Ap is the
    /// managed-AP status table under the name CommonMethod.GetApStatus reads; its status code tells
    /// managed from failed.
    /// </summary>
    public enum ApTableType
    {
        Managed,
        Failed,
        Rogue,
        Ap = Managed
    }
}
