namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Where does the UI data come from
    /// </summary>
    public enum UIDataSource
    {
        /// <summary>
        /// An empty yet to be initialized UI
        /// </summary>
        BLANK,
        /// <summary>
        /// Populated by profile default values
        /// </summary>
        DEFAULT,
        /// <summary>
        /// Populated by current custom profile
        /// </summary>
        CUSTOM,
        /// <summary>
        /// Populated by current device values
        /// </summary>
        DEVICE,
        /// <summary>
        /// Nothing shown yet (list pages and value controls read it as blank)
        /// </summary>
        NONE,
        /// <summary>
        /// No data source set
        /// </summary>
        NULL

    }
}
