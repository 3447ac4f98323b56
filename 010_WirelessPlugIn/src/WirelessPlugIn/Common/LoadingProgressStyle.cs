/*
 * Loading progress drawing styles; Line is zero and so the default.
 */
namespace WirelessPlugIn.Common
{
    public enum LoadingProgressStyle
    {
        Line,
        Circle
    }
}
