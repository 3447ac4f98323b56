using System.Xml.Linq;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace WirelessPlugIn.WLS.Prof
{
    /// <summary>
    /// The profiles handed to the device engine (ProfileApply): the command profiles (the per-model
    /// CMD XML that 001's Constant names), the monitor's function profile, and the data profiles
    /// that ask for the tables the device and monitor jobs read; and parsing of the XML it returns.
    /// </summary>
    public static class ProfileCmd
    {
        public static XElement StringToXElement(string xml)
        {
            return XElement.Parse(xml);
        }

        public static string GetCmdProfile_DWS3026()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3026);
        }

        public static string GetCmdProfile_DWS4026()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS4026);
        }

        public static string GetCmdProfile_DWL8500()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL8500);
        }

        public static string GetCmdProfile_DWL8600()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL8600);
        }

        public static string GetCmdProfile_DWL3600()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL3600);
        }

        public static string GetCmdProfile_DWL6600()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL6600);
        }

        public static string GetCmdProfile_DAP2553()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2553);
        }

        public static string GetCmdProfile_DAP2590()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2590);
        }

        public static string GetCmdProfile_DAP3520()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP3520);
        }

        public static string GetCmdProfile_DAP2360()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2360);
        }

        public static string GetCmdProfile_DAP2690()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2690);
        }
    
        /// <summary>
        /// The function profile of the monitor jobs.
        /// </summary>
        public static string GetFuncProfile_Monitor()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathFunctionMonitor);
        }

        /// <summary>Managed APs of a switch: ./Profile/WLan/AP/ManagedAPStatusTable.</summary>
        public static string GetManagingAPCountProfile()
        {
            return GetDataProfile("WLan", "AP", new XElement("ManagedAPStatusTable"));
        }

        /// <summary>Radios of the managed APs: ./Profile/WLan/AP/ManagedAPRadioStatus.</summary>
        public static string GetManagedAPWLANUtilProfile()
        {
            return GetDataProfile("WLan", "AP", new XElement("ManagedAPRadioStatus"));
        }

        /// <summary>Traffic and up time of the managed APs: ./Profile/WLan/AP/ManagedAPStatistics and ManagedAPStatusTable.</summary>
        public static string GetManagedAPWLANStatisticsProfile()
        {
            return GetDataProfile("WLan", "AP", new XElement("ManagedAPStatistics"), new XElement("ManagedAPStatusTable"));
        }

        /// <summary>Virtual APs of the managed APs: ./Profile/WLan/AP/ManagedAPVAPStatus.</summary>
        public static string GetManagedAPVAPStatusProfile()
        {
            return GetDataProfile("WLan", "AP", new XElement("ManagedAPVAPStatus"));
        }

        /// <summary>APs that failed to be managed: ./Profile/WLan/AP/FailureAPStatusTable.</summary>
        public static string GetFailureAPStatusProfile()
        {
            return GetDataProfile("WLan", "AP", new XElement("FailureAPStatusTable"));
        }

        /// <summary>APs seen by the RF scan: ./Profile/WLan/AP/RFScanAPStatus.</summary>
        public static string GetRFScanAPStatusProfile()
        {
            return GetDataProfile("WLan", "AP", new XElement("RFScanAPStatus"));
        }

        /// <summary>One client as a managed AP's radio sees it: ./Profile/WLan/AP/ManagedAPNeighborClientListEntry, the row of these MACs (no separators) and radio.</summary>
        public static string GetManagedAPNeighborClientListEntryProfile(string apMacAddress, string radioInterface, string clientMacAddress)
        {
            return GetDataProfile("WLan", "AP", new XElement("ManagedAPNeighborClientListEntry",
                new XElement("Item", new XAttribute("MacAddress", apMacAddress), new XAttribute("RadioInterface", radioInterface),
                    new XAttribute("ClientMacAddress", clientMacAddress))));
        }

        /// <summary>Associated clients with their status: ./Profile/WLan/Client/AssociatedClientStatus.</summary>
        public static string GetAssoClientCountProfile()
        {
            return GetDataProfile("WLan", "Client", new XElement("AssociatedClientStatus"));
        }

        /// <summary>Clients a switch lists (authenticated ones by their status): ./Profile/WLan/Client/AssociatedClientStatus.</summary>
        public static string GetAuthClientCountProfile()
        {
            return GetAssoClientCountProfile();
        }

        /// <summary>Bytes of each client: ./Profile/WLan/Client/ClientStatistics.</summary>
        public static string GetAuthClientTrafficProfile()
        {
            return GetDataProfile("WLan", "Client", new XElement("ClientStatistics"));
        }

        /// <summary>Clients by SSID: ./Profile/WLan/Client/SSIDAssociatedClientStatus.</summary>
        public static string GetSSIDAssociatedClientStatusProfile()
        {
            return GetDataProfile("WLan", "Client", new XElement("SSIDAssociatedClientStatus"));
        }

        /// <summary>The AP radio each client uses: ./Profile/WLan/Client/AssociatedClientNeighborManagedAPStatus.</summary>
        public static string GetAssociatedClientNeighborManagedAPStatusProfile()
        {
            return GetDataProfile("WLan", "Client", new XElement("AssociatedClientNeighborManagedAPStatus"));
        }

        /// <summary>WLAN bytes sent by a switch and its up time: ./Profile/Switch/SwitchWLANTraffic/wsTotalWLANBytesTransmitted and sysUpTime.</summary>
        public static string GetSwitchTrafficProfile()
        {
            return new XElement("Profiles", NewProfile(new XElement("Switch",
                new XElement("SwitchWLANTraffic", new XElement("wsTotalWLANBytesTransmitted"), new XElement("sysUpTime"))))).ToString();
        }

        /// <summary>
        /// A data profile asking for the tables below Profile/area/branch.
        /// </summary>
        private static string GetDataProfile(string area, string branch, params XElement[] tables)
        {
            return new XElement("Profiles", NewProfile(new XElement(area, new XElement(branch, tables)))).ToString();
        }

        private static XElement NewProfile(XElement content)
        {
            return new XElement("Profile", new XAttribute("id", "0"), new XAttribute("name", ""), new XAttribute("device", ""),
                new XAttribute("state", ""), new XAttribute("desc", ""), content);
        }
    }
}
