/*
 * Exposes the discovery group as a shared WSwitchMib for each root constant; IPPollListTable and
 * L2DiscoveryVlanListTable use this group as their parent segment.
 */
namespace MIB.WLAN.Switch
{
	public class Discovery3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static Discovery3k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"discovery"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class Discovery4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static Discovery4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"discovery"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
