/*
 * Exposes one shared WSwitchMibTable for the radio eligible channel list table, built once from a
 * fixed three-part path.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPRadioEligibleChannelListTable3k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "managedAP", "wsManagedAPRadioEligibleChannelListTable" };

		public static WSwitchMibTable Mibs;

		static ManagedAPRadioEligibleChannelListTable3k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
