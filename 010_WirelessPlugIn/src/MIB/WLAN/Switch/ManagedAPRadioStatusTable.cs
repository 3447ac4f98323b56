/*
 * Two static holders, one per root constant, each wrapping wsManagedAPRadioStatusTable under
 * managedAP in a WSwitchMibTable.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPRadioStatusTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPRadioStatusTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPRadioStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ManagedAPRadioStatusTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPRadioStatusTable4k()
		{
			// Only the root constant differs from the 3k path.
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP",
				"wsManagedAPRadioStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
