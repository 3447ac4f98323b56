/*
 * Provides the wsKnownClientTable node under GlobalConfig as a shared WSwitchMibTable, one per
 * root constant.
 */
namespace MIB.WLAN.Switch
{
	public class KnownClientTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static KnownClientTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsKnownClientTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class KnownClientTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		/// <summary>
		/// Same three-segment path as the 3k class, apart from its root.
		/// </summary>
		static KnownClientTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsKnownClientTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
