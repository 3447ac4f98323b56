/*
 * Gives the DWS3026 and DWS4026 roots each a shared WSwitchMibTable for wsManagedAPStatisticsTable
 * inside managedAP.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPStatisticsTable3k
	{
		private static string[] XPath;

		/// <summary>
		/// Assigned once, so every reader of the class sees the same table.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static ManagedAPStatisticsTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPStatisticsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ManagedAPStatisticsTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPStatisticsTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP",
				"wsManagedAPStatisticsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
