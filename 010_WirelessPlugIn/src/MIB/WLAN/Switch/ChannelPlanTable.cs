/*
 * One shared WSwitchMibTable per root for the wsChannelPlanTable node in rfManagement, created the
 * first time each class is used.
 */
namespace MIB.WLAN.Switch
{
	public class ChannelPlanTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ChannelPlanTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"rfManagement",
				"wsChannelPlanTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ChannelPlanTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ChannelPlanTable4k()
		{
			// Differs from the 3k path only in the root constant.
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"rfManagement",
				"wsChannelPlanTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
