/*
 * A shared WSwitchMib for the GlobalConfig group under each root; several table and scalar holders
 * in this namespace use GlobalConfig as their second path segment.
 */
namespace MIB.WLAN.Switch
{
	public class GlobalConfig3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static GlobalConfig3k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class GlobalConfig4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static GlobalConfig4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
