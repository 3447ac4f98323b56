using System.Collections;
using System.Text.RegularExpressions;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.Monitor;
using APStatus = WirelessPlugIn.Monitor.APStatus;

namespace WirelessPlugIn.Device
{
    /// <summary>
    /// 类：设备操作类. Reads a device through profiles (ProfileApply). The base reads what every
    /// model answers (its system values, and so its type); the DAP/DWL/DWS/DWC operations read the
    /// rest and keep it in TaskManager's GlobalMonitorDS and in the WCM_* tables through the save
    /// helpers here.
    /// </summary>
    public class DeviceOperation
    {
        protected ProfileApply _profileApply = new ProfileApply();

        /// <summary>
        /// Reads the device's data (APs, clients, switch values) into the monitor data.
        /// </summary>
        public virtual void GetDeviceDataByProfile(string[] deviceInfo, DeviceEntity dv)
        {
        }

        public virtual void GetSwitchInfo(string[] deviceInfo, DeviceEntity dv)
        {
        }

        public virtual void GetAllAPInfoBySwitch(string[] deviceInfo, DeviceEntity dv)
        {
        }

        public virtual void GetStandaloneAPInfo(string[] deviceInfo, DeviceEntity dv)
        {
        }

        /// <summary>
        /// The system values of the device at deviceInfo[0]: its type from ht (sysObjectID to type
        /// name), name, description, location and up time, with the community it answered and the
        /// read-write one, online (IsOnline 1). null when it does not answer or its type is not in ht.
        /// </summary>
        public virtual DeviceEntity GetDeviceBaseInfo(ref DeviceEntity device, string[] deviceInfo, Hashtable ht, string strRWCommunity)
        {
            device = CommonMethod.GetDeviceCommonInfo(_profileApply, deviceInfo, ht);
            if (device != null)
            {
                device.ROCommunity = deviceInfo[2];
                device.RWCommunity = strRWCommunity;
                device.IsOnline = 1;
            }
            return device;
        }

        /// <summary>
        /// The radio of a client (5GHz or 2.4GHz) from the mode of the AP radio it uses.
        /// </summary>
        protected string GetClientRadioByAPRadio(string apRadio)
        {
            if (apRadio == RadioType.GetName(RadioType.TypeEnum.Ieee802dot1a) || apRadio == RadioType.GetName(RadioType.TypeEnum.Ieee802dot11an))
            {
                return ClientType.GetName(ClientType.TypeEnum.Ieee50802dot11n);
            }
            if (apRadio == RadioType.GetName(RadioType.TypeEnum.Ieee802dot1bg) || apRadio == RadioType.GetName(RadioType.TypeEnum.Ieee802dot11bgn))
            {
                return ClientType.GetName(ClientType.TypeEnum.Ieee24802dot11n);
            }
            return ClientType.GetName(ClientType.TypeEnum.NoAnwerItem);
        }

