/*
 * One shared WSwitchMibTable per root constant for wsNetworkTable under apProfile, built by each
 * class's static constructor.
 */
namespace MIB.WLAN.Switch
{
	public class NetworkTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static NetworkTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsNetworkTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class NetworkTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static NetworkTable4k()
		{
			// Mirrors the 3k path except for the root.
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsNetworkTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
