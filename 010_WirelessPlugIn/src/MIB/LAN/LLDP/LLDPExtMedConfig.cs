/*
 * Holds one shared LLDPExtMib for the lldpXMedObjects, lldpXMedConfig path, built when the type
 * initializes.
 */
namespace MIB.LAN.LLDP
{
    public class LLDPExtMedConfig
    {
        private static string[] XPath = new string[] { "lldpXMedObjects", "lldpXMedConfig" };
        public static LLDPExtMib Mibs = new LLDPExtMib(XPath);
    }
}
