/*
 * Provides wsNetworkClientQosTable, which sits under apProfile, as a shared WSwitchMibTable for
 * each of the DWS3026 and DWS4026 roots.
 */
namespace MIB.WLAN.Switch
{
	public class NetworkClientQosTable3k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		/// <summary>
		/// Runs once, on first access; the table stays fixed unless Mibs is reassigned.
		/// </summary>
		static NetworkClientQosTable3k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS3026,
				"apProfile",
				"wsNetworkClientQosTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
	public class NetworkClientQosTable4k
	{
		private static string[] XPath;

		public static WSwitchMibTable Mibs;

		static NetworkClientQosTable4k()
		{
			XPath = new string[3]
			{
				MibDic.DWSSERIESWLANSWITCHMIB_DWS4026,
				"apProfile",
				"wsNetworkClientQosTable"
			};
			Mibs = new WSwitchMibTable(XPath);
		}
	}
}
