/*
 * Parameterless callback signature used to trigger an automatic refresh.
 */
namespace WirelessPlugIn.Monitor
{
    public delegate void AutoRefreshEventHandler();
}
