/*
 * Client states numbered from 1, so default zero matches no member.
 */
namespace WirelessPlugIn.Device
{
    public enum ClientTypeEnum
    {
        Authenticated = 1,
        Associated = 2,
        Disassociated = 3
    }
}
