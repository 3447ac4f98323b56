/*
 * Each class keeps a single WSwitchMibTable for wsIPPollListTable under the discovery group, tied
 * to either the DWS3026 or the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class IPPollListTable3k
	{
		private static string[] XPath;

		/// <summary>
		/// Set once by the static constructor; all readers share it.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static IPPollListTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"discovery",
				"wsIPPollListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class IPPollListTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static IPPollListTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"discovery",
				"wsIPPollListTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
