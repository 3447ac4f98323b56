namespace WirelessPlugIn.WLS.Log
{
    /// <summary>
    /// Level of a system log entry written to the database.
    /// </summary>
    public enum LogPriority
    {
        DEBUG,
        INFO,
        ERROR,
        FATAL
    }
}
