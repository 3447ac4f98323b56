namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A setting that is read from the device.
    /// </summary>
    public interface IWlsScalarR : IWlsItem, IRemotorReadable
    {
    }
}
