/*
 * Captive-portal MIB table; its own static field hands each new instance the root element the
 * previous instance saved, null at first.
 */
using System.Xml.Linq;

namespace MIB.WLAN.Captive
{
    public class CaptiveMibTable : MibDicTable
    {
        private static XElement RootX;

        public CaptiveMibTable(string[] path)
            : base(MibDic.DWS_CAPTIVE_PORTAL, path, RootX)
        {
            RootX = MibRootXE;
        }
    }
}
