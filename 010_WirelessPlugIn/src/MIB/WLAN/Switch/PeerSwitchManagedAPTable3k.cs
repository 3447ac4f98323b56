/*
 * Holds the shared WSwitchMibTable for the peer switch managed AP table, under peerSwitch with the
 * DWS3026 root.
 */
namespace MIB.WLAN.Switch
{
	public class PeerSwitchManagedAPTable3k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "peerSwitch", "wsPeerSwitchManagedAPTable" };

		public static WSwitchMibTable Mibs;

		static PeerSwitchManagedAPTable3k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
