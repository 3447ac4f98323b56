/*
 * Holds the shared WSwitchMibTable for the peer status table, under the peerSwitch node of the
 * DWS3026 path.
 */
namespace MIB.WLAN.Switch
{
	public class PeerStatusTable3k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "peerSwitch", "wsPeerStatusTable" };

		public static WSwitchMibTable Mibs;
	
		static PeerStatusTable3k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
