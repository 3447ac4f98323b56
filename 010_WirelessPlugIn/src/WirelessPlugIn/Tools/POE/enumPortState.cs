namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// Disable is zero, so an unset port state reads as Disable.
    /// </summary>
    public enum enumPortState
    {
        // object exist,port status is disable.
        Disable = 0,
        // object exist,port status is enable.
        Enable = 1
    }
}
