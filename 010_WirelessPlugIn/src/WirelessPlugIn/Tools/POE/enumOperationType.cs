namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// Create is zero, so an unset operation type reads as Create.
    /// </summary>
    public enum enumOperationType
    {
        // create new object
        Create = 0,
        // edit exist object
        Edit = 1
    }
}
