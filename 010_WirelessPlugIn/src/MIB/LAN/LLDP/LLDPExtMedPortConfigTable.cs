/*
 * Holds one shared LLDPExtMibTable for the lldpXMedPortConfigTable path under lldpXMedConfig,
 * built when the type initializes.
 */
namespace MIB.LAN.LLDP
{
    public class LLDPExtMedPortConfigTable
    {
        private static string[] XPath = new string[] { "lldpXMedObjects", "lldpXMedConfig", "lldpXMedPortConfigTable" };
        public static LLDPExtMibTable Mibs = new LLDPExtMibTable(XPath);
    }
}
