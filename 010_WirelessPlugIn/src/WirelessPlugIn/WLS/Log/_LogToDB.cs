namespace WirelessPlugIn.WLS.Log
{
    /// <summary>
    /// Log to database delegate.
    /// </summary>
    /// <param name="log">Log Item.</param>
    public delegate void LogToDB(LogItem log);
}
