namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Defines the states of working page.
    /// </summary>
    public enum PageStates
    {
        /// <summary>
        /// Page is read only (no change)
        /// </summary>
        ReadOnly,
        /// <summary>
        /// Current be edited
        /// </summary>
        Edit

    }
}
