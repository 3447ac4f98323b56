/*
 * Publishes a shared WSwitchMibTable for wsAPProfileRadioSupportedChannelsTable under apProfile,
 * separately for the DWS3026 and DWS4026 roots, so callers pick the class for the root they need.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileRadioSupportedChannelsTable3k
	{
		private static string[] XPath;

		/// <summary>
		/// Public and writable, so reassigning it changes the table for every reader of this class.
		/// </summary>
		public static WSwitchMibTable Mibs;

		static APProfileRadioSupportedChannelsTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileRadioSupportedChannelsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileRadioSupportedChannelsTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioSupportedChannelsTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileRadioSupportedChannelsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
