/*
 * Monitor data kinds; MonitorData is zero and so the default value.
 */
namespace WirelessPlugIn.Monitor
{
    public enum DataType
    {
        MonitorData,
        Status
    }
}
