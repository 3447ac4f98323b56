/*
 * Holds the shared WSwitchMibTable for the VAP statistics table, with the path rooted at the
 * DWS3026 entry of MibDic.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPVAPStatisticsTable3k
	{

		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "managedAP", "wsManagedAPVAPStatisticsTable" };

		public static WSwitchMibTable Mibs;

		static ManagedAPVAPStatisticsTable3k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
