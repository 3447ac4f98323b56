/*
 * Exposes the apCodeDownload group as a shared WSwitchMib rather than a table, under the DWS3026
 * root in the 3k class.
 */
namespace MIB.WLAN.Switch
{
	public class ApCodeDownload3k
	{
		private static string[] XPath;

		/// <summary>
		/// Assigned once by the static constructor, before it is first read.
		/// </summary>
		public static WSwitchMib Mibs;

		static ApCodeDownload3k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apCodeDownload"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	/// <summary>
	/// Uses the 4026 root. Otherwise it matches ApCodeDownload3k.
	/// </summary>
	public class ApCodeDownload4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static ApCodeDownload4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apCodeDownload"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
