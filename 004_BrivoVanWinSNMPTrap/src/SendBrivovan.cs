using System;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace BrivoVanWinSNMPTrap
{
	/// <summary>
	/// Forwards traps to the server, the host program: one UDP datagram per trap, sent to the
	/// address and port set in the .config ("SendBrivovan.IPAddress", "SendBrivovan.port"). The
	/// datagram is the text "generic TAB sourceIp TAB varbinds", ASCII.
	/// </summary>
	public class SendBrivovan
	{
		private const string GenericTrapPrefix = "1.3.6.1.6.3.1.1.5.";

		/// <summary>
		/// Maps a v2 snmpTrapOID value to the v1 generic trap number (RFC 2576): coldStart
		/// 1.3.6.1.6.3.1.1.5.1 through egpNeighborLoss 1.3.6.1.6.3.1.1.5.6 give 0 through 5, any
		/// other OID 6 (enterpriseSpecific).
		/// </summary>
		public int convertGenericOidToV1Generic(string trapOid)
		{
			int n;
			if (trapOid.StartsWith(GenericTrapPrefix) && int.TryParse(trapOid.Substring(GenericTrapPrefix.Length), out n) && n >= 1 && n <= 6)
			{
				return n - 1;
			}
			return 6;
		}

		/// <summary>
		/// Sends one trap to the server; varbinds are "oid: value" joined with ";".
		/// </summary>
		public void SendDatatoServer(int genericTrap, string sourceIp, string varbinds)
		{
			int port = Convert.ToInt32(ConfigurationSettings.AppSettings["SendBrivovan.port"]);
			IPAddress ip = IPAddress.Parse(ConfigurationSettings.AppSettings["SendBrivovan.IPAddress"]);
			byte[] data = Encoding.ASCII.GetBytes(genericTrap + "\t" + sourceIp + "\t" + varbinds);
			using (UdpClient udp = new UdpClient())
			{
				udp.Send(data, data.Length, new IPEndPoint(ip, port));
			}
		}
	}
}
