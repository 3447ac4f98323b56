/*
 * Report kinds with explicit codes 1 to 8, so zero names no member.
 */
namespace WirelessPlugIn.Monitor
{
    public enum ReportType
    {
        AssociatedClientCount=1,
        AuthenticateClientCount=2,
        ManagingAPCount=3,
        TrafficTX=4,
        TrafficRX=5,
        WLANutilization=6,
        TX=7,
        RX=8
    }
}
