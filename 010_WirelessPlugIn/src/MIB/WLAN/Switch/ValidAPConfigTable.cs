/*
 * Gives each root constant a single WSwitchMibTable for wsValidAPConfigTable, found under
 * GlobalConfig.
 */
namespace MIB.WLAN.Switch
{
	public class ValidAPConfigTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ValidAPConfigTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsValidAPConfigTable"
			};
			// Built once here; the 4k class below repeats this with the DWS4026 root.
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class ValidAPConfigTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static ValidAPConfigTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsValidAPConfigTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
