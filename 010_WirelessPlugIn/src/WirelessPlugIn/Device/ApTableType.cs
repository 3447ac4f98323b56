namespace WirelessPlugIn.Device
{
    /// <summary>
    /// Selects which access point table is shown: managed, failed or rogue entries, or the
    /// switch's AP status table (Ap), whose status code tells managed from failed.
    /// </summary>
    public enum ApTableType
    {
        Managed,
        Failed,
        Rogue,
        Ap
    }
}
