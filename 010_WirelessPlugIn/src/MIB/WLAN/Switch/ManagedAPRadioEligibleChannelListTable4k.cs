/*
 * Same as the 3k class, except that the path is rooted at MibDic.DWSSERIESWLANSWITCHMIB_DWS4026.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPRadioEligibleChannelListTable4k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "managedAP", "wsManagedAPRadioEligibleChannelListTable" };


		public static WSwitchMibTable Mibs;

		static ManagedAPRadioEligibleChannelListTable4k()
		{
			// Static field initializers run before the static constructor body, so XPath is
			// already set when this line reads it.
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
