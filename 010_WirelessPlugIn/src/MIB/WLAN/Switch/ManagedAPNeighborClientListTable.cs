/*
 * Holds a shared WSwitchMibTable for wsManagedAPNeighborClientListTable beneath managedAP, one per
 * root constant; the 3k and 4k classes differ only in the first path segment.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPNeighborClientListTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPNeighborClientListTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPNeighborClientListTable"
			};
			// Built once; every later read of Mibs returns this instance.
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ManagedAPNeighborClientListTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPNeighborClientListTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP",
				"wsManagedAPNeighborClientListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
