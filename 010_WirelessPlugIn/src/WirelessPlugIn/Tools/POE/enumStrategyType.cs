/*
 * Strategy kinds coded 1 and 2; default zero matches no member.
 */
namespace WirelessPlugIn.Tools.POE
{
    public enum enumStrategyType
    {
        Schedule = 1,
        Hour = 2
    }
}
