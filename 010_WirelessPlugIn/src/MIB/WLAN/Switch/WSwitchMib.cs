/*
 * Ties MibDic to the DWS MIB name for scalar groups.
 */
using System.Xml.Linq;

namespace MIB.WLAN.Switch
{
	public class WSwitchMib : MibDic
	{
		private static XElement RootX;

		public WSwitchMib(string[] path)
			: base(MibDic.DWS_MIB_NAME, path, RootX)
		{
			// RootX is static and still null on the first base call; each later instance receives
			// the MibRootXE saved here.
			RootX = MibRootXE;
		}
	}
}
