/*
 * Callback signature that passes one message string for unsupported cases.
 */
namespace WirelessPlugIn.Discover
{
    public delegate void SetShowUnsupportedCall(string message);
}
