using System.Net;

namespace WirelessPlugIn.Common
{
    /// <summary>
    /// A ping request: the host, the data sent (sessionID), how many echoes, the packet size, the
    /// timeout of each echo in milliseconds and the largest TTL.
    /// </summary>
    public class ToolsCommandRequest
    {
        public IPAddress host;
        public string sessionID;
        public int nbrEcho;
        public int packetSize;
        public int timeout;
        public int timeToLiveMax;

        public ToolsCommandRequest(IPAddress host, string sessionID, int nbrEcho, int packetSize, int timeout, int timeToLiveMax)
        {
            this.host = host;
            this.sessionID = sessionID;
            this.nbrEcho = nbrEcho;
            this.packetSize = packetSize;
            this.timeout = timeout;
            this.timeToLiveMax = timeToLiveMax;
        }
    }
}
