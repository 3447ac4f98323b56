/*
 * Port control codes fixed at 1 to 3; zero names no state.
 */
namespace WirelessPlugIn.Tools.POE
{
    public enum SwPoEPortCtrlState
    {
        Other = 1,
        Enable = 2,
        Disable = 3
    }
}
