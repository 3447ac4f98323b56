using System.Data;
using WirelessPlugIn.Discover;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Monitor → Online Status: every discovered device (Resources) with its status and whether it answered.
    /// </summary>
    public class AllDeviceList : MonitorListView
    {
        private static AllDeviceList _instance;

        public static AllDeviceList Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AllDeviceList();
                }
                return _instance;
            }
        }

        protected override DataTable GetData()
        {
            return CopyOf(ResourcesDiscoverBL.getInstance().GetResourcesData().Tables[0], "DeviceName", "TypeName", "IPaddress", "MACaddress", "FWversion", "Status", "IsOnline", "IsManaged", "Location");
        }
    }
}
