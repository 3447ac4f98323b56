namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// This interface has the ability to indicate itself changed or not since last validation
    /// </summary>
    public interface IChanged
    {
        /// <summary>
        /// Indicates whether the item has been changed since last validation
        /// </summary>
        bool IsChanged
        {
            // Must be reset after validation, since it reports changes only since the last one.
            get;
            set;
        }
    }
}
