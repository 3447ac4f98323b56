/*
 * Binds wsRadiusConfiguration, nested under GlobalConfig and wsGlobalRadiusConfiguration, to a
 * shared WSwitchMib for each root constant.
 */
namespace MIB.WLAN.Switch
{
	public class RadiusConfiguration3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static RadiusConfiguration3k()
		{
			// The path has four segments, one more than the table holders, because this node sits
			// below wsGlobalRadiusConfiguration.
			XPath = new string[4]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"GlobalConfig",
				"wsGlobalRadiusConfiguration",
				"wsRadiusConfiguration"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class RadiusConfiguration4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static RadiusConfiguration4k()
		{
			XPath = new string[4]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"GlobalConfig",
				"wsGlobalRadiusConfiguration",
				"wsRadiusConfiguration"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
