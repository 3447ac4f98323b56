/*
 * Wraps the rfManagement group in a shared WSwitchMib per root; the channel plan tables use this
 * group as their second path segment.
 */
namespace MIB.WLAN.Switch
{
	public class RfManagement3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static RfManagement3k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"rfManagement"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class RfManagement4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static RfManagement4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"rfManagement"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
