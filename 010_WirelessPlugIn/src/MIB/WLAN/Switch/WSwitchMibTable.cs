/*
 * Works like WSwitchMib but derives from MibDicTable, for table nodes.
 */
using System.Xml.Linq;

namespace MIB.WLAN.Switch
{
	public class WSwitchMibTable : MibDicTable
	{
		private static XElement RootX;

		public WSwitchMibTable(string[] path)
			: base(MibDic.DWS_MIB_NAME, path, RootX)
		{
			// This RootX is separate from WSwitchMib's: the first construction passes null to the
			// base, and later ones pass the element saved here.
			RootX = MibRootXE;
		}
	}
}
