/*
 * Holds the shared WSwitchMibTable for the VAP status table, with the path rooted at the DWS4026
 * entry of MibDic.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAPVAPStatusTable4k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "managedAP", "wsManagedAPVAPStatusTable" };

		/// <summary>
		/// The field is public and writable, so any caller can replace the table that every other
		/// reader of this class then sees.
		/// </summary>
		public static WSwitchMibTable Mibs;
	
		static ManagedAPVAPStatusTable4k()
		{
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
