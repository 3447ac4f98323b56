/*
 * Builds a three-segment path to the global config group under the DWS3026 constant, and one
 * shared CaptiveMib for it, on first use of the class.
 */
namespace MIB.WLAN.Captive
{
    public class GlobalConfig3k
    {
        public static string[] XPath;
        public static CaptiveMib Mibs;
        static GlobalConfig3k()
        {
            XPath = new[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "ConfigGroup", "cpGlobalConfigGroup" };
            Mibs = new CaptiveMib(XPath);
        }
    }
}
