/*
 * Gives the monitor list view its rows: the Clients table of GlobalMonitorDS, passed to CopyOf
 * with thirteen column names in display order.
 */
using System.Data;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Monitor → Client Status: the wireless clients of the APs.
    /// </summary>
    public class AllClientList : MonitorListView
    {
        private static AllClientList _instance;

        public static AllClientList Instance
        {
            get
            {
                // The view is built on the first read, and that same view is returned on every
                // later read.
                if (_instance == null)
                {
                    _instance = new AllClientList();
                }
                return _instance;
            }
        }

        protected override DataTable GetData()
        {
            return CopyOf(TaskManager.getInstance().GlobalMonitorDS.Clients, "MACAddress", "IPAddress", "NetBIOSName", "SSID", "Status", "APMACAddress", "Location", "Radio", "Channel", "SignalStrength", "Transmitted", "BytesRecvd", "SwitchIP");
        }
    }
}
