/*
 * Holds one shared LLDPMib for the lldpObjects, lldpConfiguration path, built when the type
 * initializes.
 */
namespace MIB.LAN.LLDP
{
    public class LLDPConfig
    {
        private static string[] XPath = new string[] { "lldpObjects", "lldpConfiguration" };
        public static LLDPMib Mibs = new LLDPMib(XPath);
    }
}
