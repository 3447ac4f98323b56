namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A set of settings run as one; FirstError is the last item that failed.
    /// </summary>
    public interface IWlsScalarSet : IWlsScalarRW
    {
        IWlsItem FirstError
        {
            get;
            set;
        }
    }
}
