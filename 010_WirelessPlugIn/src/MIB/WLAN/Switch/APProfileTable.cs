/*
 * Shared WSwitchMibTable holders for the wsAPProfileTable node under apProfile, one bound to the
 * DWS3026 root and one to the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileTable3k
	{
		/// <summary>
		/// Only the constructor reads this path; it is not exposed.
		/// </summary>
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
