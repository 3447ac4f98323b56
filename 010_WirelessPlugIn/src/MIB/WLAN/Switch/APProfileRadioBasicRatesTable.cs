/*
 * Builds the shared WSwitchMibTable for wsAPProfileRadioBasicRatesTable under apProfile, once per
 * MIB root; the two classes differ only in the root constant at the head of the path.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileRadioBasicRatesTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioBasicRatesTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileRadioBasicRatesTable"
			};
			// Every caller reading Mibs gets this same instance; nothing is built per call.
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileRadioBasicRatesTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioBasicRatesTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileRadioBasicRatesTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
