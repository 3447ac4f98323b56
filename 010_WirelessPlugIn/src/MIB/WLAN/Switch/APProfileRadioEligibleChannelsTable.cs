/*
 * Two static holders, one per root constant (DWS3026 and DWS4026), each expose a WSwitchMibTable
 * for the wsAPProfileRadioEligibleChannelsTable node beneath apProfile.
 */
namespace MIB.WLAN.Switch
{
	public class APProfileRadioEligibleChannelsTable3k
	{
		/// <summary>
		/// Only the constructor reads this field; the path has three segments: root, group and
		/// table.
		/// </summary>
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioEligibleChannelsTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsAPProfileRadioEligibleChannelsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class APProfileRadioEligibleChannelsTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static APProfileRadioEligibleChannelsTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsAPProfileRadioEligibleChannelsTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
