/*
 * Provides one static WSwitchMibTable per root constant for wsAPProfileVAPTable beneath apProfile;
 * the 3k and 4k classes differ only in the first path segment.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileVAPTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileVAPTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileVAPTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileVAPTable4k
	{
		private static string[] XPath;

		/// <summary>
		/// Shared by all callers and set once, when the class is first used.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static APProfileVAPTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileVAPTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
