/*
 * Holds the shared WSwitchMibTable for the peer switch managed AP table, under peerSwitch with the
 * DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class PeerSwitchManagedAPTable4k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "peerSwitch", "wsPeerSwitchManagedAPTable" };

		public static WSwitchMibTable Mibs;
		
		static PeerSwitchManagedAPTable4k()
		{
			// If the WSwitchMibTable constructor throws here, every later access to this class
			// throws TypeInitializationException.
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
