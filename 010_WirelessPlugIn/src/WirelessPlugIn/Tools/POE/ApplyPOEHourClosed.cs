/*
 * Callback signature passing an untyped object when the hour dialog closes.
 */
namespace WirelessPlugIn.Tools.POE
{
    public delegate void ApplyPOEHourClosed(object obj);
}
