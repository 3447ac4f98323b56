using System.Data;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Monitor → AP Status: the access points the switches report (managed, failed, rogue) and the standalone ones.
    /// </summary>
    public class AllAPList : MonitorListView
    {
        private static AllAPList _instance;

        public static AllAPList Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AllAPList();
                }
                return _instance;
            }
        }

        protected override DataTable GetData()
        {
            return CopyOf(TaskManager.getInstance().GlobalMonitorDS.SmartAPs, "MACAddress", "IPAddress", "HardwareType", "Status", "Location", "SoftwareVersion", "Profile", "Radio", "Channel", "AuthenticatedClient", "WLANUtilization", "SwitchIP");
        }
    }
}
