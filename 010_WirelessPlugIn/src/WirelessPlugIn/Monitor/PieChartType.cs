/*
 * Pie chart subjects; Device is zero and so the default chart type.
 */
namespace WirelessPlugIn.Monitor
{
    public enum PieChartType
    {
        Device,
        Switch,
        AP,
        Client
    }
}
