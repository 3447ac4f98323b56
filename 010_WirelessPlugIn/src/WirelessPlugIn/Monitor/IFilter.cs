/*
 * Write-only Filter string: implementers take a filter but expose no getter.
 */
namespace WirelessPlugIn.Monitor
{
    public interface IFilter
    {
        string Filter
        {
            set;
        }

    }
}
