/*
 * Holds one shared WSwitchMibTable per root constant for wsSwitchStatisticsTable inside the
 * GlobalConfig group.
 */
namespace MIB.WLAN.Switch
{
	public class SwitchStatisticsTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		/// <summary>
		/// Runs once per class, before the first read of Mibs, so all callers share one table.
		/// </summary>
		static SwitchStatisticsTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsSwitchStatisticsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class SwitchStatisticsTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static SwitchStatisticsTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsSwitchStatisticsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
