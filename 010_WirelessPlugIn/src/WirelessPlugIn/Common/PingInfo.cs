namespace WirelessPlugIn.Common
{
    /// <summary>
    /// Result of pinging a device: the average round trip in milliseconds, and 1 when it answered
    /// (-1 when not).
    /// </summary>
    public class PingInfo
    {
        public long PingTime { get; set; }
        public int IsOnline { get; set; }

        public PingInfo(long pingTime, int isOnline)
        {
            PingTime = pingTime;
            IsOnline = isOnline;
        }
    }
}
