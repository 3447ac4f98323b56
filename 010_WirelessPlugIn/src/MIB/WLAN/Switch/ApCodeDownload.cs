namespace MIB.WLAN.Switch
{
	/// <summary>
	/// Scalars for downloading access point code. apCodeDownload is a top-level branch.
	/// </summary>
	public class ApCodeDownload3k
	{
		private static string[] XPath;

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
	/// This path's root segment is the DWS3026 constant, so it resolves to the same path as
	/// ApCodeDownload3k.
	/// </summary>
	public class ApCodeDownload4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static ApCodeDownload4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apCodeDownload"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
