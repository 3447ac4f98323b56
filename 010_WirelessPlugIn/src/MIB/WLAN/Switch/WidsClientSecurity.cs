/*
 * Binds wsWidsClientSecurity, a sibling of wsWidsApSecurity under GlobalConfig and wsWidsSecurity,
 * to a shared WSwitchMib for each of the DWS3026 and DWS4026 roots.
 */
namespace MIB.WLAN.Switch
{
	public class WidsClientSecurity3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static WidsClientSecurity3k()
		{
			XPath = new string[4]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsWidsSecurity",
				"wsWidsClientSecurity"
			};
			// Built once per class; every later read of Mibs returns it.
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class WidsClientSecurity4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static WidsClientSecurity4k()
		{
			XPath = new string[4]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsWidsSecurity",
				"wsWidsClientSecurity"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
