namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// This interface defines the ability to set itself blank or not.
    /// To indicate whether it has been initiated.
    /// </summary>
    public interface IBlankable
    {
        /// <summary>
        /// Indicates whether the target object has been initiated
        /// </summary>
        bool IsBlank
        {
            // Setting this marks the object as initialised or not, so callers can tell blank from
            // filled.
            set;
            get;
        }

        
        
    }
}
