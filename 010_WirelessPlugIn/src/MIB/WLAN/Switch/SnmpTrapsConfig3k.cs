/*
 * Holds one shared WSwitchMib, not a table, built from a two-part path that ends at the
 * snmpTrapsConfig node.
 */
namespace MIB.WLAN.Switch
{
	public class SnmpTrapsConfig3k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "snmpTrapsConfig"};

		public static WSwitchMib Mibs;

		static SnmpTrapsConfig3k()
		{
			Mibs = new WSwitchMib(XPath);
		}
	}
}
