using System;
using System.Net;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// Walking an IPv4 address range.
    /// </summary>
    public static class NetRange
    {
        /// <summary>
        /// The address as a number, most significant byte first (10.0.0.1 is 167772161).
        /// </summary>
        public static ulong IPAddrToUlong(IPAddress ip)
        {
            ulong value = 0;
            foreach (byte b in ip.GetAddressBytes())
            {
                value = (value << 8) | b;
            }
            return value;
        }

        /// <summary>
        /// The address after ip (10.0.0.255 is followed by 10.0.1.0).
        /// </summary>
        public static IPAddress GetNextIP(IPAddress ip)
        {
            ulong next = IPAddrToUlong(ip) + 1;
            return new IPAddress(new byte[] { (byte)(next >> 24), (byte)(next >> 16), (byte)(next >> 8), (byte)next });
        }
    }
}
