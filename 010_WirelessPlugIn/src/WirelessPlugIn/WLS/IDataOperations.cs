namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// The define of read/write operations regarding to data\entry.
    /// </summary>
    public interface IDataOperations
    {
        /// <summary>
        /// Read data from profile base
        /// </summary>
        /// <returns>IData, contains data that read from profile</returns>
        IData ReadDataFromFile();

        /// <summary>
        /// Write data to profile
        /// </summary>
        /// <returns>IData, contains data that write to profile successfully</returns>
        IData WriteDataToFile();

        /// <summary>
        /// Get data from device
        /// </summary>
        /// <returns>IData, contains data that get from device</returns>
        IData GetDataFromDevice();

        /// <summary>
        /// Set data to device
        /// </summary>
        /// <returns>IData, contains data that set to device successfully</returns>
        IData SetDataToDevice();

        
    }
}
