/*
 * Collects monitoring data from DWS-family wireless switches and turns it into switch, access
 * point and client rows in the shared GlobalMonitorDS dataset and the database, plus in-memory AP
 * lists on a DeviceEntity during discovery. Every device query follows one pattern: a request
 * profile is sent through CommonMethod.GetValueByProfile together with the firmware version and
 * type name, and the answer comes back as XML whose Item elements carry the values as attributes.
 * GetDeviceDataByProfile runs the AP pass, then the client pass, then the switch summary.
 * GetDeviceBaseInfo fills the MAC, peer ID and firmware version that the later queries pass along,
 * and sorts the switch's APs into managed and not-managed lists. Client rows are guarded by locks
 * on the shared Clients and SmartAPs tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using WirelessPlugIn.Common;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using System.Xml.Linq;
using System.Xml;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.Device
{
    /// <summary>
    /// DWS-specific implementation of DeviceOperation; it holds no per-instance state of its own
    /// and works through _profileApply, the shared TaskManager dataset and the save helpers of the
    /// base class.
    /// </summary>
    public class DWSDeviceOperation : DeviceOperation
    {
        private static object lockObject = new object();

        /// <summary>
        /// The order matters: client locations are read from the in-memory SmartAPs table, and the
        /// switch's managed-AP count is read back from the WCM_SmartAPs table, so whatever the AP
        /// pass stores has to be written before the client and switch steps run.
        /// </summary>
        public override void GetDeviceDataByProfile(string[] deviceInfo, DeviceEntity dv)
        {
            //获取设备下的AP
            GetAllAPInfoBySwitch(deviceInfo, dv);
            
            //获取AP下的客户端
            GetAuthenticatedClientInfoByAP(deviceInfo, dv);

            //获取设备的相关信息
            GetSwitchInfo(deviceInfo, dv);
        }

        /// <summary>
        /// Builds a request profile that lists seven DeviceList leaves with empty values, and the
        /// device fills them in. A null answer means nothing is saved for the switch on this pass;
        /// otherwise one UnifiedSwitchs row is built, given its managed-AP count from the database
        /// and saved.
        /// </summary>
        public override void GetSwitchInfo(string[] deviceInfo, DeviceEntity dv)
        {
            Rennonor.BrivoVan.WirelessPlugInManage.Profile.CommandProfile commandProfileFirst = new Rennonor.BrivoVan.WirelessPlugInManage.Profile.CommandProfile();
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysName", "");
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysLocation", "");
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/PhysicalSoftwareRev", "");
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/PeerID", "");
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SystemUpTime", "");
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/WLANUtilization", "");
            commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysDescr", "");
            // dv.FWversion is the value GetDeviceBaseInfo stored from PhysicalSoftwareRev, so the
            // request is resolved against the profile for that firmware.
            XmlDocument xmlResult = CommonMethod.GetValueByProfile(dv.FWversion,_profileApply, deviceInfo, commandProfileFirst.GetXmlDocument().InnerXml, dv.TypeName);
            if (xmlResult != null)
            {
                GlobalMonitorDS.UnifiedSwitchsRow unifiedSwitchRow = null;
                // A new detached row from the shared dataset; SaveUnifiedSwitchsRowIntoDatabase
                // below takes care of storing it.
                unifiedSwitchRow = TaskManager.getInstance().GlobalMonitorDS.UnifiedSwitchs.NewUnifiedSwitchsRow();
                this.SaveUnifiedSwitchsInfoToTable(unifiedSwitchRow, dv, xmlResult);

                //得到管理的AP个数
                DataFactory factory = DataFactory.CreateFactory();
                // The count comes from the database, not from the device: it is the number of
                // WCM_SmartAPs rows stored for this switch whose status is Managed.
                WCM_SmartAPsDAO dao = factory.GetWCM_SmartAPsDAO();
                // The switch MAC is put into a quoted filter literal, so a null MAC becomes an
                // empty string and each single quote is doubled to keep the literal closed; for
                // example a value a'b is written as 'a''b'. The status is compared by its numeric
                // enum value.
                DataSet ds = dao.GetDataSet(string.Format("USMACAddress = '{0}' AND Status = {1}", (dv.MACaddress ?? string.Empty).Replace("'", "''"),Convert.ToInt32(Monitor.APStatus.TypeEnum.Managed)));
                // When no table comes back, ManagedAPCount keeps the 0 that
                // SaveUnifiedSwitchsInfoToTable set.
                if (ds != null && ds.Tables[0] != null)
                {
                    // Each matching database row is one managed AP, so the row count is the AP
                    // count.
                    unifiedSwitchRow.ManagedAPCount = ds.Tables[0].Rows.Count;
                }
                // The row is stored only after the count is filled in, so the stored record
                // already carries it.
                this.SaveUnifiedSwitchsRowIntoDatabase(unifiedSwitchRow);
            }
        }

        /// <summary>
        /// Three passes over the switch's AP tables: managed APs, then APs that failed, then APs
        /// seen by the RF scan. Each pass creates and saves its own SmartAPs rows.
        /// </summary>
        public override void GetAllAPInfoBySwitch(string[] deviceInfo, DeviceEntity dv)
        {
            GetManagedAP(deviceInfo , dv);
            GetFailedAP(deviceInfo , dv);
            GetRougeAP(deviceInfo , dv);
        }
        
        /// <summary>
        /// Runs during discovery: it reads the switch's identity and firmware, marks it managed,
        /// and then fills its AP lists. It changes the device passed by ref and returns that same
        /// object.
        /// </summary>
        public override DeviceEntity GetDeviceBaseInfo(ref DeviceEntity device, string[] deviceInfo, System.Collections.Hashtable ht, string strRWCommunity)
        {
             Rennonor.BrivoVan.WirelessPlugInManage.Profile.CommandProfile commandProfileFirst = new Rennonor.BrivoVan.WirelessPlugInManage.Profile.CommandProfile();
                        commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/PhysicalSoftwareRev", "");
                        commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/AgentNetworkMacAddressType", "");
                        commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/AgentNetworkBurnedInMacAddress", "");
                        commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/AgentNetworkLocalAdminMacAddress", "");
                        commandProfileFirst.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/PeerID", "");
            // This overload takes no firmware version, because the version is one of the values
            // this call is reading.
            XmlDocument xmlResult = CommonMethod.GetValueByProfile(_profileApply, deviceInfo, commandProfileFirst.GetXmlDocument().InnerXml, device.TypeName);
            if (xmlResult != null)
            {
                // The switch MAC is chosen by CommonMethod.GetSwitchMacAdress from the reported
                // address type together with the burned-in and the locally administered addresses.
                device.MACaddress = CommonMethod.GetSwitchMacAdress(xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/AgentNetworkMacAddressType").InnerXml, xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/AgentNetworkBurnedInMacAddress").InnerXml, xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/AgentNetworkLocalAdminMacAddress").InnerXml);
                device.PeerID = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/PeerID").InnerXml;
                device.FWversion = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/PhysicalSoftwareRev").InnerXml;
                // IsManaged is 1 for the switch itself, while APs built by SetAPInfoToDeviceEntity
                // get 2.
                device.IsManaged = 1;
            }
            // The three AP list queries run even when the identity query returned null; in that
            // case they use whatever FWversion the device already held.
            GetManagedAPBySwitch(deviceInfo, device);
            GetFailedAPBySwitch(deviceInfo, device);
            GetRougeAPBySwitch(deviceInfo, device);
            return device;
        }

        /// <summary>
        ///构造一条记录{DWS-3160,DWS-4026} 
        /// 保存交换机Switch的相关信息
        /// </summary>
        private void SaveUnifiedSwitchsInfoToTable(GlobalMonitorDS.UnifiedSwitchsRow row, DeviceEntity dv, XmlDocument xmlResult)
        {
            // Switch identity comes from the DeviceEntity, and every other field comes from the
            // XML answer to the query in GetSwitchInfo, so every path read here must be one that
            // GetSwitchInfo asked for.
            row.MACAddress = dv.MACaddress;
            row.IPAddress = dv.IPaddress;
            row.DeviceType = dv.TypeName;
            row.SysName = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SysName").InnerXml;
            row.SysLocation = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SysLocation").InnerXml;
            row.FirmwareVersion = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/PhysicalSoftwareRev").InnerXml;
            row.PeerID = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/PeerID").InnerXml;
            // Set to 0 as a starting value; GetSwitchInfo replaces it with the database count when
            // that query returns a table.
            row.ManagedAPCount = 0;
            // The device reports uptime as a seconds string, which
            // CommonMethod.ChangeSecondsStringToDateTime turns into the display form.
            row.SystemUpTime = CommonMethod.ChangeSecondsStringToDateTime(xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SystemUpTime").InnerXml);
            row.WLANUtilization = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/WLANUtilization").InnerXml;
            row.SysDescr = xmlResult.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SysDescr").InnerXml;
        }

        /// <summary>
        /// 通过AP获取登陆认证客户端信息
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="dv"></param>
        protected void GetAuthenticatedClientInfoByAP(string[] deviceInfo, DeviceEntity dv)
        {
            //得到客户端
            XElement xeClient = CommonMethod.GetValueByProfile(dv.FWversion,
                                    _profileApply,
                                    ProfileCmd.GetFuncProfile_Monitor(),
                                    deviceInfo,
                                    ProfileCmd.GetAuthClientCountProfile().ToString(),
                                    dv.TypeName,
                                    "./Profile/WLan/Client/AssociatedClientStatus");
            // With no client items there is nothing to build, so the four further device queries
            // below are skipped completely.
            if (xeClient == null || xeClient.Elements("Item").Count() == 0)
            {
                return;
            }

            //客户端的流量
            XElement xeTraffic = CommonMethod.GetValueByProfile(dv.FWversion, 
                                    _profileApply,
                                    ProfileCmd.GetFuncProfile_Monitor(),
                                    deviceInfo,
                                    ProfileCmd.GetAuthClientTrafficProfile().ToString(),
                                    dv.TypeName,
                                    "./Profile/WLan/Client/ClientStatistics");

            //取得客户端对应的SSID
            XElement xeSSID = CommonMethod.GetValueByProfile(dv.FWversion, 
                                    _profileApply,
                                    ProfileCmd.GetFuncProfile_Monitor(),
                                    deviceInfo, 
                                    ProfileCmd.GetSSIDAssociatedClientStatusProfile().ToString(),
                                    dv.TypeName,
                                    "./Profile/WLan/Client/SSIDAssociatedClientStatus");
            //取得客户端对应的AP和Radio 2.4GHz
            XElement xeApRadioBase = CommonMethod.GetValueByProfile(dv.FWversion, 
                                    _profileApply,
                                    ProfileCmd.GetFuncProfile_Monitor(),
                                    deviceInfo,
                                    ProfileCmd.GetAssociatedClientNeighborManagedAPStatusProfile().ToString(),
                                    dv.TypeName,
                                    "./Profile/WLan/Client/AssociatedClientNeighborManagedAPStatus");

            //得到AP的MAC
            XElement xeApBase = CommonMethod.GetValueByProfile(dv.FWversion, 
                                    _profileApply,
                                    ProfileCmd.GetFuncProfile_Monitor(),
                                    deviceInfo,
                                    ProfileCmd.GetManagedAPVAPStatusProfile().ToString(),
                                    dv.TypeName,
                                    "./Profile/WLan/AP/ManagedAPVAPStatus");

            // Each client Item becomes at most one Clients row. Channel, radio, AP MAC, signal
            // strength and traffic are joined in by client MAC, or by AP MAC, from the other
            // answers.
            if (xeClient != null)
            {
                foreach (XElement element in xeClient.Elements("Item"))
                {
                    // The duplicate check holds the lock on the shared Clients table, because
                    // other switches' tasks add rows to that same table. A MAC that is already
                    // present is skipped, so the first switch that reports a client keeps it.
                    lock (TaskManager.getInstance().GlobalMonitorDS.Clients)
                    {
                        //如果MAC为空则不添加   如果已经有次MAC的客户端 也不添加
                        if (string.IsNullOrEmpty(element.Attribute("MacAddress").Value) || TaskManager.getInstance().GlobalMonitorDS.Clients.FindByMACAddress(element.Attribute("MacAddress").Value) != null)
                        {
                            continue;
                        }
                    }

                    // The row is not in the table yet; SaveClientsRow adds it after all fields are
                    // set.
                    GlobalMonitorDS.ClientsRow row = TaskManager.getInstance().GlobalMonitorDS.Clients.NewClientsRow();
                    //如果是DWS-3026/DWS-3024 就为未知  其他型号就是从客户端取到的值
                    if (dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026)
                         || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024)
                         || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L))
                    {
                        // For DWS3026, DWS3024 and DWS3024L the client IP is set to the
                        // placeholder and not read from the item. A type that is in neither list
                        // leaves IPAddress unset.
                        row.IPAddress = Constant.NoAnwerItem;
                    }
                    else if ( dv.TypeName == DeviceType.GetName( DeviceType.TypeEnum.DWS4026 )
                                || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC)
                             || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC)
                             || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000)
                        )
                    {
                        // These four models return the client IP directly as an attribute of the
                        // client item.
                        row.IPAddress = element.Attribute("IpAddress").Value;
                    }
                    
                    row.MACAddress = element.Attribute("MacAddress").Value;
                    row.NetBIOSName = element.Attribute("NetBiosName").Value;
                    // Radio starts as the placeholder and is replaced only when a matching radio
                    // entry is found below.
                    row.Radio = Constant.NoAnwerItem;
                    // radioInterface stays empty when no radio entry matches, and it is still
                    // passed to the per-client signal query further down.
                    string radioInterface = string.Empty;
                    string radio = string.Empty;
                    string clientNeighborWSManagedAPMacAddress = string.Empty;
                    // For the older models the client item does not carry radio data. Channel
                    // comes from the SSID table, the radio and the neighbour VAP MAC come from the
                    // AP radio table, and the VAP MAC is then turned into a physical AP MAC
                    // through the VAP status table.
                    if (dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026)
                         || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024)
                         || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L))
                    {
                        #region 4.3.3.26版本

                        if (xeSSID != null)
                        {
                            foreach (XElement el in xeSSID.Elements("Item"))
                            {
                                if (element.Attribute("MacAddress").Value == el.Attribute("MacAddress").Value)
                                {
                                    // Only the first SSID entry with the client's MAC is used.
                                    row.Channel = el.Attribute("Channel").Value;

                                    break;
                                }
                            }
                        }

                        if (xeApRadioBase != null)
                        {
                            foreach (XElement el in xeApRadioBase.Elements("Item"))
                            {
                                if (element.Attribute("MacAddress").Value == el.Attribute("MacAddress").Value)
                                {
                                    radioInterface = el.Attribute("RadioInterface").Value;
                                    // Code 1 means 5GHz and 2 means 2.4GHz. Any other code leaves
                                    // radio empty, and that empty string replaces the placeholder.
                                    if (radioInterface == "1")
                                        radio = "5GHz";
                                    else if (radioInterface == "2")
                                        radio = "2.4GHz";
                                    row.Radio = radio;

                                    // The neighbour MAC that this table reports is a VAP MAC, not
                                    // the AP's own MAC, so it has to be looked up before it can
                                    // serve as the AP key.
                                    clientNeighborWSManagedAPMacAddress = el.Attribute("ClientNeighborWSManagedAPMacAddress").Value;

                                    // Without the VAP table no AP MAC can be worked out, so
                                    // APMACAddress stays unset and the location lookup below does
                                    // not happen.
                                    if (xeApBase == null)
                                        break;
                                    foreach (XElement apEl in xeApBase.Elements("Item"))
                                    {
                                        // Example: a client whose neighbour MAC equals the
                                        // VAPMacAddress of an item gets that item's MacAddress as
                                        // its AP MAC.
                                        if (clientNeighborWSManagedAPMacAddress == apEl.Attribute("VAPMacAddress").Value)
                                        {
                                            row.APMACAddress = apEl.Attribute("MacAddress").Value;
                                            break;
                                        }
                                    }
                                    // Leaves the outer loop after the first radio entry that
                                    // matches the client, whether or not a VAP was found.
                                    break;
                                }
                            }
                        }

                        #endregion
                    }
                    else if (dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC) || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC) || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS4026) || dv.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
                    {
                        #region 3.7.19  版本 方法SSID 和APRadioBase合在一起了
                        // On these four models one client item already holds Channel,
                        // RadioInterface and APMacAddress, so none of the extra tables are needed;
                        // the radio codes are read the same way as in the branch above.
                        row.Channel = element.Attribute("Channel").Value ;
                            
                            radioInterface = element.Attribute("RadioInterface").Value;
                            if (radioInterface == "1")
                                radio = "5GHz";
                            else if (radioInterface == "2")
                                radio = "2.4GHz";
                            row.Radio = radio;

                            row.APMACAddress = element.Attribute("APMacAddress").Value;
                        #endregion
                    }
                    

                    //如果AP的MAC不为空 则通过查询SmartAP表来获取客户端的位置
                    if (!string.IsNullOrEmpty(row.APMACAddress))
                    {
                        GlobalMonitorDS.SmartAPsRow apRow;
                        // SmartAPs is shared with the AP pass and with other tasks, so the lookup
                        // holds its lock. The client's location is the location of the AP it is
                        // associated with.
                        lock (TaskManager.getInstance().GlobalMonitorDS.SmartAPs)
                        {
                            apRow = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.FindByMACAddress(row.APMACAddress);
                        }
                        // When the AP is not in memory, Location is left unset.
                        if (apRow != null)
                        {
                            row.Location = apRow.Location;
                        }
                    }
                   
                    row.SSID = element.Attribute("SSID").Value;
                    // Signal strength stays the placeholder unless the per-client query below
                    // returns an item.
                    row.SignalStrength = Constant.NoAnwerItem;

                    // One device query for each client. Colons are removed from both MACs for the
                    // request, so 00:11:22:33:44:55 is sent as 001122334455, and the radio code
                    // found above is passed along with them.
                    XElement xeTrafficBase = CommonMethod.GetValueByProfile(dv.FWversion, 
                                            _profileApply,
                                            ProfileCmd.GetFuncProfile_Monitor(), 
                                            deviceInfo, 
                                            ProfileCmd.GetManagedAPNeighborClientListEntryProfile(row.APMACAddress.Replace(":", ""), radioInterface, row.MACAddress.Replace(":", "")).ToString(),
                                            dv.TypeName,
                                            "./Profile/WLan/AP/ManagedAPNeighborClientListEntry");
                    if (xeTrafficBase != null)
                    {
                        foreach (XElement el in xeTrafficBase.Elements("Item"))
                        {
                            // With several items the RSSI of the last one is kept.
                            row.SignalStrength = el.Attribute("RSSI").Value;
                        }
                    }

                    if (!string.IsNullOrEmpty(element.Attribute("Status").Value))
                    {
                        // The numeric status code is turned into a ClientTypeEnum member name; for
                        // example "2" becomes the name of the member whose value is 2.
                        // Enum.GetName gives null for a code with no member, and a non-numeric
                        // string makes Convert.ToInt32 throw.
                        row.Status = Enum.GetName(typeof(ClientTypeEnum), Convert.ToInt32(element.Attribute("Status").Value));
                    }
                    row.SwitchIP = dv.IPaddress;

                    if (xeTraffic != null)
                    {
                        foreach (XElement el in xeTraffic.Elements("Item"))
                        {
                            // Byte counters are matched to the client by MAC; the first match
                            // wins, and with no match both fields stay unset.
                            if (element.Attribute("MacAddress").Value == el.Attribute("MacAddress").Value)
                            {
                                row.Transmitted = el.Attribute("BytesTransmitted").Value;
                                row.BytesRecvd = el.Attribute("BytesRecvd").Value;
                                break;
                            }
                        }
                    }

                    //保存客户端到内存中的表  //先加进内存 再进数据库以保持一致性
                    this.SaveClientsRow(row);
                    SaveClientsRowIntoDatabase(row);
                }
            }
        }
       
        /// <summary>
        /// 得到交换机下的第2层AP—界面 AP工具---查看Managed AP的Status列 为Managed或者Upload
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="dv"></param>
        private void GetManagedAP(string[] deviceInfo, DeviceEntity dv)
        {
            // One SmartAPs row for each managed AP that has a MAC. The base fields come from the
            // status table, and the per-radio fields are then rebuilt from the radio status
            // answer, which is fetched once and shared by all APs.
            GlobalMonitorDS.SmartAPsRow row = null;
            XElement xe = CommonMethod.GetValueByProfile(dv.FWversion,
                                                             _profileApply,
                                                             ProfileCmd.GetFuncProfile_Monitor(),
                                                             deviceInfo,
                                                             ProfileCmd.GetManagingAPCountProfile().ToString(),
                                                             dv.TypeName,
                                                             "./Profile/WLan/AP/ManagedAPStatusTable");

            //根据MAC获取到底RadioInterface 1 为5G 2  为2.4G
            XElement xe2 = CommonMethod.GetValueByProfile(dv.FWversion,
                                                     _profileApply,
                                                     ProfileCmd.GetFuncProfile_Monitor(),
                                                     deviceInfo,
                                                     ProfileCmd.GetManagedAPWLANUtilProfile().ToString(),
                                                     dv.TypeName,
                                                     "./Profile/WLan/AP/ManagedAPRadioStatus");

            // A null answer means no managed AP rows are written on this pass.
            if (xe != null)
            {
                foreach (XElement element in xe.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(element.Attribute("MacAddress").Value)) //MAC为空 就不添加
                    {
                        row = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.NewSmartAPsRow();
                        
                        // SaveApInfoToTable has to run first, because GetManagedAPRadio matches
                        // radio items on row.MACAddress and derives the radio names from
                        // row.ManagingSwitch, and this method sets both.
                        this.SaveApInfoToTable(ref row, element, dv, ApTableType.Managed);
                        // Replaces Radio, Channel, WLANUtilization and AuthenticatedClient with
                        // values combined from every radio of this AP.
                        GetManagedAPRadio(ref row, deviceInfo, xe2);
                        SaveSmartAPsRowIntoDatabase(row,false);
                    }
                }
            }
        }

        /// <summary>
        /// 得到交换机下的第2层AP—界面 AP工具--查看Failure AP的Status列为Failure
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="dv"></param>
        private void GetFailedAP(string[] deviceInfo, DeviceEntity dv)
        {
            // Same flow as GetManagedAP but over the failure table. There is no radio step here,
            // so radio, channel and client fields come only from the status item.
            GlobalMonitorDS.SmartAPsRow row = null;
           XElement xe = CommonMethod.GetValueByProfile(dv.FWversion,
                                                            _profileApply,
                                                            ProfileCmd.GetFuncProfile_Monitor(),
                                                            deviceInfo,
                                                            ProfileCmd.GetFailureAPStatusProfile().ToString(),
                                                            dv.TypeName,
                                                            "./Profile/WLan/AP/FailureAPStatusTable");

            if (xe != null)
            {
                foreach (XElement element in xe.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(element.Attribute("MacAddress").Value)) //MAC为空 就不添加
                    {
                        row = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.NewSmartAPsRow();

                        // ApTableType.Failed tells GetApStatus which table the raw Status code
                        // came from.
                        this.SaveApInfoToTable(ref row, element, dv, ApTableType.Failed);
                        SaveSmartAPsRowIntoDatabase(row, false);
                    }
                }
            }
        }

        /// <summary>
        /// 得到交换机下的第2层AP—界面 AP工具--查看Rogue AP的Status列为Rogue
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="dv"></param>
        private void GetRougeAP(string[] deviceInfo, DeviceEntity dv)
        {
            // Same flow over the RF scan table; APs found here are stored with ApTableType.Rogue.
            GlobalMonitorDS.SmartAPsRow row = null;
            XElement xe = CommonMethod.GetValueByProfile(dv.FWversion, 
                                _profileApply,
                                ProfileCmd.GetFuncProfile_Monitor(),
                                deviceInfo,
                                ProfileCmd.GetRFScanAPStatusProfile().ToString(),
                                dv.TypeName,
                                "./Profile/WLan/AP/RFScanAPStatus");

            if (xe != null)
            {
                foreach (XElement element in xe.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(element.Attribute("MacAddress").Value)) //MAC为空 就不添加
                    {
                        row = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.NewSmartAPsRow();

                        this.SaveApInfoToTable(ref row, element, dv, ApTableType.Rogue);
                        SaveSmartAPsRowIntoDatabase(row, false);
                    }
                }
            }
        }

        /// <summary>
        /// 通过MAC查询5G和2.4G
        /// </summary>
        /// <param name="row"></param>
        /// <param name="deviceInfo"></param>
        private void GetManagedAPRadio(ref GlobalMonitorDS.SmartAPsRow row, string[] deviceInfo, XElement managedAPRadioStatus)
        {
            // With no radio answer the row keeps the values that SaveApInfoToTable set.
            if (managedAPRadioStatus != null)
            {
                // The four fields are cleared so that the joins below start empty; an AP with no
                // matching radio item ends up with empty strings, not the placeholder.
                row.Radio = "";
                row.Channel = "";
                row.AuthenticatedClient = "";
                row.WLANUtilization = "";
                DeviceType.TypeEnum typeEnum;
                // Each radio item for this AP adds its values after a slash, so an AP reporting
                // channel 6 and then channel 36 gets Channel "6/36". Radio, WLANUtilization and
                // AuthenticatedClient follow the same order, so the parts line up by position.
                foreach (XElement element in managedAPRadioStatus.Elements("Item"))
                {
                    if (element.Attribute("MacAddress").Value == row.MACAddress)
                    {
                        // The managing switch's display name is mapped by ChangeDeviceTypeName and
                        // then TypenameFormat to a DeviceType.TypeEnum member name; Enum.Parse
                        // throws if the result names no member. RadioType.GetNameByCode uses that
                        // type to decode the radio code.
                        typeEnum = (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(ChangeDeviceTypeName(row.ManagingSwitch)));

                        row.Radio = ( row.IsRadioNull() || string.IsNullOrEmpty(row.Radio) ) ? RadioType.GetNameByCode(element.Attribute("RadioInterface").Value, typeEnum) : string.Format("{0}/{1}", row.Radio , RadioType.GetNameByCode(element.Attribute("RadioInterface").Value, typeEnum));
                        row.Channel = (row.IsChannelNull() || string.IsNullOrEmpty(row.Channel)) ? element.Attribute("Channel").Value : string.Format("{0}/{1}", row.Channel, element.Attribute("Channel").Value);
                        if (row.IsWLANUtilizationNull() || string.IsNullOrEmpty(row.WLANUtilization))
                        {
                            row.WLANUtilization = element.Attribute("WLANUtilization").Value;
                        }
                        else
                        {
                            row.WLANUtilization = string.Format("{0}/{1}", row.WLANUtilization, element.Attribute("WLANUtilization").Value);
                        }
                        row.AuthenticatedClient = (row.IsAuthenticatedClientNull() || string.IsNullOrEmpty(row.AuthenticatedClient)) ? element.Attribute("AuthenticatedClients").Value : string.Format("{0}/{1}", row.AuthenticatedClient, element.Attribute("AuthenticatedClients").Value);
                    }
                }
            }
        }

        /// <summary>
        /// 保存或更新SmartAPsRow表记录
        /// </summary>
        /// <param name="row"></param>
        /// <param name="xe"></param>
        /// <param name="dv"></param>
        /// <param name="apTableType"></param>
        private void SaveApInfoToTable(ref GlobalMonitorDS.SmartAPsRow row, XElement xe, DeviceEntity dv, ApTableType apTableType)
        {
            // The switch's MAC, type and IP are stored on each AP row. GetSwitchInfo's database
            // count filters on USMACAddress.
            row.USMACAddress = dv.MACaddress;
            row.ManagingSwitch = dv.TypeName;
            row.SwitchIP = dv.IPaddress;
            // Each optional attribute that is missing from the item is replaced by the
            // placeholder, so one answer format can fill rows for all three AP tables.
            row.MACAddress = xe.Attribute("MacAddress") != null ? xe.Attribute("MacAddress").Value : Constant.NoAnwerItem;
            row.IPAddress = xe.Attribute("IpAddress") != null ? xe.Attribute("IpAddress").Value : Constant.NoAnwerItem;
            string hardWareCode = xe.Attribute("HWType") != null ? xe.Attribute("HWType").Value : Constant.NoAnwerItem;
            // HWType holds a code, which DeviceType.GetName turns into a model name; when the
            // attribute is missing, the placeholder itself is passed to GetName.
            row.HardwareType = DeviceType.GetName(hardWareCode);
            row.Location = xe.Attribute("Location") != null ? xe.Attribute("Location").Value : Constant.NoAnwerItem;
            row.SoftwareVersion = xe.Attribute("SoftwareVersion") != null ? xe.Attribute("SoftwareVersion").Value : Constant.NoAnwerItem;
            // Age arrives as seconds and is converted the same way as switch uptime.
            row.Age = xe.Attribute("Age") != null ? CommonMethod.ChangeSecondsStringToDateTime(xe.Attribute("Age").Value) : Constant.NoAnwerItem;
            row.Profile = xe.Attribute("ProfileName") != null ? xe.Attribute("ProfileName").Value : Constant.NoAnwerItem;
            // The raw status code is read together with the switch type and the table kind. Unlike
            // the other fields, a missing Status gives an empty string, not the placeholder.
            row.Status = xe.Attribute("Status") != null ? APStatus.GetName(CommonMethod.GetApStatus(dv.TypeName, xe.Attribute("Status").Value, apTableType)) : string.Empty;
            row.SysName = xe.Attribute("SysName") != null ? xe.Attribute("SysName").Value : Constant.NoAnwerItem;
            // UserSetStatus is derived from the status name that was just set, so the two always
            // agree when a row is created.
            row.UserSetStatus = APStatus.GetCodeByApStatusName(row.Status);
            row.Channel = xe.Attribute("Channel") != null ? xe.Attribute("Channel").Value : Constant.NoAnwerItem;
            if (xe.Attribute("RadioInterface") != null)
            {
                // The same type mapping as in GetManagedAPRadio. An empty radio name from the
                // lookup is stored as the placeholder.
                DeviceType.TypeEnum typeEnum = (DeviceType.TypeEnum)Enum.Parse(typeof(DeviceType.TypeEnum), CommonMethod.TypenameFormat(ChangeDeviceTypeName(row.ManagingSwitch)));
                string radioString = RadioType.GetNameByCode(xe.Attribute("RadioInterface").Value, typeEnum);
                row.Radio = string.IsNullOrEmpty(radioString) ? Constant.NoAnwerItem : radioString;
            }
            else
            {
                row.Radio = Constant.NoAnwerItem;
            }
            // Status-table items can carry a single client count; GetManagedAPRadio replaces it
            // for managed APs.
            row.AuthenticatedClient = xe.Attribute("AuthenticatedClient") != null ? xe.Attribute("AuthenticatedClient").Value : Constant.NoAnwerItem;
        }

        /// <summary>
        /// 通过交换机只获取显示的AP的信息
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="device"></param>
        protected void GetManagedAPBySwitch(string[] deviceInfo, DeviceEntity device)
        {
            // The request profile is written inline and asks only for the managed AP status table.
            XElement xe = CommonMethod.GetValueByProfile(device.FWversion,
                                                             _profileApply,
                                                             ProfileCmd.GetFuncProfile_Monitor(),
                                                             deviceInfo,
                                                             @"
        <Profiles>
          <Profile id='0' name='' device='' state='' desc=''>
            <WLan>
              <AP>
                <ManagedAPStatusTable/>
              </AP>
            </WLan>
          </Profile>
        </Profiles>",
                                                             device.TypeName,
                                                             "./Profile/WLan/AP/ManagedAPStatusTable");
            if (xe != null)
            {
                // Both lists are replaced whenever the device answers, so lists from an earlier
                // call are dropped. When the answer is null the lists keep their previous values,
                // which may be null.
                device.ManagedAPList = new List<DeviceEntity>();
                device.NotResourcesAPList = new List<DeviceEntity>();
                foreach (XElement element in xe.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(element.Attribute("MacAddress").Value)) //MAC为空 就不添加
                    {
                        // The Status attribute is read without a null check. Only APs whose mapped
                        // status is Managed go into ManagedAPList; any other status from this
                        // table goes into NotResourcesAPList.
                        APStatus.TypeEnum apTypeEnum = CommonMethod.GetApStatus(device.TypeName, element.Attribute("Status").Value, ApTableType.Managed);
                        if (apTypeEnum == APStatus.TypeEnum.Managed)
                        {
                            device.ManagedAPList.Add(SetAPInfoToDeviceEntity( ApTableType.Managed, element, device));
                        }
                        else
                        {
                            device.NotResourcesAPList.Add(SetAPInfoToDeviceEntity(ApTableType.Managed, element, device));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 通过交换机只获取未被显示的AP的信息
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="device"></param>
        protected void GetFailedAPBySwitch(string[] deviceInfo, DeviceEntity device)
        {
            XElement xe = CommonMethod.GetValueByProfile(device.FWversion,
                                                            _profileApply,
                                                            ProfileCmd.GetFuncProfile_Monitor(),
                                                            deviceInfo,
                                                            ProfileCmd.GetFailureAPStatusProfile().ToString(),
                                                            device.TypeName,
                                                            "./Profile/WLan/AP/FailureAPStatusTable");
            if (xe != null)
            {
                foreach (XElement element in xe.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(element.Attribute("MacAddress").Value)) //MAC为空 就不添加
                    {
                        // The list is created here if it is still null, because
                        // GetManagedAPBySwitch creates it only when its own query returns data.
                        if (device.NotResourcesAPList == null)
                        {
                            device.NotResourcesAPList = new List<DeviceEntity>();
                        }
                        // Failed APs always go into the not-managed list.
                        device.NotResourcesAPList.Add(SetAPInfoToDeviceEntity(ApTableType.Failed, element, device));
                    }
                }
            }
        }

        /// <summary>
        /// 通过交换机只获取未被显示的AP的信息
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="device"></param>
        protected void GetRougeAPBySwitch(string[] deviceInfo, DeviceEntity device)
        {
            // APs found by the RF scan are added to the same not-managed list, after the failed
            // ones.
            XElement xe = CommonMethod.GetValueByProfile(device.FWversion, 
                                _profileApply,
                                ProfileCmd.GetFuncProfile_Monitor(),
                                deviceInfo,
                                ProfileCmd.GetRFScanAPStatusProfile().ToString(),
                                device.TypeName,
                                "./Profile/WLan/AP/RFScanAPStatus");

            if (xe != null)
            {
                foreach (XElement element in xe.Elements("Item"))
                {
                    if (!string.IsNullOrEmpty(element.Attribute("MacAddress").Value)) //MAC为空 就不添加
                    {
                        // Created on demand, for the same reason as in GetFailedAPBySwitch.
                        if (device.NotResourcesAPList == null)
                        {
                            device.NotResourcesAPList = new List<DeviceEntity>();
                        }
                        device.NotResourcesAPList.Add(SetAPInfoToDeviceEntity(ApTableType.Rogue, element, device));
                    }
                }
            }
        }

        /// <summary>
        /// Builds a detached DeviceEntity for one AP item for the discovery lists. Missing optional
        /// attributes become the placeholder, and the status is stored as its numeric enum value;
        /// nothing here writes to the dataset or the database.
        /// </summary>
        private DeviceEntity SetAPInfoToDeviceEntity(ApTableType tableType, XElement xe, DeviceEntity device)
        {
            DeviceEntity tmp = new DeviceEntity();
            // MacAddress is read without a null check; the callers pass only items whose MAC is
            // not empty.
            tmp.MACaddress = xe.Attribute("MacAddress").Value;

            #region 生成一个完整的实体
            if (xe.Attribute("HWType") != null)
            {
                tmp.TypeName = DeviceType.GetName(xe.Attribute("HWType").Value);
            }
            else
            {
                tmp.TypeName = Constant.NoAnwerItem;
            }
            if (xe.Attribute("IpAddress") != null)
            {
                tmp.IPaddress = xe.Attribute("IpAddress").Value;
            }
            else
            {
                tmp.IPaddress = Constant.NoAnwerItem;
            }
            if (xe.Attribute("Location") != null)
            {
                tmp.Location = xe.Attribute("Location").Value;
            }
            else
            {
                tmp.Location = Constant.NoAnwerItem;
            }
            if (xe.Attribute("SoftwareVersion") != null)
            {
                tmp.FWversion = xe.Attribute("SoftwareVersion").Value;
            }
            else
            {
                tmp.FWversion = Constant.NoAnwerItem;
            }
            // The status is worked out from the managing switch's type, not the AP's, together
            // with the table the item came from.
            APStatus.TypeEnum apTypeEnum = CommonMethod.GetApStatus(device.TypeName, xe.Attribute("Status").Value, tableType);
            tmp.Status = (int)apTypeEnum;
            // UserSetStatus starts equal to the reported status.
            tmp.UserSetStatus = (int)apTypeEnum;
            // 2 marks an AP entity, as opposed to the value 1 that GetDeviceBaseInfo sets for the
            // switch.
            tmp.IsManaged = 2;

            // The ping goes to the AP's own address. When that address is not a valid IP, no
            // ping is made and IsOnline keeps its default.
            IPAddress apAddress;
            if (IPAddress.TryParse(tmp.IPaddress, out apAddress))
            {
                ToolsCommandRequest _Param = new ToolsCommandRequest(apAddress, "Hello", 3, 32, 1000, 128);
                PingInfo _Info = CommonMethod.GetIpState(_Param);
                // When the host answers, IsOnline holds the ping time converted to int rather than
                // 1. Otherwise it holds whatever IsOnline value the ping result reported.
                if (1 == _Info.IsOnline)
                {
                    tmp.IsOnline = (int)_Info.PingTime;
                }
                else
                {
                    tmp.IsOnline = _Info.IsOnline;
                }
            }
            // APs have no name of their own here, so DeviceName is always the placeholder.
            tmp.DeviceName = Constant.NoAnwerItem;
            #endregion

            return tmp;
        }
        /// <summary>
        /// Turns the display names of DWS3024, DWS3160TC and DWS3160PC into the enum-style
        /// spellings that are then passed through TypenameFormat before Enum.Parse. Any other name
        /// is returned unchanged.
        /// </summary>
        private string ChangeDeviceTypeName(string strTypeName)
        {
            if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024))
            {
                return "DWS3024";
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC))
            {
                return "DWS3160TC";
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
            {
                return "DWS3160PC";
            }
            else
            {
                return strTypeName;
            }
        }

    }
}
