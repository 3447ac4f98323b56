/*
 * Wraps the apProfile group itself in a shared WSwitchMib per root; the profile tables use the
 * same group name as their second path segment.
 */
namespace MIB.WLAN.Switch
{
	public class ApProfile3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static ApProfile3k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class ApProfile4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static ApProfile4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
