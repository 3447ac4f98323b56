/*
 * Gives each root constant, DWS3026 and DWS4026, a shared WSwitchMibTable for
 * wsChannelPlanHistoryTable inside the rfManagement group.
 */
namespace MIB.WLAN.Switch
{
	public class ChannelPlanHistoryTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		/// <summary>
		/// Runs once per class, so the table object is built only on the first access to Mibs.
		/// </summary>
		static ChannelPlanHistoryTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"rfManagement",
				"wsChannelPlanHistoryTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ChannelPlanHistoryTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ChannelPlanHistoryTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"rfManagement",
				"wsChannelPlanHistoryTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
