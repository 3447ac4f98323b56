/*
 * Callback signature that passes only the new checkbox state as bool.
 */
namespace WirelessPlugIn.Common
{
    public delegate void CheckBoxClickedHandler(bool state);
}
