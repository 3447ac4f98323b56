namespace WirelessPlugIn.WLS.Log
{
    /// <summary>
    /// Log entries return their text through GetInfo for writing out.
    /// </summary>
    internal interface ILogItem
    {
        /// <summary>
        /// Gets log information.
        /// </summary>
        /// <returns>Log Information.</returns>
        string GetInfo();
    }
}
