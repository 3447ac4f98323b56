/*
 * Loads the wireless network table and its client QoS settings from the command profile into one
 * editable grid, and writes the grid back to the profile as two tables. ShowCustomProfile binds
 * the combo lists, removes the columns the current DeviceType does not use, and builds a bound
 * DataTable that merges each network row with the QoS row carrying the same wsNetworkId.
 * DataGridViewColumnHandle, run on load, on data-source change and after each cell edit, locks or
 * unlocks dependent cells from the value of a controlling column. SaveToProfile reads the visible
 * rows back into per-device column lists and hands both tables to SaveAllToProfilelList.
 */
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration
{
    [ToolboxItem(false)]
    public partial class Networks : UIOperation
    {
        public List<NetworksEntity> networkList;
        /// <summary>
        /// Collects the DataTables built by SaveToProfile before they are passed to
        /// SaveAllToProfilelList. It is a field, and nothing here clears it, so each save call
        /// appends two more tables.
        /// </summary>
        List<DataTable> dataTableList = new List<DataTable>();
        public Networks()
        {
            // Set before InitializeComponent so the path exists before any handler wired in the
            // designer runs. ShowCustomProfile appends "/wsNetworkEntry" and
            // "/wsNetworkClientQosEntry" to it to reach the two profile tables.
            FunctionPath = @"Profiles/Profile/WLAN/Administration/NetworksItem";
            InitializeComponent();
        }

        #region  初始化加载数据 初始化

        /// <summary>
        /// 显示默认值参数
        /// </summary>
        public override void ShowDefault()
        {
            // The default view is produced entirely by the base class helper; nothing
            // grid-specific is done here.
            ShowAllControlDefault();
        }
        /// <summary>
        /// 显示空白值参数
        /// </summary>
        public override void ShowBlank()
        {
            // The base class produces the blank state first. The loop then unlocks every cell,
            // including the new-entry row, so read-only flags left by DataGridViewColumnHandle do
            // not carry into the blank view. Only ReadOnly is reset; DarkGray back colors set by
            // SetColumnBackColor stay as they were.
            base.ShowBlank();
            foreach (DataGridViewRow newRow in wsNetworkEntry.Rows)
            {
                foreach (DataGridViewCell c in newRow.Cells)
                {
                    c.ReadOnly = false;
                }
            }
        }
        /// <summary>
        /// 自定义参数
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                // Combo item sources must be bound before DataSource is set, or bound values would
                // have no matching items in the combo cells.
                ComBoxInit();

                #region 读取在线配置

                #region 根据设备屏蔽 RemoveColumn

                // Columns are removed by name, and each removal is guarded by Contains, so calling
                // this method again after the columns are gone does not throw. Later code that
                // indexes a removed column by name throws, but HandleWsNetworkL3TunnelMode checks
                // Contains first.
                if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
                {
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRedirectMode"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRedirectMode");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRedirectURL"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRedirectURL");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkAuthRadiusServerName"))
                        wsNetworkEntry.Columns.Remove("wsNetworkAuthRadiusServerName");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkAcctRadiusServerName"))
                        wsNetworkEntry.Columns.Remove("wsNetworkAcctRadiusServerName");
                    if (wsNetworkEntry.Columns.Contains("wsUseNetworkRadiusConfig"))
                        wsNetworkEntry.Columns.Remove("wsUseNetworkRadiusConfig");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkDistTunnelMode"))
                        wsNetworkEntry.Columns.Remove("wsNetworkDistTunnelMode");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkBcastKeyRefreshRate"))
                        wsNetworkEntry.Columns.Remove("wsNetworkBcastKeyRefreshRate");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkARPSuppressionMode"))
                        wsNetworkEntry.Columns.Remove("wsNetworkARPSuppressionMode");
                }
                else if (DeviceType == UIDeviceType.DWS4026 || DeviceType == UIDeviceType.DWC1000)
                {
                    // DWS4026 and DWC1000 drop the per-network RADIUS server columns, whose values
                    // are copied only for the DWS3026 family below.
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusServerIP"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusServerIP");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusServerSecret"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusServerSecret");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkUseProfileRadiusConfig"))
                        wsNetworkEntry.Columns.Remove("wsNetworkUseProfileRadiusConfig");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusFailthroughMode"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusFailthroughMode");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusBackuponeServerIP"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusBackuponeServerIP");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusBackuponeServerSecret"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusBackuponeServerSecret");
                }
                else if (DeviceType == UIDeviceType.DWS3160TC || DeviceType == UIDeviceType.DWS3160PC)
                {
                    // The DWS3160 models drop the same six RADIUS columns as DWS4026 and DWC1000.
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusServerIP"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusServerIP");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusServerSecret"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusServerSecret");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkUseProfileRadiusConfig"))
                        wsNetworkEntry.Columns.Remove("wsNetworkUseProfileRadiusConfig");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusFailthroughMode"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusFailthroughMode");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusBackuponeServerIP"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusBackuponeServerIP");
                    if (wsNetworkEntry.Columns.Contains("wsNetworkRadiusBackuponeServerSecret"))
                        wsNetworkEntry.Columns.Remove("wsNetworkRadiusBackuponeServerSecret");
                }

                #endregion
                #region 根据设备 设置列的属性
                // Only the header text changes with the device. MaxInputLength stays at 4 from the
                // designer, and no range check is done here.
                if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
                {
                    wsNetworkEntry.Columns["wsNetworkDefaultVLANId"].HeaderText = "VLAN(1 to 3965)";
                }
                else if (DeviceType == UIDeviceType.DWS4026 || DeviceType == UIDeviceType.DWS3160TC
                    || DeviceType == UIDeviceType.DWS3160PC || DeviceType == UIDeviceType.DWC1000)
                {
                    wsNetworkEntry.Columns["wsNetworkDefaultVLANId"].HeaderText = "VLAN(1 to 4094)";
                }

                #endregion
                #endregion
                #region 加载表格数据
                // Both tables come from the command profile. The QoS table may be null
                // independently of the network table; only cpcList decides whether the grid is
                // filled.
                DataTable cpcList = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/wsNetworkEntry");
                DataTable profileQosList = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/wsNetworkClientQosEntry");
                // When the profile has no network table, no data is bound and the grid's Default
                // is set to an empty string instead.
                if (cpcList != null)
                {
                    // Clone copies only the schema of the default profile's network table, so the
                    // new table has every field the designer columns bind to, and no rows. If the
                    // default profile returns null here, the exception ends the load in the empty
                    // catch below, with the grid left unbound.
                    DataTable list = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_DataTable(FunctionPath + "/wsNetworkEntry").Clone();
                    for (int i = 0; i < cpcList.Rows.Count; i++)
                    {
                        DataRow dr = cpcList.Rows[i];
                        DataRow newdr = list.NewRow();
                        newdr["wsNetworkId"] = dr["wsNetworkId"];
                        // Every loaded row gets status "4", the same value SaveToProfile writes
                        // for every saved row, whatever status the profile held.
                        newdr["wsNetworkIdRowStatus"] = "4";
                        newdr["wsNetworkSSID"] = dr["wsNetworkSSID"];
                        newdr["wsNetworkDefaultVLANId"] = dr["wsNetworkDefaultVLANId"];
                        newdr["wsNetworkHideSSIDMode"] = dr["wsNetworkHideSSIDMode"];
                        newdr["wsNetworkDenyBcastMode"] = dr["wsNetworkDenyBcastMode"];
                        newdr["wsNetworkL3TunnelMode"] = dr["wsNetworkL3TunnelMode"];
                        newdr["wsNetworkL3TunnelSubnetIP"] = dr["wsNetworkL3TunnelSubnetIP"];
                        newdr["wsNetworkL3TunnelSubnetMask"] = dr["wsNetworkL3TunnelSubnetMask"];
                        newdr["wsNetworkMACAuthenticationMode"] = dr["wsNetworkMACAuthenticationMode"];
                        newdr["wsNetworkRadiusAccountingMode"] = dr["wsNetworkRadiusAccountingMode"];
                        newdr["wsNetworkSecurityMode"] = dr["wsNetworkSecurityMode"];
                        newdr["wsNetworkWPAVersionsSupported"] = dr["wsNetworkWPAVersionsSupported"];
                        newdr["wsNetworkWPACipherSuites"] = dr["wsNetworkWPACipherSuites"];
                        newdr["wsNetworkStaticWEPAuthenticationMode"] = dr["wsNetworkStaticWEPAuthenticationMode"];
                        newdr["wsNetworkWEPKeyType"] = dr["wsNetworkWEPKeyType"];
                        newdr["wsNetworkWEPKeyLength"] = dr["wsNetworkWEPKeyLength"];
                        newdr["wsNetworkWEPKey1"] = dr["wsNetworkWEPKey1"];
                        newdr["wsNetworkWEPKey2"] = dr["wsNetworkWEPKey2"];
                        newdr["wsNetworkWEPKey3"] = dr["wsNetworkWEPKey3"];
                        newdr["wsNetworkWEPKey4"] = dr["wsNetworkWEPKey4"];
                        newdr["wsNetworkWPAKey"] = dr["wsNetworkWPAKey"];

                        #region 根据设备的加载数据
                        // Only the fields that belong to the device family are copied; the others
                        // keep whatever value NewRow gave them in the cloned schema. The DWS3160
                        // branch copies the redirect fields but not the RADIUS server name fields.
                        if (DeviceType == UIDeviceType.DWS4026 || DeviceType == UIDeviceType.DWC1000)
                        {
                            newdr["wsNetworkRedirectMode"] = dr["wsNetworkRedirectMode"];
                            newdr["wsNetworkRedirectURL"] = dr["wsNetworkRedirectURL"];
                            newdr["wsNetworkAuthRadiusServerName"] = dr["wsNetworkAuthRadiusServerName"];
                            newdr["wsNetworkAcctRadiusServerName"] = dr["wsNetworkAcctRadiusServerName"];
                            newdr["wsUseNetworkRadiusConfig"] = dr["wsUseNetworkRadiusConfig"];
                            newdr["wsNetworkDistTunnelMode"] = dr["wsNetworkDistTunnelMode"];
                            newdr["wsNetworkBcastKeyRefreshRate"] = dr["wsNetworkBcastKeyRefreshRate"];
                            newdr["wsNetworkARPSuppressionMode"] = dr["wsNetworkARPSuppressionMode"];
                        }
                        else if (DeviceType == UIDeviceType.DWS3160TC || DeviceType == UIDeviceType.DWS3160PC)
                        {
                            newdr["wsNetworkRedirectMode"] = dr["wsNetworkRedirectMode"];
                            newdr["wsNetworkRedirectURL"] = dr["wsNetworkRedirectURL"];
                            newdr["wsUseNetworkRadiusConfig"] = dr["wsUseNetworkRadiusConfig"];
                            newdr["wsNetworkDistTunnelMode"] = dr["wsNetworkDistTunnelMode"];
                            newdr["wsNetworkBcastKeyRefreshRate"] = dr["wsNetworkBcastKeyRefreshRate"];
                            newdr["wsNetworkARPSuppressionMode"] = dr["wsNetworkARPSuppressionMode"];
                        }
                        else if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
                        {
                            newdr["wsNetworkUseProfileRadiusConfig"] = dr["wsNetworkUseProfileRadiusConfig"];
                            newdr["wsNetworkRadiusServerIP"] = dr["wsNetworkRadiusServerIP"];
                            newdr["wsNetworkRadiusServerSecret"] = dr["wsNetworkRadiusServerSecret"];
                            newdr["wsNetworkRadiusBackuponeServerIP"] = dr["wsNetworkRadiusBackuponeServerIP"];
                            newdr["wsNetworkRadiusBackuponeServerSecret"] = dr["wsNetworkRadiusBackuponeServerSecret"];
                            newdr["wsNetworkRadiusFailthroughMode"] = dr["wsNetworkRadiusFailthroughMode"];
                        }
                        #endregion

                        #region 加载网络服务质量（QOS）表格
                        // QoS rows are paired with network rows by wsNetworkId. A network row with
                        // no matching QoS row keeps the values the new row was created with.
                        if (profileQosList != null)
                        {
                            // Scans every QoS row for each network row, so the cost is rows times
                            // QoS rows. If two QoS rows share an id, the later one overwrites the
                            // earlier one. Example: network id 17, with QoS rows for ids 16 and
                            // 17, takes its three QoS values from the id 17 row only.
                            foreach (DataRow qosRow in profileQosList.Rows)
                            {
                                // Ids are compared as strings through ObjectToString, so an int 17
                                // and a string "17" match, while "017" and "17" do not.
                                if (CommonMethod.ObjectToString(qosRow["wsNetworkId"]) == CommonMethod.ObjectToString(dr["wsNetworkId"]))
                                {
                                    newdr["wsNetworkClientQosMode"] = qosRow["wsNetworkClientQosMode"];
                                    newdr["wsNetworkClientQosBandwidthLimitDown"] = qosRow["wsNetworkClientQosBandwidthLimitDown"];
                                    newdr["wsNetworkClientQosBandwidthLimitUp"] = qosRow["wsNetworkClientQosBandwidthLimitUp"];
                                }
                            }
                        }
                        #endregion
                        // The row is added only after the QoS values are merged, so each grid row
                        // holds both network and QoS fields.
                        list.Rows.Add(newdr);
                    }
                    // Turned off so binding uses only the designer columns matched by
                    // DataPropertyName. Columns removed for the device are not recreated from the
                    // table's schema.
                    wsNetworkEntry.AutoGenerateColumns = false;
                    // Setting DataSource raises DataSourceChanged, which already runs
                    // DataGridViewColumnHandle on every non-new row.
                    wsNetworkEntry.DataSource = list;
                    // The same table is also handed to the grid's Default property.
                    wsNetworkEntry.Default = list;
                    // Clears the row selection that binding leaves, so no row starts highlighted.
                    wsNetworkEntry.ClearSelection();
                }
                else
                {
                    // The empty string replaces a table as Default when the command profile has no
                    // network data.
                    wsNetworkEntry.Default = "";
                }
                #endregion

                // A second pass over the cells. Unlike the DataSourceChanged handler, it also
                // visits the new-entry row. Only cells in the four controlling columns change
                // anything.
                foreach (DataGridViewRow row in wsNetworkEntry.Rows)
                {
                    for (int i = 0; i < row.Cells.Count; i++)
                    {
                        //根据逻辑配置表格可修改状态
                        DataGridViewColumnHandle(row.Index, i);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// 显示设备参数数据
        /// </summary>
        /// <returns></returns>
        public override void ShowDevice()
        {

        }
        #endregion

        #region 将界面的数据保存到模型 SaveToProfile

        /// <summary>
        /// Builds two tables from the grid: the network table, whose column set depends on
        /// DeviceType, and the QoS table, whose four columns are fixed. The order of names in each
        /// columns array must match the order of values in the matching row arrays, because
        /// GetDataTableByPage pairs them by position.
        /// </summary>
        public override void SaveToProfile()
        {

            #region 表格
            DataTable dt = new DataTable();
            List<string[]> dataRowList = new List<string[]>();
            string[] columns = null;
            // Three device families, three column lists. DeviceType values outside them leave
            // columns null and add no network rows below.
            if (DeviceType == UIDeviceType.DWS4026 || DeviceType == UIDeviceType.DWC1000)
            {
                columns = new string[] { "wsNetworkId", "wsNetworkSSID", "wsNetworkDefaultVLANId", "wsNetworkHideSSIDMode", "wsNetworkDenyBcastMode", "wsNetworkL3TunnelMode", "wsNetworkL3TunnelSubnetIP", "wsNetworkL3TunnelSubnetMask", "wsNetworkMACAuthenticationMode", "wsNetworkRadiusAccountingMode", "wsNetworkSecurityMode", "wsNetworkWPAVersionsSupported", "wsNetworkWPACipherSuites", "wsNetworkStaticWEPAuthenticationMode", "wsNetworkWEPKeyType", "wsNetworkWEPKeyLength", "wsNetworkWEPKey1", "wsNetworkWEPKey2", "wsNetworkWEPKey3", "wsNetworkWEPKey4", "wsNetworkRedirectMode", "wsNetworkRedirectURL", "wsNetworkAuthRadiusServerName", "wsNetworkAcctRadiusServerName", "wsUseNetworkRadiusConfig", "wsNetworkDistTunnelMode", "wsNetworkWPAKey", "wsNetworkBcastKeyRefreshRate", "wsNetworkARPSuppressionMode", "wsNetworkIdRowStatus" };
            }
            else if (DeviceType == UIDeviceType.DWS3160TC || DeviceType == UIDeviceType.DWS3160PC)
            {
                columns = new string[] { "wsNetworkId", "wsNetworkSSID", "wsNetworkDefaultVLANId", "wsNetworkHideSSIDMode", "wsNetworkDenyBcastMode", "wsNetworkL3TunnelMode", "wsNetworkL3TunnelSubnetIP", "wsNetworkL3TunnelSubnetMask", "wsNetworkMACAuthenticationMode", "wsNetworkRadiusAccountingMode", "wsNetworkSecurityMode", "wsNetworkWPAVersionsSupported", "wsNetworkWPACipherSuites", "wsNetworkStaticWEPAuthenticationMode", "wsNetworkWEPKeyType", "wsNetworkWEPKeyLength", "wsNetworkWEPKey1", "wsNetworkWEPKey2", "wsNetworkWEPKey3", "wsNetworkWEPKey4", "wsNetworkRedirectMode", "wsNetworkRedirectURL", "wsUseNetworkRadiusConfig", "wsNetworkDistTunnelMode", "wsNetworkWPAKey", "wsNetworkBcastKeyRefreshRate", "wsNetworkARPSuppressionMode", "wsNetworkIdRowStatus" };
            }
            else if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
            {
                columns = new string[] { "wsNetworkId", "wsNetworkSSID", "wsNetworkDefaultVLANId", "wsNetworkHideSSIDMode", "wsNetworkDenyBcastMode", "wsNetworkL3TunnelMode", "wsNetworkL3TunnelSubnetIP", "wsNetworkL3TunnelSubnetMask", "wsNetworkMACAuthenticationMode", "wsNetworkUseProfileRadiusConfig", "wsNetworkRadiusServerIP", "wsNetworkRadiusServerSecret", "wsNetworkRadiusBackuponeServerIP", "wsNetworkRadiusBackuponeServerSecret", "wsNetworkRadiusFailthroughMode", "wsNetworkRadiusAccountingMode", "wsNetworkSecurityMode", "wsNetworkWPAVersionsSupported", "wsNetworkWPACipherSuites", "wsNetworkStaticWEPAuthenticationMode", "wsNetworkWEPKeyType", "wsNetworkWEPKeyLength", "wsNetworkWEPKey1", "wsNetworkWEPKey2", "wsNetworkWEPKey3", "wsNetworkWEPKey4", "wsNetworkWPAKey", "wsNetworkIdRowStatus" };
            }
            #endregion
            #region 客户端服务质量（QOS）
            DataTable dt2 = new DataTable();
            List<string[]> dataRowList2 = new List<string[]>();
            string[] columns2 = new string[] { "wsNetworkId", "wsNetworkClientQosMode", "wsNetworkClientQosBandwidthLimitDown", "wsNetworkClientQosBandwidthLimitUp" };

            #endregion
            // The new-entry row at the bottom of an editable grid holds no committed data and is
            // skipped; every other row is saved.
            foreach (DataGridViewRow row in wsNetworkEntry.Rows)
            {
                if (!row.IsNewRow)
                {
                    #region 表格
                    if (DeviceType == UIDeviceType.DWS4026 || DeviceType == UIDeviceType.DWC1000)
                    {
                        // Values follow the DWS4026 columns array index for index, ending with the
                        // constant row status "4". Adding or moving a field means changing both
                        // arrays in the same position.
                        dataRowList.Add(new string[] { CommonMethod.ObjectToString(row.Cells["wsNetworkId"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkSSID"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDefaultVLANId"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkHideSSIDMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDenyBcastMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelSubnetIP"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelSubnetMask"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkMACAuthenticationMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusAccountingMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkSecurityMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPAVersionsSupported"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPACipherSuites"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkStaticWEPAuthenticationMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKeyType"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKeyLength"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey1"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey2"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey3"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey4"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRedirectMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRedirectURL"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkAuthRadiusServerName"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkAcctRadiusServerName"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsUseNetworkRadiusConfig"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDistTunnelMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPAKey"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkBcastKeyRefreshRate"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkARPSuppressionMode"].Value),
                            "4",
                        });
                    }
                    else if (DeviceType == UIDeviceType.DWS3160TC || DeviceType == UIDeviceType.DWS3160PC)
                    {
                        // Same layout as the DWS4026 branch without the two RADIUS server name
                        // fields, matching the 28-name array for the DWS3160 models.
                        dataRowList.Add(new string[] { CommonMethod.ObjectToString(row.Cells["wsNetworkId"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkSSID"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDefaultVLANId"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkHideSSIDMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDenyBcastMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelSubnetIP"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelSubnetMask"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkMACAuthenticationMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusAccountingMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkSecurityMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPAVersionsSupported"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPACipherSuites"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkStaticWEPAuthenticationMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKeyType"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKeyLength"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey1"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey2"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey3"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey4"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRedirectMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRedirectURL"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsUseNetworkRadiusConfig"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDistTunnelMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPAKey"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkBcastKeyRefreshRate"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkARPSuppressionMode"].Value),
                            "4",
                        });
                    }
                    else if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
                    {
                        // This family saves the per-network RADIUS server fields instead of the
                        // redirect, tunnel and ARP fields, in the order of its own columns array.
                        dataRowList.Add(new string[] { CommonMethod.ObjectToString(row.Cells["wsNetworkId"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkSSID"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDefaultVLANId"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkHideSSIDMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkDenyBcastMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelSubnetIP"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkL3TunnelSubnetMask"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkMACAuthenticationMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkUseProfileRadiusConfig"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusServerIP"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusServerSecret"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusBackuponeServerIP"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusBackuponeServerSecret"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusFailthroughMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkRadiusAccountingMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkSecurityMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPAVersionsSupported"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPACipherSuites"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkStaticWEPAuthenticationMode"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKeyType"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKeyLength"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey1"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey2"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey3"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWEPKey4"].Value),
                            CommonMethod.ObjectToString(row.Cells["wsNetworkWPAKey"].Value),
                             "4"
                        });
                    }
                    #endregion
                    #region 客户端服务质量（QOS）
                    // A network row gets a QoS entry only when all three QoS cells are non-empty.
                    // A row with any of them blank is saved without one. QoS entries are keyed by
                    // wsNetworkId, as when loading.
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(row.Cells["wsNetworkClientQosMode"].Value))
                        && !string.IsNullOrEmpty(CommonMethod.ObjectToString(row.Cells["wsNetworkClientQosBandwidthLimitDown"].Value))
                        && !string.IsNullOrEmpty(CommonMethod.ObjectToString(row.Cells["wsNetworkClientQosBandwidthLimitUp"].Value)))
                    {
                        // Example: a row with id 18, QoS mode set and both limits "0" gives the
                        // QoS row {"18", mode, "0", "0"}. If the down limit were blank, no QoS row
                        // would be written for id 18.
                        dataRowList2.Add(new string[] { CommonMethod.ObjectToString(row.Cells["wsNetworkId"].Value),
                    CommonMethod.ObjectToString(row.Cells["wsNetworkClientQosMode"].Value),
                    CommonMethod.ObjectToString(row.Cells["wsNetworkClientQosBandwidthLimitDown"].Value),
                    CommonMethod.ObjectToString(row.Cells["wsNetworkClientQosBandwidthLimitUp"].Value)
                        });
                    }
                    #endregion
                }
            }

            #region 保存表格
            // The element name "wsNetworkEntry" matches the path ShowCustomProfile reads from.
            dt = GetDataTableByPage(columns, dataRowList, "wsNetworkEntry");
            dataTableList.Add(dt);
            #endregion

            #region 保存客户端服务质量（QOS）
            // Built even when no row qualifies, in which case the QoS row list is empty.
            dt2 = GetDataTableByPage(columns2, dataRowList2, "wsNetworkClientQosEntry");
            dataTableList.Add(dt2);
            #endregion
            //回调保存整体配置文件
            if (dataTableList.Count > 0)
            {
                // Hands all collected tables to the base class, which writes the whole profile.
                SaveAllToProfilelList(dataTableList);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 加载下拉列表数据
        /// </summary>
        public void ComBoxInit()
        {
            // Binds each combo column to a fixed item list. Columns later removed for the device
            // still get bound here, which does no harm because the binding happens first.
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkHideSSIDMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkDenyBcastMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkL3TunnelMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString51, null, false, wsNetworkMACAuthenticationMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkRadiusAccountingMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString52, null, false, wsNetworkSecurityMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString53, null, false, wsNetworkWPAVersionsSupported);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString54, null, false, wsNetworkWPACipherSuites);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString55, null, false, wsNetworkStaticWEPAuthenticationMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString56, null, false, wsNetworkWEPKeyType);

            #region DWS3026 || DWS3024 || DWS3024L
            // WEP key length is the only combo whose items depend on the device. For DeviceType
            // values outside both branches it gets no item source.
            if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
            {
                CommonMethod.BindComboxDataSource(ComboxItems.itemString58_3026, ComboxItems.itemString58_3026, false, wsNetworkWEPKeyLength);
            }
            #endregion
            #region DWC1000 || DWS4026 || DWS3160TC || DWS3160PC
            else if (DeviceType == UIDeviceType.DWS4026 || DeviceType == UIDeviceType.DWS3160TC
              || DeviceType == UIDeviceType.DWS3160PC || DeviceType == UIDeviceType.DWC1000)
            {
                CommonMethod.BindComboxDataSource(ComboxItems.itemString58_4026, ComboxItems.itemString58_4026, false, wsNetworkWEPKeyLength);
            }
            #endregion

            CommonMethod.BindComboxDataSource(ComboxItems.itemString57, null, false, wsNetworkRedirectMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsUseNetworkRadiusConfig);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkDistTunnelMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkARPSuppressionMode);

            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkClientQosMode);

            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkUseProfileRadiusConfig);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, wsNetworkRadiusFailthroughMode);
        }
        #endregion

        #region 事件
        /// <summary>
        /// 页面加载事件(加载下拉列表数据)
        /// </summary>
        private void Networks_Load(object sender, EventArgs e)
        {
            // ShowCustomProfile calls ComBoxInit itself and sets DataSource when profile data
            // exists, so binding here only covers a grid that has not been loaded.
            if (wsNetworkEntry.DataSource == null)
            {
                ComBoxInit();
            }
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is recorded before the view is redrawn, so code that reads CurrentState
            // during ShowDefault sees the new value.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // Same order as the default button: state first, then the blank view.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }
        /// <summary>
        /// 添加行事件
        /// </summary>
        private void wsNetworkEntry_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // The code treats e.Row as the fresh new-entry row, so the row the user just began is
            // at e.Row.Index - 1. When that row is the first one, it gets the starting id 17.
            if ((e.Row.Index-1) == 0)
            {
                wsNetworkEntry.Rows[(e.Row.Index-1)].Cells["wsNetworkId"].Value = 17;
            } 
            else
            {
                // Otherwise the id is the row above plus one. Example: rows with ids 17 and 18 at
                // indices 0 and 1; the user types into the new row at index 2, e.Row.Index is 3,
                // and the row at 2 gets 18 + 1 = 19. A null id in the row above converts to 0,
                // giving 1.
                wsNetworkEntry.Rows[(e.Row.Index-1)].Cells["wsNetworkId"].Value = Convert.ToInt32(wsNetworkEntry.Rows[(e.Row.Index-2)].Cells["wsNetworkId"].Value) + 1;
            }
        }
        /// <summary>
        /// 单元格结束编辑后触发，用于更新该行单元格的可修改状态
        /// </summary>
        private void wsNetworkEntry_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //根据逻辑配置表格可修改状态
            DataGridViewColumnHandle(e.RowIndex,e.ColumnIndex);
        }
        /// <summary>
        /// 当DataSource属性的值更改以后发生
        /// </summary>
        private void wsNetworkEntry_DataSourceChanged(object sender, EventArgs e)
        {
            // The row count includes the new-entry row, which the IsNewRow check skips. Every
            // column of every other row is passed on, but only the four controlling columns have
            // an effect.
            for (int j = 0; j < wsNetworkEntry.Rows.Count; j++)
            {
                if (!wsNetworkEntry.Rows[j].IsNewRow)
                {
                    for (int i = 0; i < wsNetworkEntry.Columns.Count; i++)
                    {
                        //根据逻辑配置表格可修改状态
                        DataGridViewColumnHandle(j,i);
                    } 
                }
            }
        }
        #endregion
        #region 表格中列不可用处理


        /// <summary>
        /// 表格中列不可用处理
        /// </summary>
        private void DataGridViewColumnHandle(int rowIndex, int columnIndex)
        {
            // Dispatches on the column name of the cell, not on its index, so it still works after
            // device-specific columns are removed and the indices shift. Values other than the
            // ones tested leave the row unchanged.
            switch (wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].OwningColumn.Name)
            {
                case "wsNetworkL3TunnelMode":
                    // Value "1" locks the VLAN cell and unlocks subnet and mask; value "2" does
                    // the reverse. Exactly one side is editable for either value.
                    if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "1")
                    {
                        String[] strReadOnlyColumns = { "wsNetworkDefaultVLANId" };
                        String[] strNotReadOnlyColumns = { "wsNetworkL3TunnelSubnetIP", "wsNetworkL3TunnelSubnetMask" };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, strNotReadOnlyColumns, rowIndex);
                    }
                    else if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "2")
                    {
                        String[] strReadOnlyColumns = { "wsNetworkL3TunnelSubnetIP", "wsNetworkL3TunnelSubnetMask" };
                        String[] strNotReadOnlyColumns = { "wsNetworkDefaultVLANId" };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, strNotReadOnlyColumns, rowIndex);
                    }
                    break;
                case "wsNetworkRedirectMode":
                    // Value "1" locks the redirect URL and "2" unlocks it. On devices where the
                    // URL column was removed, the Contains check in the helper makes this a no-op.
                    if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "1")
                    {
                        String[] strReadOnlyColumns = { "wsNetworkRedirectURL" };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, null, rowIndex);
                    }
                    else if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "2")
                    {
                        String[] strNotReadOnlyColumns = { "wsNetworkRedirectURL"  };
                        HandleWsNetworkL3TunnelMode(null, strNotReadOnlyColumns, rowIndex);
                    }
                    break;
                case "wsNetworkSecurityMode":
                    // Value "1" locks all WEP and WPA cells, including the broadcast key refresh
                    // rate.
                    if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "1")
                    {
                        // These eleven names are the full WEP and WPA set that the "2" and "3"
                        // branches split between them.
                        string[] strReadOnlyColumns = { 
                             "wsNetworkStaticWEPAuthenticationMode", "wsNetworkWEPKeyType", "wsNetworkWEPKeyLength", "wsNetworkWEPKey1","wsNetworkWEPKey2","wsNetworkWEPKey3","wsNetworkWEPKey4",
                             "wsNetworkWPAVersionsSupported","wsNetworkWPACipherSuites","wsNetworkWPAKey","wsNetworkBcastKeyRefreshRate"
                         };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, null, rowIndex);
                    }
                    else if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "2")
                    {
                        // Value "2" keeps the WEP cells editable and locks the WPA cells.
                        String[] strReadOnlyColumns = { 
                            "wsNetworkWPAVersionsSupported","wsNetworkWPACipherSuites","wsNetworkWPAKey","wsNetworkBcastKeyRefreshRate" };
                        String[] strNotReadOnlyColumns = {
                                "wsNetworkStaticWEPAuthenticationMode", "wsNetworkWEPKeyType", "wsNetworkWEPKeyLength", "wsNetworkWEPKey1","wsNetworkWEPKey2","wsNetworkWEPKey3","wsNetworkWEPKey4"
                            };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, strNotReadOnlyColumns, rowIndex);
                    }
                    else if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "3")
                    {
                        // Value "3" is the mirror of "2": WEP cells locked, WPA cells and refresh
                        // rate editable.
                        String[] strReadOnlyColumns = { 
                            "wsNetworkStaticWEPAuthenticationMode", "wsNetworkWEPKeyType", "wsNetworkWEPKeyLength", "wsNetworkWEPKey1",
                            "wsNetworkWEPKey2","wsNetworkWEPKey3","wsNetworkWEPKey4"
                        };
                        String[] strNotReadOnlyColumns = {
                            "wsNetworkWPAVersionsSupported","wsNetworkWPACipherSuites","wsNetworkWPAKey","wsNetworkBcastKeyRefreshRate"
                        };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, strNotReadOnlyColumns, rowIndex);
                    }
                    break;
                case "wsNetworkUseProfileRadiusConfig":
                    // Value "1" locks the per-network RADIUS cells and also RADIUS accounting
                    // mode; "2" unlocks them. These columns exist only for the DWS3026 family,
                    // except accounting mode, which is never removed.
                    if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "1")
                    {
                        String[] strReadOnlyColumns = { "wsNetworkRadiusServerIP", "wsNetworkRadiusServerSecret", "wsNetworkRadiusBackuponeServerIP", "wsNetworkRadiusBackuponeServerSecret", "wsNetworkRadiusFailthroughMode","wsNetworkRadiusAccountingMode" };
                        HandleWsNetworkL3TunnelMode(strReadOnlyColumns, null, rowIndex);
                    }
                    else if (CommonMethod.ObjectToString(wsNetworkEntry.Rows[rowIndex].Cells[columnIndex].Value) == "2")
                    {
                        String[] strNotReadOnlyColumns = { "wsNetworkRadiusServerIP", "wsNetworkRadiusServerSecret", "wsNetworkRadiusBackuponeServerIP", "wsNetworkRadiusBackuponeServerSecret", "wsNetworkRadiusFailthroughMode", "wsNetworkRadiusAccountingMode" };
                        HandleWsNetworkL3TunnelMode(null, strNotReadOnlyColumns, rowIndex);
                    }
                    break;
            }
        }

        /// <summary>
        /// Shared by all four controlling columns, not only the L3 tunnel one. Either array may be
        /// null. A name listed in both arrays would end up editable, since the unlock pass runs
        /// second.
        /// </summary>
        private void HandleWsNetworkL3TunnelMode(string[] strReadOnlyColumns, string[] strNotReadOnlyColumns, int rowIndex)
        {
            List<string> readOrNotreadList = new List<string>();
            if (strReadOnlyColumns != null)
            {
                foreach (string colName in strReadOnlyColumns)
                {
                    // Columns removed for the device are skipped, so the same name lists work for
                    // every device type.
                    if (wsNetworkEntry.Columns.Contains(colName))
                    {
                        wsNetworkEntry.Rows[rowIndex].Cells[colName].ReadOnly = true;
                        readOrNotreadList.Add(colName);
                    }
                }
            }
            if (strNotReadOnlyColumns != null)
            {
                foreach (string colName in strNotReadOnlyColumns)
                {
                    if ((wsNetworkEntry.Columns.Contains(colName)))
                    {
                        wsNetworkEntry.Rows[rowIndex].Cells[colName].ReadOnly = false;
                        readOrNotreadList.Add(colName);
                    }
                }
            }
            // Only cells whose lock state was just set are recolored. Cells not named in the
            // arrays keep their current color.
            if (readOrNotreadList.Count != 0)
                SetColumnBackColor(readOrNotreadList, rowIndex);
        }

        /// <summary>
        /// Read-only cells are painted DarkGray. Editable ones get the row's default back color,
        /// which is Color.Empty unless it was set elsewhere, and an empty style color lets the
        /// grid's inherited styles, including the alternating-row color, show again.
        /// </summary>
        private void SetColumnBackColor(List<string> columnList, int rowIndex)
        {
            foreach (string v in columnList)
            {
                // Colors follow the ReadOnly flag the caller has just set, so this must run after
                // the flags are updated.
                if (wsNetworkEntry.Rows[rowIndex].Cells[v].ReadOnly)
                {
                    wsNetworkEntry.Rows[rowIndex].Cells[v].Style.BackColor = Color.DarkGray;
                }
                else
                {
                    wsNetworkEntry.Rows[rowIndex].Cells[v].Style.BackColor = wsNetworkEntry.Rows[rowIndex].DefaultCellStyle.BackColor;
                }
            }
        }
        #endregion
    }
}