        /// <summary>
        /// Keeps an AP row in SmartAPs (replacing the row of the same MAC) and in WCM_SmartAPs. A
        /// standalone AP has no managing switch.
        /// </summary>
        protected void SaveSmartAPsRowIntoDatabase(GlobalMonitorDS.SmartAPsRow row, bool isStandalone)
        {
            if (row.IsNull("MACAddress"))
            {
                return;
            }
            KeepRow(TaskManager.getInstance().GlobalMonitorDS.SmartAPs, row);

            WCM_SmartAPs ap = new WCM_SmartAPs();
            ap.MACAddress = row.MACAddress;
            ap.IPAddress = Text(row, "IPAddress");
            ap.USMACAddress = Text(row, "USMACAddress");
            ap.DeviceType = Text(row, "HardwareType");
            ap.Location = Text(row, "Location");
            ap.ManagingSwitch = Text(row, "ManagingSwitch");
            ap.FWversion = Text(row, "SoftwareVersion");
            ap.Age = Text(row, "Age");
            ap.Status = APStatus.GetCodeByApStatusName(Text(row, "Status"));
            ap.Profile = Text(row, "Profile");
            ap.Radio = Text(row, "Radio");
            ap.Channel = Text(row, "Channel");
            ap.AuthenticatedClient = Text(row, "AuthenticatedClient");
            ap.WLANUtilization = Text(row, "WLANUtilization");
            ap.SwitchIP = Text(row, "SwitchIP");
            ap.DeviceName = Text(row, "SysName");
            ap.Description = Text(row, "SysDescr");
            ap.UserSetStatus = row.IsNull("UserSetStatus") ? 0 : row.UserSetStatus;
            ap.SortChannel = FirstNumber(ap.Channel);
            ap.SortWLANUtilization = FirstNumber(ap.WLANUtilization);
            ap.SortIPAddress = CommonMethod.PadIP(ap.IPAddress);
            ap.SortSwitchIP = isStandalone ? string.Empty : CommonMethod.PadIP(ap.SwitchIP);
            ap.SortAuthenticatedClient = FirstNumber(ap.AuthenticatedClient);
            ap.SortAge = Seconds(ap.Age);

            WCM_SmartAPsDAO dao = DataFactory.CreateFactory().GetWCM_SmartAPsDAO();
            if (dao.GetWCM_SmartAPs(ap.MACAddress) == null)
            {
                dao.Add(ap);
            }
            else
            {
                dao.Update(ap);
            }
        }

        /// <summary>
        /// Keeps a switch row in UnifiedSwitchs (replacing the row of the same MAC) and in
        /// WCM_UnifiedSwitchs.
        /// </summary>
        protected void SaveUnifiedSwitchsRowIntoDatabase(GlobalMonitorDS.UnifiedSwitchsRow row)
        {
            if (row.IsNull("MACAddress"))
            {
                return;
            }
            KeepRow(TaskManager.getInstance().GlobalMonitorDS.UnifiedSwitchs, row);

            WCM_UnifiedSwitchs sw = new WCM_UnifiedSwitchs();
            sw.MACAddress = row.MACAddress;
            sw.IPAddress = Text(row, "IPAddress");
            sw.DeviceType = Text(row, "DeviceType");
            sw.DeviceName = Text(row, "SysName");
            sw.Location = Text(row, "SysLocation");
            sw.FWversion = Text(row, "FirmwareVersion");
            sw.PeerID = Text(row, "PeerID");
            sw.ManagedAPCount = row.IsNull("ManagedAPCount") ? 0 : row.ManagedAPCount;
            sw.SystemUpTime = Text(row, "SystemUpTime");
            sw.WLANUtilization = Text(row, "WLANUtilization");
            sw.Description = Text(row, "SysDescr");
            sw.SortIPAddress = CommonMethod.PadIP(sw.IPAddress);
            sw.SortWLANUtilization = FirstNumber(sw.WLANUtilization);
            sw.SortSystemUpTime = Seconds(sw.SystemUpTime);

            WCM_UnifiedSwitchsDAO dao = DataFactory.CreateFactory().GetWCM_UnifiedSwitchsDAO();
            if (dao.GetWCM_UnifiedSwitchs(sw.MACAddress) == null)
            {
                dao.Add(sw);
            }
            else
            {
                dao.Update(sw);
            }
        }

        /// <summary>
        /// Makes a client row of the AP row apRow (its MAC and location) and keeps it in Clients and
        /// WCM_Clients.
        /// </summary>
        protected void SaveClientsTable(string macAddress, GlobalMonitorDS.SmartAPsRow apRow, string netBIOSName, string ssid, string signalStrength,
            string status, string radio, string channel, string switchIP, string transmitted, string bytesRecvd, string ipAddress)
        {
            GlobalMonitorDS.ClientsRow row = TaskManager.getInstance().GlobalMonitorDS.Clients.NewClientsRow();
            row.MACAddress = macAddress;
            row.IPAddress = ipAddress;
            row["APMACAddress"] = apRow["MACAddress"];
            row["Location"] = apRow["Location"];
            row.NetBIOSName = netBIOSName;
            row.SSID = ssid;
            row.SignalStrength = signalStrength;
            row.Status = status;
            row.Radio = radio;
            row.Channel = channel;
            row.SwitchIP = switchIP;
            row.Transmitted = transmitted;
            row.BytesRecvd = bytesRecvd;
            SaveClientsRow(row);
            SaveClientsRowIntoDatabase(row);
        }

