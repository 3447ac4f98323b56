/*
 * Exposes wsManagedAPRadioStatisticsTable under managedAP as a shared WSwitchMibTable, separately
 * for the DWS3026 and DWS4026 roots.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPRadioStatisticsTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		/// <summary>
		/// The static constructor runs once per class, before Mibs is first read, and never again
		/// per call.
		/// </summary>
		static ManagedAPRadioStatisticsTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPRadioStatisticsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ManagedAPRadioStatisticsTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPRadioStatisticsTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP",
				"wsManagedAPRadioStatisticsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
