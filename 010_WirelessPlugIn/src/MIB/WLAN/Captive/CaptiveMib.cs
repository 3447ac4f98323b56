/*
 * Captive-portal MIB dictionary; each construction passes the base the root element saved by the
 * previous one, null for the first.
 */
using System.Xml.Linq;

namespace MIB.WLAN.Captive
{
    public class CaptiveMib : MibDic
    {
        private static XElement RootX;

        public CaptiveMib(string[] path)
            : base(DWS_CAPTIVE_PORTAL, path, RootX)
        {
            RootX = MibRootXE;
        }
    }
}
