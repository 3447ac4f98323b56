/*
 * Binds wsGlobalStatus, nested under GlobalConfig, to a shared WSwitchMib rather than a table,
 * once for the DWS3026 root and once for the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class GlobalStatus3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static GlobalStatus3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsGlobalStatus"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class GlobalStatus4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static GlobalStatus4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsGlobalStatus"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
