/*
 * Builds a shared WSwitchMibTable for wsL2DiscoveryVlanListTable under discovery, once for the
 * DWS3026 root and once for the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class L2DiscoveryVlanListTable3k
	{
		/// <summary>
		/// Private, and read only by the constructor below.
		/// </summary>
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static L2DiscoveryVlanListTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"discovery",
				"wsL2DiscoveryVlanListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class L2DiscoveryVlanListTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static L2DiscoveryVlanListTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"discovery",
				"wsL2DiscoveryVlanListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
