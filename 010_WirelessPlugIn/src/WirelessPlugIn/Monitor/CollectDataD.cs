/*
 * Callback signature whose bool argument says whether to insert a report.
 */
namespace WirelessPlugIn.Monitor
{
    public delegate void CollectDataD(bool isInsertReport);
}
