using System.Collections.Generic;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace WirelessPlugIn.Device
{
    /// <summary>
    /// A discovered device: the Resources row it is stored as, plus what discovery reads from it.
    /// </summary>
    public class DeviceEntity : Resources
    {
        /// <summary>
        /// APs a switch manages
        /// </summary>
        public List<DeviceEntity> ManagedAPList { get; set; }

        /// <summary>
        /// APs a switch sees that are not managed resources (failed, rogue, or managed elsewhere)
        /// </summary>
        public List<DeviceEntity> NotResourcesAPList { get; set; }

        /// <summary>
        /// System up time as read from the device
        /// </summary>
        public string Age { get; set; }

        /// <summary>
        /// File name of the device's last configuration backup
        /// </summary>
        public string BackupFileName { get; set; }
    }
}
