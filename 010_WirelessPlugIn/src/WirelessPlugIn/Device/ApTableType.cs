namespace WirelessPlugIn.Device
{
    /// <summary>
    /// Selects which access point table is shown: managed, failed or rogue entries.
    /// </summary>
    public enum ApTableType
    {
        Managed,
        Failed,
        Rogue
    }
}
