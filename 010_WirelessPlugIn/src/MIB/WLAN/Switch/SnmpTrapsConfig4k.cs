/*
 * Holds one shared WSwitchMib built from the DWS4026 root and the snmpTrapsConfig node, with no
 * table level in the path.
 */
using MIB;

namespace MIB.WLAN.Switch
{
	public class SnmpTrapsConfig4k
	{
		// 设置Mib XML路径
		private static string[] XPath = new string[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "snmpTrapsConfig" };

		public static WSwitchMib Mibs;

		static SnmpTrapsConfig4k()
		{
			Mibs = new WSwitchMib(XPath);
		}
	}
}
