namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A setting that is read from and written to both the profiles and the device.
    /// </summary>
    public interface IWlsScalarRW : IWlsScalar, IWlsScalarR, IRemotorWritable, IDefaultConfigor, ICustomConfigor
    {
    }
}
