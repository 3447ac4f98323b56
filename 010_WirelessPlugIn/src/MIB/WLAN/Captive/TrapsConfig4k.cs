/*
 * Rooted at the DWS4026 constant: a two-segment path to the traps config node and its CaptiveMib,
 * built once on first use.
 */
namespace MIB.WLAN.Captive
{
    public class TrapsConfig4k
    {
        public static string[] XPath;
        public static CaptiveMib Mibs;
        static TrapsConfig4k()
        {
            XPath = new[] {MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpTrapsConfig"};
            Mibs = new CaptiveMib(XPath);
        }
    }
}
