/*
 * Uses the same path as PeerStatusTable3k except for the DWS4026 root, and builds the table the
 * first time the class is touched.
 */
namespace MIB.WLAN.Switch
{
	public class PeerStatusTable4k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "peerSwitch", "wsPeerStatusTable" };

		public static WSwitchMibTable Mibs;

		static PeerStatusTable4k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
