namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Device model for filtering UI values
    /// </summary>
    public enum UIDeviceType
    {
        /// <summary>
        /// All WLS devices
        /// </summary>
        All,
        /// <summary>
        /// Specific WLS device models
        /// </summary>
        DWS4026,
        /// <summary>
        /// Model names filter which UI values apply; All is first, so it is the default.
        /// </summary>
        DWC1000,
        DWS3026,
        DWS3024,
        DWS3024L,
        DWS3160TC,
        DWS3160PC,
        DWL3500,
        DWL8500,
        DWL8600,
        DWL3600,
        DWL6600,
        DAP2553,
        DAP3520,
        DAP2590,
        DAP2360,
        DAP2690,
        DAP2310,
        DAP3690,
    }
}
