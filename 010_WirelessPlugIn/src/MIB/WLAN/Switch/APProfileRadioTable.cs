/*
 * Each class creates a single WSwitchMibTable for wsAPProfileRadioTable under apProfile in its
 * static constructor, bound to either the DWS3026 or the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileRadioTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileRadioTable"
			};
			// Built once, on first access to the class.
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileRadioTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileRadioTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
