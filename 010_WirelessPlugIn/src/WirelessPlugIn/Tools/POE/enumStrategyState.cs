namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// Disable is zero, so an unset strategy state reads as Disable.
    /// </summary>
    public enum enumStrategyState
    {
        // object exist,strategy status is disable.
        Disable = 0,
        // object exist,strategy status is enable.
        Enable = 1
    }
}
