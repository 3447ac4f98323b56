/*
 * Reads a standalone wireless access point's identity and radio data through XML command profiles
 * and records it in the shared monitor dataset held by the TaskManager singleton.
 * GetDeviceBaseInfo fills the device's MAC address, firmware version and Standalone status. The
 * later radio and client queries pass dv.FWversion, so that version must be filled before
 * GetDeviceDataByProfile runs. GetDeviceDataByProfile then builds a fresh SmartAPs row from the
 * device entity and the AP's radio table, and hands it to SaveSmartAPsRowIntoDatabase. For each
 * radio, authenticated clients are added to the shared Clients table, counted, and removed again
 * once every radio is counted.
 */
namespace WirelessPlugIn.Device
{
    using Rennonor.BrivoVan.DatabaseManage.Tools;
    using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
    using System;
    using System.Collections;
    using System.Data;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using WirelessPlugIn.Common;

    public class DWLDeviceOperation : DeviceOperation
    {
        private object lockObject = new object();

        /// <summary>
        /// Every device of this kind is treated as a standalone AP, so profile-driven collection is
        /// the standalone path.
        /// </summary>
        public override void GetDeviceDataByProfile(string[] deviceInfo, DeviceEntity dv)
        {
            this.GetStandaloneAPInfo(deviceInfo, dv);
        }

        public override void GetStandaloneAPInfo(string[] deviceInfo, DeviceEntity dv)
        {
            WirelessPlugIn.Monitor.GlobalMonitorDS.SmartAPsRow apRow = null;
            // NewSmartAPsRow only creates a row with the table's schema, and this method never
            // adds it to SmartAPs; the filled row goes straight to SaveSmartAPsRowIntoDatabase.
            apRow = WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.SmartAPs.NewSmartAPsRow();
            this.SaveAPDataToDataSet(deviceInfo, apRow, dv);
            this.SaveSmartAPsRowIntoDatabase(apRow, true);
        }

