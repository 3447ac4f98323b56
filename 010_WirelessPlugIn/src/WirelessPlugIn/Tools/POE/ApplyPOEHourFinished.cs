/*
 * Callback signature passing an untyped object when the hour apply finishes.
 */
namespace WirelessPlugIn.Tools.POE
{
    public delegate void ApplyPOEHourFinished(object obj);
}
