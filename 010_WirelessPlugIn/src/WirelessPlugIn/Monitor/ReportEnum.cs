/*
 * Seven report categories, with All as zero and the default value.
 */
namespace WirelessPlugIn.Monitor
{
    public enum ReportEnum
    {
        All,
        Managed,
        Failed,
        Standalone,
        Rogue,
        Unknown,
        Neighbor
    }

}
