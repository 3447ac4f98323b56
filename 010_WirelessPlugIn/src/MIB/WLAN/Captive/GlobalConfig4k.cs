/*
 * Same layout as GlobalConfig3k but rooted at the DWS4026 constant: a static path to the global
 * config group and its shared CaptiveMib, built on first use.
 */
namespace MIB.WLAN.Captive
{
    public class GlobalConfig4k
    {
        public static string[] XPath;
        public static CaptiveMib Mibs;
        static GlobalConfig4k()
        {
            XPath = new[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "ConfigGroup", "cpGlobalConfigGroup" };
            Mibs = new CaptiveMib(XPath);
        }
    }
}
