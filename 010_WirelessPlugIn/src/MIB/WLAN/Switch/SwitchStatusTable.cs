/*
 * Exposes wsSwitchStatusTable under GlobalConfig as a shared WSwitchMibTable, once bound to the
 * DWS3026 root and once to the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class SwitchStatusTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static SwitchStatusTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsSwitchStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class SwitchStatusTable4k
	{
		private static string[] XPath;

		/// <summary>
		/// Shared by all callers, and any of them can overwrite it.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static SwitchStatusTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsSwitchStatusTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
