/*
 * Shared WSwitchMibTable holders for wsManagedAPStatusTable under managedAP, one per root
 * constant, each created on the first use of its class.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPStatusTable3k
	{
		/// <summary>
		/// Used only to build Mibs.
		/// </summary>
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPStatusTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ManagedAPStatusTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPStatusTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP",
				"wsManagedAPStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
