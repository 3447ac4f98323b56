/*
 * Wraps the managedAP group in a shared WSwitchMib per root constant; the managed AP status,
 * statistics and neighbor tables use this group as their parent segment.
 */
namespace MIB.WLAN.Switch
{
	public class ManagedAP3k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static ManagedAP3k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"managedAP"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
	public class ManagedAP4k
	{
		private static string[] XPath;

		public static WSwitchMib Mibs;

		static ManagedAP4k()
		{
			XPath = new string[2]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"managedAP"
			};
			Mibs = new WSwitchMib(XPath);
		}
	}
}
