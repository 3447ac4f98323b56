/*
 * Holds one shared LLDPMibTable for the lldpPortConfigTable path under lldpConfiguration, built
 * when the type initializes.
 */
namespace MIB.LAN.LLDP
{
    public class LLDPPortConfigTable
    {
        private static string[] XPath = new string[] { "lldpObjects", "lldpConfiguration", "lldpPortConfigTable" };
        public static LLDPMibTable Mibs = new LLDPMibTable(XPath);
    }
}
