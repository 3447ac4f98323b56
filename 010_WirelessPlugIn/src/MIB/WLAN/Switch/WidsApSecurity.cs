/*
 * A shared WSwitchMib per root constant for wsWidsApSecurity, nested under GlobalConfig and
 * wsWidsSecurity, so the path has four segments.
 */
namespace MIB.WLAN.Switch
{
	public class WidsApSecurity3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static WidsApSecurity3k()
		{
			XPath = new string[4]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsWidsSecurity",
				"wsWidsApSecurity"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class WidsApSecurity4k
	{
		private static string[] XPath;

		/// <summary>
		/// Set once by the static constructor below.
		/// </summary>
		public static WSwitchMib Mibs;

		static WidsApSecurity4k()
		{
			XPath = new string[4]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsWidsSecurity",
				"wsWidsApSecurity"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
