/*
 * Port admin codes fixed at 1 and 2, so zero matches neither.
 */
namespace WirelessPlugIn.Tools.POE
{
    public enum PethPsePortAdminEnable
    {
        Enable = 1,
        Disable = 2
    }
}
