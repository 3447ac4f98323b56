/*
 * Callback signature that passes a new time interval as a double.
 */
namespace WirelessPlugIn.Monitor
{
    public delegate void IntervalSetEventHandler(double  timeInterval);
}
