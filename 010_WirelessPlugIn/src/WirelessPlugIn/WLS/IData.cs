namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Data read from or written to a profile or a device (see IDataOperations).
    /// </summary>
    public interface IData
    {
    }
}
