using System.Data;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Monitor → Switch Status: the wireless switches and controllers read by the last data collection.
    /// </summary>
    public class AllSwitchList : MonitorListView
    {
        private static AllSwitchList _instance;

        public static AllSwitchList Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AllSwitchList();
                }
                return _instance;
            }
        }

        protected override DataTable GetData()
        {
            return CopyOf(TaskManager.getInstance().GlobalMonitorDS.UnifiedSwitchs, "SysName", "DeviceType", "IPAddress", "MACAddress", "FirmwareVersion", "ManagedAPCount", "WLANUtilization", "SystemUpTime", "SysLocation", "PeerID");
        }
    }
}
