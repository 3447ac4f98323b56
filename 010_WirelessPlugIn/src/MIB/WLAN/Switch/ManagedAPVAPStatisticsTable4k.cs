/*
 * Holds the shared WSwitchMibTable for the VAP statistics table, with the path rooted at the
 * DWS4026 entry of MibDic.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPVAPStatisticsTable4k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "managedAP", "wsManagedAPVAPStatisticsTable" };

		public static WSwitchMibTable Mibs;

		static ManagedAPVAPStatisticsTable4k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
