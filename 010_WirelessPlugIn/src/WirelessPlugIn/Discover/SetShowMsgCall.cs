/*
 * Callback signature that passes a single double value named s.
 */
namespace WirelessPlugIn.Discover
{
    public delegate void SetShowMsgCall(double s);
}
