namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A setting of an entry: an item that can be blank and knows whether it has changed.
    /// </summary>
    public interface IWlsScalar : IWlsItem, IBlankable, IChanged
    {
    }
}