        /// <summary>
        /// Keeps a client row in Clients, replacing the row of the same MAC.
        /// </summary>
        protected void SaveClientsRow(GlobalMonitorDS.ClientsRow row)
        {
            if (row.IsNull("MACAddress"))
            {
                return;
            }
            KeepRow(TaskManager.getInstance().GlobalMonitorDS.Clients, row);
        }

        /// <summary>
        /// Adds or updates the client's WCM_Clients row.
        /// </summary>
        protected void SaveClientsRowIntoDatabase(GlobalMonitorDS.ClientsRow row)
        {
            if (row.IsNull("MACAddress"))
            {
                return;
            }
            WCM_Clients client = new WCM_Clients();
            client.MACAddress = row.MACAddress;
            client.IPAddress = Text(row, "IPAddress");
            client.APMACAddress = Text(row, "APMACAddress");
            client.NetBIOSName = Text(row, "NetBIOSName");
            client.Location = Text(row, "Location");
            client.SSID = Text(row, "SSID");
            client.SignalStrength = Text(row, "SignalStrength");
            client.Status = Text(row, "Status");
            client.Radio = Text(row, "Radio");
            client.Channel = FirstNumber(Text(row, "Channel"));
            client.SwitchIP = Text(row, "SwitchIP");
            client.Transmitted = Text(row, "Transmitted");
            client.BytesRecvd = Text(row, "BytesRecvd");
            client.SortIPAddress = CommonMethod.PadIP(client.IPAddress);
            client.SortSignalStrength = FirstNumber(client.SignalStrength);
            client.SortSwitchIP = CommonMethod.PadIP(client.SwitchIP);
            client.SortTransmitted = FirstNumber(client.Transmitted);
            client.SortBytesRecvd = FirstNumber(client.BytesRecvd);

            WCM_ClientsDAO dao = DataFactory.CreateFactory().GetWCM_ClientsDAO();
            if (dao.GetWCM_Clients(client.MACAddress) == null)
            {
                dao.Add(client);
            }
            else
            {
                dao.Update(client);
            }
        }

        /// <summary>
        /// Puts row into table (keyed by MACAddress) under the table's lock: a new row is added, or
        /// its values replace those of the row kept.
        /// </summary>
        private static void KeepRow(System.Data.DataTable table, System.Data.DataRow row)
        {
            lock (table)
            {
                System.Data.DataRow kept = table.Rows.Find(row["MACAddress"]);
                if (kept == null)
                {
                    if (row.RowState == System.Data.DataRowState.Detached)
                    {
                        table.Rows.Add(row);
                    }
                }
                else if (kept != row)
                {
                    kept.ItemArray = row.ItemArray;
                }
            }
        }

        private static string Text(System.Data.DataRow row, string column)
        {
            return row.IsNull(column) ? null : row[column].ToString();
        }

        /// <summary>
        /// The first whole number in a value such as "36/6" or "-70", for sorting; 0 when none.
        /// </summary>
        private static int FirstNumber(string value)
        {
            int number;
            Match match = Regex.Match(value ?? string.Empty, @"-?\d+");
            return match.Success && int.TryParse(match.Value, out number) ? number : 0;
        }

        /// <summary>
        /// The seconds of a "1d:2h:3m:4s" time (CommonMethod.ChangeSecondsStringToDateTime), for
        /// sorting; 0 for other text.
        /// </summary>
        private static int Seconds(string value)
        {
            Match match = Regex.Match(value ?? string.Empty, @"^(\d+)d:(\d+)h:(\d+)m:(\d+)s$");
            if (!match.Success)
            {
                return 0;
            }
            return ((int.Parse(match.Groups[1].Value) * 24 + int.Parse(match.Groups[2].Value)) * 60 + int.Parse(match.Groups[3].Value)) * 60
                + int.Parse(match.Groups[4].Value);
        }
    }
}
