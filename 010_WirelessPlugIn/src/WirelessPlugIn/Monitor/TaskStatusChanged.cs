/*
 * Callback signature passing task status data as an untyped object.
 */
namespace WirelessPlugIn.Monitor
{
    public delegate void TaskStatusChanged(object data);
}
