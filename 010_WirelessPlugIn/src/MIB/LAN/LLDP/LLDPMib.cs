/*
 * Instances share one static root: the first passes a null RootX to the base, then each stores its
 * MibRootXE for later instances.
 */
using System.Xml.Linq;

namespace MIB.LAN.LLDP
{
    public class LLDPMib : MibDic
    {
        private static XElement RootX;
        public LLDPMib(string[] path) : base(LLDP_MIB, path, RootX)
        {
            RootX = this.MibRootXE;
        }
    }
}
