namespace WirelessPlugIn.Device
{
    /// <summary>
    /// Device operations for the DWS-3160 switches, which answer as a DWS-4026 does (the DWS
    /// operations already read their client items in the 4026 form).
    /// </summary>
    public class DWS3160DeviceOperation : DWSDeviceOperation
    {
    }
}
