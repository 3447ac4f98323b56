/*
 * Collects data from a standalone access point through XML profile queries and stores it in the
 * global monitor dataset. GetDeviceDataByProfile hands off to GetStandaloneAPInfo, which fills a
 * new SmartAPs row through SaveAPDataToDataSet and then saves it. For each parameters item,
 * GetAuthenticatedClientInfoByAP sends a refresh write, reads the client list and adds new clients
 * through SaveClientsTable. Access to the shared Clients table is wrapped in locks on that table.
 * GetDeviceBaseInfo separately fills firmware version, MAC address and standalone status on a
 * device entity.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.Device
{
    public class DAPDeviceOperation : DeviceOperation
    {
        public DAPDeviceOperation()
        {
        }

        public override void GetDeviceDataByProfile(string[] deviceInfo, DeviceEntity dv)
        {
            GetStandaloneAPInfo(deviceInfo, dv);
        }

        public override void GetStandaloneAPInfo(string[] deviceInfo, DeviceEntity dv)
        {
            // The row is built from the shared dataset's SmartAPs table and is filled before it is
            // saved.
            GlobalMonitorDS.SmartAPsRow apRow = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.NewSmartAPsRow();
            SaveAPDataToDataSet(deviceInfo, apRow, dv);
            SaveSmartAPsRowIntoDatabase(apRow, true);
        }

        /// <summary>
        /// Returns the same entity it was given by ref. If the query yields null, the entity comes
        /// back unchanged.
        /// </summary>
        public override DeviceEntity GetDeviceBaseInfo(ref DeviceEntity device, string[] deviceInfo, Hashtable ht, string strRWCommunity)
        {
            CommandProfile commandProfile = new CommandProfile();
            // The request names the firmware node with an empty value, and the answer is read from
            // the same path in the result document.
            commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/FirmwareVersion", "");
            XmlDocument result = CommonMethod.GetValueByProfile(_profileApply, deviceInfo, commandProfile.GetXmlDocument().InnerXml, device.TypeName);
            if (result != null)
            {
                device.MACaddress = GetMACAddress(deviceInfo, device.TypeName);
                device.FWversion = result.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/FirmwareVersion").InnerXml;
                // Status and UserSetStatus are both set to Standalone.
                device.Status = (int)APStatus.TypeEnum.Standalone;
                device.UserSetStatus = (int)APStatus.TypeEnum.Standalone;
            }
            return device;
        }

        /// <summary>
        /// For example, an item without dot11ClientRssi gives whatever default the caller passes,
        /// such as Constant.NoAnwerItem.
        /// </summary>
        private static string GetAttributeValue(XElement element, string name, string defaultValue)
        {
            XAttribute attribute = element.Attribute(name);
            return attribute != null ? attribute.Value : defaultValue;
        }

        private void GetAuthenticatedClientInfoByAP(string[] deviceInfo, DeviceEntity dv, GlobalMonitorDS.SmartAPsRow apRow, XElement apElement, ref string strRadio)
        {
            // The first request carries dot11ClientInformationRefresh='1' and is sent as a write.
            string profileXml = @"
<Profiles>
  <Profile id='0' name='' device='' state='' desc=''>
    <WLan>
      <Client>
        <dot11GetClientInformationEntry>
            <Item dot11ClientInformationRefresh='1'/>
        </dot11GetClientInformationEntry>
      </Client>
    </WLan>
  </Profile>
</Profiles>
";
            // Only the first three slots are filled: address, the "Write" mode and the device's
            // read-write community. The last two stay null.
            string[] writeInfo = new string[5];
            writeInfo[0] = deviceInfo[0];
            writeInfo[1] = "Write";
            writeInfo[2] = dv.RWCommunity;
            // The write goes out before the read below, and its return value is not used.
            CommonMethod.GetValueByProfile(_profileApply, ProfileCmd.GetFuncProfile_Monitor(), writeInfo, profileXml, dv.TypeName, "./Profile/WLan/Client/dot11GetClientInformationEntry");

            profileXml = @"
<Profiles>
  <Profile id='0' name='' device='' state='' desc=''>
    <WLan>
      <Client>
        <dot11ClientInformationEntry/>
      </Client>
    </WLan>
  </Profile>
</Profiles>
";
            XElement clients = CommonMethod.GetValueByProfile(_profileApply, ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileXml, dv.TypeName, "./Profile/WLan/Client/dot11ClientInformationEntry");
            // When the read yields nothing, strRadio keeps the value the caller passed in.
            if (clients == null)
            {
                return;
            }

            foreach (XElement item in clients.Elements("Item"))
            {
                // The lookup holds a lock on the shared Clients table. Clients with an empty MAC,
                // or a MAC already in the table, are skipped, so each MAC is stored at most once.
                lock (TaskManager.getInstance().GlobalMonitorDS.Clients)
                {
                    string clientMac = item.Attribute("dot11ClientMacAddress").Value;
                    if (string.IsNullOrEmpty(clientMac) || TaskManager.getInstance().GlobalMonitorDS.Clients.FindByMACAddress(clientMac) != null)
                    {
                        continue;
                    }
                }

                // The band code is named according to the AP's hardware type. Enum.Parse throws if
                // the formatted type name is not a member. strRadio is overwritten for each new
                // client, so the caller sees the last one's value.
                strRadio = RadioType.GetNameByCode(item.Attribute("dot11ClientBand").Value,
                    (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(apRow.HardwareType)));

                // Byte counts default to Constant.ZeroItem and the other fields to
                // Constant.NoAnwerItem. The channel comes from the AP's parameters item, not from
                // the client item.
                SaveClientsTable(
                    GetAttributeValue(item, "dot11ClientMacAddress", Constant.NoAnwerItem),
                    apRow,
                    null,
                    GetAttributeValue(item, "dot11SSIDIndex", Constant.NoAnwerItem),
                    GetAttributeValue(item, "dot11ClientRssi", Constant.NoAnwerItem),
                    ClientTypeEnum.Authenticated.ToString(),
                    GetClientRadioByAPRadio(strRadio),
                    GetAttributeValue(apElement, "dot11Channel", Constant.NoAnwerItem),
                    null,
                    GetAttributeValue(item, "dot11ClientTxBytesCount", Constant.ZeroItem),
                    GetAttributeValue(item, "dot11ClientRxBytesCount", Constant.ZeroItem),
                    GetAttributeValue(item, "dot11ClientIpAddress", Constant.NoAnwerItem));
            }
        }

        /// <summary>
        /// Returns the first Item with a non-empty MacAddress. If the query yields null or no item
        /// has one, it returns Constant.NoAnwerItem.
        /// </summary>
        private string GetMACAddress(string[] deviceInfo, string strTypeName)
        {
            string profileXml = @"
        <Profiles>
          <Profile id='0' name='' device='' state='' desc=''>
            <WLan>
                <AP>
                    <lanIfSettingEntry/>
                </AP>
            </WLan>
          </Profile>    
        </Profiles>
        ";
            XElement lanSettings = CommonMethod.GetValueByProfile(_profileApply, ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileXml, strTypeName, "./Profile/WLan/AP/lanIfSettingEntry");
            if (lanSettings != null)
            {
                foreach (XElement item in lanSettings.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(item.Attribute("MacAddress").Value))
                    {
                        return item.Attribute("MacAddress").Value;
                    }
                }
            }
            return Constant.NoAnwerItem;
        }

        private void SaveAPDataToDataSet(string[] deviceInfo, GlobalMonitorDS.SmartAPsRow apRow, DeviceEntity dv)
        {
            // Stays empty unless a new client sets it through the ref argument.
            string radio = string.Empty;
            // One template covers all three sections, and each query below pulls out a different
            // path.
            string profileXml = @"
            <Profiles>
              <Profile id='0' name='' device='' state='' desc=''>
                <WLan>
                    <AP>
                        <dot11ParametersEntry/>
                        <dot11TrafficStatisticsEntry/>
                        <dot3TrafficStatisticsEntry/>
                    </AP>
                </WLan>
              </Profile>    
            </Profiles>
            ";
            XElement parameters = CommonMethod.GetValueByProfile(_profileApply, ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileXml, dv.TypeName, "./Profile/WLan/AP/dot11ParametersEntry");
            XElement wirelessTraffic = CommonMethod.GetValueByProfile(_profileApply, ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileXml, dv.TypeName, "./Profile/WLan/AP/dot11TrafficStatisticsEntry");
            XElement wiredTraffic = CommonMethod.GetValueByProfile(_profileApply, ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileXml, dv.TypeName, "./Profile/WLan/AP/dot3TrafficStatisticsEntry");

            // Fields come from the device entity, and Location and SysLocation both take
            // dv.Location. The row gets no switch link: UnifiedSwitchsRow is null and
            // ManagingSwitch is empty.
            apRow.MACAddress = dv.MACaddress;
            apRow.IPAddress = dv.IPaddress;
            apRow.HardwareType = dv.TypeName;
            apRow.Location = dv.Location;
            apRow.SoftwareVersion = dv.FWversion;
            // Age is held on the entity as a seconds string and is converted here.
            apRow.Age = CommonMethod.ChangeSecondsStringToDateTime(dv.Age);
            apRow.Status = APStatus.GetName(APStatus.TypeEnum.Standalone);
            apRow.SysName = dv.DeviceName;
            apRow.SysLocation = dv.Location;
            apRow.SysDescr = dv.Description;
            apRow.UnifiedSwitchsRow = null;
            apRow.UserSetStatus = (int)APStatus.TypeEnum.Standalone;
            apRow.ManagingSwitch = string.Empty;

            if (wirelessTraffic != null)
            {
                foreach (XElement item in wirelessTraffic.Elements("Item"))
                {
                    CommonMethod.ObjectToInt32(item.Attribute("dot11TransmittedBytesCount").Value);
                    CommonMethod.ObjectToInt32(item.Attribute("dot11ReceivedBytesCount").Value);
                }
            }
            if (wiredTraffic != null)
            {
                foreach (XElement item in wiredTraffic.Elements("Item"))
                {
                    CommonMethod.ObjectToInt32(item.Attribute("dot3TransmittedBytesCount").Value);
                    CommonMethod.ObjectToInt32(item.Attribute("dot3ReceivedBytesCount").Value);
                }
            }

            // WLANUtilization is always set to Constant.NoAnwerItem.
            apRow.WLANUtilization = Constant.NoAnwerItem;

            if (parameters != null)
            {
                foreach (XElement item in parameters.Elements("Item"))
                {
                    // Channel and Radio are overwritten on each item, so the last item's values
                    // remain.
                    apRow.Channel = item.Attribute("dot11Channel").Value;
                    GetAuthenticatedClientInfoByAP(deviceInfo, dv, apRow, item, ref radio);
                    apRow.Radio = radio;

                    lock (TaskManager.getInstance().GlobalMonitorDS.Clients)
                    {
                        GlobalMonitorDS.ClientsDataTable clientsTable = TaskManager.getInstance().GlobalMonitorDS.Clients;
                        string filter = string.Format("APMACAddress = '{0}'", apRow.MACAddress);
                        // The count is "0" when the row's MACAddress is null. Otherwise it is the
                        // number of client rows whose APMACAddress matches; for example, three
                        // matching rows give "3". The MAC is placed inside quotes in a DataTable
                        // filter expression.
                        apRow.AuthenticatedClient = apRow.IsNull("MACAddress") ? "0" : clientsTable.Select(filter).Count().ToString();
                        DataRow[] apClients = clientsTable.Select(filter);
                        // The matching rows are then removed inside the same lock, after being
                        // counted.
                        for (int i = 0; i < apClients.Length; i++)
                        {
                            clientsTable.RemoveClientsRow((GlobalMonitorDS.ClientsRow)apClients[i]);
                        }
                    }
                }
            }
        }
    }
}
