/*
 * Maps the wsAPProfileRadioSupportedRatesTable node under apProfile to a shared WSwitchMibTable,
 * once for the DWS3026 root and once for the DWS4026 root.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileRadioSupportedRatesTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioSupportedRatesTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileRadioSupportedRatesTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	/// <summary>
	/// Same path as the 3k class except for the first segment.
	/// </summary>
	public class APProfileRadioSupportedRatesTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioSupportedRatesTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileRadioSupportedRatesTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
