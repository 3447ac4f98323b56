/*
 * Callback signature that passes the long ID of a created profile.
 */
namespace WirelessPlugIn.Common
{
    public delegate void CreateProfileFinished(long profileID);
}
