namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Identify the name of entry that contains the WLS information
    /// </summary>
    public enum WlsEntry
    {
        /// <summary>
        /// Profile configuration entry
        /// </summary>
        PROFILE,
        /// <summary>
        /// Device configuration entry
        /// </summary>
        DEVICE
    }
}