        public override DeviceEntity GetDeviceBaseInfo(ref DeviceEntity device, string[] deviceInfo, Hashtable ht, string strRWCommunity)
        {
            string rennonorWirelessOID_DWL3600;
            XmlNode node;
            CommandProfile paraProfile = new CommandProfile();
            paraProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac", "");
            paraProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfVersion", "");
            XmlDocument xmlResponse = CommonMethod.GetValueByProfile("4.1.0.8", _profileApply, deviceInfo, paraProfile.GetXmlDocument().InnerXml, device.TypeName);
            // A reply is accepted only when the MAC node exists and has text; a version alone is
            // not enough.
            if ((xmlResponse == null) || ((xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac") == null) || (xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac").InnerXml.Length <= 0)))
            {
                rennonorWirelessOID_DWL3600 = "3.0.0.12";
                xmlResponse = CommonMethod.GetValueByProfile(rennonorWirelessOID_DWL3600, _profileApply , deviceInfo, paraProfile.GetXmlDocument().InnerXml, device.TypeName);
                if ((xmlResponse != null) && ((xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac") != null) && (xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac").InnerXml.Length > 0)))
                {
                    node = xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac");
                    // The MAC node was already found above, so only the version can fall back to
                    // Constant.NoAnwerItem here.
                    device.MACaddress = (node != null) ? node.InnerXml : Constant.NoAnwerItem;
                    node = xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfVersion");
                    device.FWversion = (node != null) ? node.InnerXml : Constant.NoAnwerItem;
                    // Status and UserSetStatus are set to Standalone only when a non-empty MAC was read.
                    device.Status = (int)WirelessPlugIn.Monitor.APStatus.TypeEnum.Standalone;
                    device.UserSetStatus = (int)WirelessPlugIn.Monitor.APStatus.TypeEnum.Standalone;
                }
            }
            else
            {
                // Same mapping as the retry branch, applied to the reply from the first query.
                node = xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfBaseMac");
                device.MACaddress = (node != null) ? node.InnerXml : Constant.NoAnwerItem;
                node = xmlResponse.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/ApSysConfVersion");
                device.FWversion = (node != null) ? node.InnerXml : Constant.NoAnwerItem;
                device.Status = (int)WirelessPlugIn.Monitor.APStatus.TypeEnum.Standalone;
                device.UserSetStatus = (int)WirelessPlugIn.Monitor.APStatus.TypeEnum.Standalone;
            }
            return device;
        }

        /// <summary>
        /// Walks the interface-config Items in order and returns the apIfConfigSsid of the first
        /// one whose apIfConfigName equals the association's interface name. Returns null when the
        /// table is null or no Item matches.
        /// </summary>
        private string GetDWLClientSSID(XElement apIfConfigTable, string strApAssocInterface)
        {
            if (apIfConfigTable != null)
            {
                foreach (XElement apifCfgEntry in from item in apIfConfigTable.Elements("Item") select item)
                {
                    if (strApAssocInterface == apifCfgEntry.Attribute("apIfConfigName").Value)
                    {
                        return apifCfgEntry.Attribute("apIfConfigSsid").Value;
                    }
                }
            }
            return null;
        }

        private void GetAuthenticatedClientInfoByAP(string[] deviceInfo, DeviceEntity dv, XElement apxe, WirelessPlugIn.Monitor.GlobalMonitorDS.SmartAPsRow apRow)
        {
            // One request template names both the association and the interface-config entries. It
            // is sent twice, and the last argument picks which part of the reply each call
            // returns.
            string profileApAssoc = "\r\n            <Profiles>\r\n              <Profile id='0' name='' device='' state='' desc=''>\r\n                <WLan>\r\n                    <Client>\r\n                        <apAssociationEntry/>\r\n                        <apIfConfigEntry/>\r\n                    </Client>\r\n                </WLan>\r\n              </Profile>    \r\n            </Profiles>\r\n            ";
            XElement resposeXmlApAssoc = CommonMethod.GetValueByProfile(dv.FWversion, _profileApply, WirelessPlugIn.WLS.Prof.ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileApAssoc, dv.TypeName, "./Profile/WLan/Client/apAssociationEntry");
            XElement resposeXmlApIfConfig = CommonMethod.GetValueByProfile(dv.FWversion, _profileApply, WirelessPlugIn.WLS.Prof.ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileApAssoc, dv.TypeName, "./Profile/WLan/Client/apIfConfigEntry");
            if (resposeXmlApAssoc != null)
            {
                foreach (XElement xe in from item in resposeXmlApAssoc.Elements("Item") select item)
                {
                    lock (WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.Clients)
                    {
                        // Empty station MACs are dropped. A MAC already in the shared Clients
                        // table is not added again, so a client seen earlier keeps its first
                        // entry.
                        if ((string.IsNullOrEmpty(xe.Attribute("apAssocStationMac").Value)) || (WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.Clients.FindByMACAddress(xe.Attribute("apAssocStationMac").Value) != null))
                        {
                            continue;
                        }
                    }
                    // Only associations flagged "1" whose interface equals this radio's
                    // apRadioName belong to the radio being processed; the others are handled in
                    // the call made for their own radio entry.
                    if ((xe.Attribute("apAssocAuthenticated").Value == "1") && (xe.Attribute("apAssocInterface").Value == apxe.Attribute("apRadioName").Value))
                    {
                        // The SSID comes from the interface-config table by interface name, the
                        // channel from the radio entry, and the radio label from the radio mode
                        // code and device type. A missing RSSI becomes NoAnwerItem and missing
                        // byte counters become ZeroItem. Enum.Parse throws if the formatted type
                        // name is not a DeviceType.TypeEnum member.
                        this.SaveClientsTable(xe.Attribute("apAssocStationMac") != null ? xe.Attribute("apAssocStationMac").Value : Constant.NoAnwerItem, apRow, null, GetDWLClientSSID(resposeXmlApIfConfig, xe.Attribute("apAssocInterface").Value), xe.Attribute("apAssocLastRssi") != null ? xe.Attribute("apAssocLastRssi").Value : Constant.NoAnwerItem, ClientTypeEnum.Authenticated.ToString(), GetClientRadioByAPRadio(RadioType.GetNameByCode(apxe.Attribute("apRadioMode").Value, (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(dv.TypeName)))), apxe.Attribute("apRadioChannel") != null ? apxe.Attribute("apRadioChannel").Value : Constant.NoAnwerItem, null, xe.Attribute("apAssocTxBytes") != null ? xe.Attribute("apAssocTxBytes").Value : Constant.ZeroItem, xe.Attribute("apAssocRxBytes") != null ? xe.Attribute("apAssocRxBytes").Value : Constant.ZeroItem, Constant.NoAnwerItem);
                    }
                }
            }
        }

        private void SaveAPDataToDataSet(string[] deviceInfo, WirelessPlugIn.Monitor.GlobalMonitorDS.SmartAPsRow apRow, DeviceEntity dv)
        {
            // Requests only the AP radio table; each returned Item is one radio.
            string profileAPRadio = "\r\n            <Profiles>\r\n              <Profile id='0' name='' device='' state='' desc=''>\r\n                <WLan>\r\n                    <AP>\r\n                        <apRadioEntry/>\r\n                    </AP>\r\n                </WLan>\r\n              </Profile>    \r\n            </Profiles>\r\n            ";
            XElement resposeXmlAPRadio = CommonMethod.GetValueByProfile(dv.FWversion, _profileApply, WirelessPlugIn.WLS.Prof.ProfileCmd.GetFuncProfile_Monitor(), deviceInfo, profileAPRadio, dv.TypeName, "./Profile/WLan/AP/apRadioEntry");
            // The SmartAPs lock is held for the whole pass, and the Clients lock is taken inside
            // it through GetAuthenticatedClientInfoByAP. Other code that takes both locks should
            // take them in this same order.
            lock (WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.SmartAPs)
            {
                apRow.MACAddress = dv.MACaddress;
                apRow.IPAddress = dv.IPaddress;
                apRow.HardwareType = dv.TypeName;
                apRow.Location = dv.Location;
                apRow.SoftwareVersion = dv.FWversion;
                apRow.Age = CommonMethod.ChangeSecondsStringToDateTime(dv.Age);
                apRow.Status = WirelessPlugIn.Monitor.APStatus.GetName(WirelessPlugIn.Monitor.APStatus.TypeEnum.Standalone);
                apRow.SysName = dv.DeviceName;
                apRow.SysLocation = dv.Location;
                apRow.SysDescr = dv.Description;
                // A standalone AP has no switch, so the link to a switch row is cleared.
                apRow.UnifiedSwitchsRow = null;
                apRow.UserSetStatus = (int)WirelessPlugIn.Monitor.APStatus.TypeEnum.Standalone;
                if (resposeXmlAPRadio != null)
                {
                    // Per-radio values are joined with '/'. With two radios on channels 6 and 36,
                    // Channel ends as "6/36", and Radio and WLANUtilization grow the same way. The
                    // row is new, so for the first radio each column is null and takes the plain
                    // value.
                    foreach (XElement xeRadioEntry in from item in resposeXmlAPRadio.Elements("Item") select item)
                    {
                        apRow.Radio = (apRow.IsRadioNull() || string.IsNullOrEmpty(apRow.Radio)) ? RadioType.GetNameByCode(xeRadioEntry.Attribute("apRadioMode").Value, (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(dv.TypeName))) : string.Format("{0}/{1}", apRow.Radio, RadioType.GetNameByCode(xeRadioEntry.Attribute("apRadioMode").Value, (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(dv.TypeName))));
                        apRow.Channel = (apRow.IsChannelNull() || string.IsNullOrEmpty(apRow.Channel)) ? xeRadioEntry.Attribute("apRadioChannel").Value : string.Format("{0}/{1}", apRow.Channel, xeRadioEntry.Attribute("apRadioChannel").Value);
                        if (apRow.IsWLANUtilizationNull() || string.IsNullOrEmpty(apRow.WLANUtilization))
                        {
                            apRow.WLANUtilization = xeRadioEntry.Attribute("apRadioWlanUtil").Value;
                        }
                        else
                        {
                            apRow.WLANUtilization = string.Format("{0}/{1}", apRow.WLANUtilization, xeRadioEntry.Attribute("apRadioWlanUtil").Value);
                        }
                        // This radio's clients must be added before the count below, because the
                        // count is read from the Clients table.
                        this.GetAuthenticatedClientInfoByAP(deviceInfo, dv, xeRadioEntry, apRow);
                        string apMac = string.Empty;
                        // MACAddress is read only when it is not DBNull, because reading a null
                        // typed column throws. Otherwise the counts filter on an empty MAC.
                        if (!apRow.IsNull("MACAddress"))
                        {
                            apMac = apRow.MACAddress;
                        }
                        // The first radio counts every Clients row for this AP MAC, while later
                        // radios count only rows whose Radio matches, appended with '/'. For
                        // example, 3 clients on the first radio and 2 on the second give "3/2".
                        // The first count covers only the first radio because the second radio's
                        // clients are not yet added and this AP's rows are cleared at the end of
                        // each pass.
                        apRow.AuthenticatedClient = (apRow.IsAuthenticatedClientNull() || string.IsNullOrEmpty(apRow.AuthenticatedClient)) ? WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.Clients.Select(string.Format("APMACAddress = '{0}'", apMac)).Count<DataRow>().ToString() : string.Format("{0}/{1}", apRow.AuthenticatedClient, WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.Clients.Select(string.Format("APMACAddress = '{0}' AND Radio = '{1}'", apMac, GetClientRadioByAPRadio(RadioType.GetNameByCode(xeRadioEntry.Attribute("apRadioMode").Value, (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(dv.TypeName)))))).Count<DataRow>().ToString());
                    }
                    // Once all radios are counted, this AP's Clients rows are removed, so they
                    // last only for this pass and the next poll counts from zero. The duplicate
                    // check above therefore finds only clients from this pass or ones held under
                    // another AP MAC.
                    DataRow[] deleteRows = WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.Clients.Select(string.Format("APMACAddress = '{0}'", apRow.IsNull("MACAddress") ? string.Empty : apRow.MACAddress));
                    for (int i = 0; i < deleteRows.Length; i++)
                    {
                        WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.Clients.RemoveClientsRow((WirelessPlugIn.Monitor.GlobalMonitorDS.ClientsRow)deleteRows[i]);
                    }
                }
                // Runs even when the radio query returned nothing. It commits pending changes of
                // the SmartAPs table only, not of Clients.
                WirelessPlugIn.Monitor.TaskManager.getInstance().GlobalMonitorDS.SmartAPs.AcceptChanges();
            }
        }
    }
}
