/*
 * Holds a shared WSwitchMibTable for wsManagedAPVAPStatusTable under managedAP, for the DWS3026
 * root only.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPVAPStatusTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ManagedAPVAPStatusTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP",
				"wsManagedAPVAPStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
