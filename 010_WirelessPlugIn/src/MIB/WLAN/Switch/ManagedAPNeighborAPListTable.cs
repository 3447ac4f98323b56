/*
 * One static WSwitchMibTable per root for wsManagedAPNeighborAPListTable under managedAP, built
 * when each class is first used.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPNeighborAPListTable3k
	{
		private static string[] XPath;

		/// <summary>
		/// Public and writable; reassigning it replaces the table for every caller.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static ManagedAPNeighborAPListTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPNeighborAPListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ManagedAPNeighborAPListTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPNeighborAPListTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP",
				"wsManagedAPNeighborAPListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
