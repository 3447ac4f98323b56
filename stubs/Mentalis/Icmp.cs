// Stand-in for the Mentalis.org ICMP wrapper (Org.Mentalis.Network.Icmp), a third-party library
// that no registry serves. 010's CommonMethod.GetIpState only creates it for the host it then
// pings through System.Net.NetworkInformation.Ping; this keeps the host it is made for.
using System.Net;

namespace Org.Mentalis.Network
{
    public class Icmp
    {
        public Icmp(IPAddress host)
        {
            Host = host;
        }

        /// <summary>
        /// The host this ICMP session is for.
        /// </summary>
        public IPAddress Host { get; private set; }
    }
}
