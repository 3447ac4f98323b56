/*
 * Static two-segment path straight under the DWS3026 constant to the traps config node, with one
 * CaptiveMib built from it on first use.
 */
namespace MIB.WLAN.Captive
{
    public class TrapsConfig3k
    {
        public static string[] XPath;
        public static CaptiveMib Mibs;
        static TrapsConfig3k()
        {
            XPath = new[] { MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpTrapsConfig" };
            Mibs = new CaptiveMib(XPath);
        }
    }
}
