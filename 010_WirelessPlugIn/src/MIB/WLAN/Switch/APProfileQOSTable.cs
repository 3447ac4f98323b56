/*
 * Holds one shared WSwitchMibTable per MIB root for the wsAPProfileQOSTable node under apProfile:
 * the 3k class uses the DWS3026 root and the 4k class the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileQOSTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		/// <summary>
		/// The static constructor runs once, before Mibs is first read.
		/// </summary>
		static APProfileQOSTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileQOSTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileQOSTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileQOSTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileQOSTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
