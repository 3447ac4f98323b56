/*
 * Edits a standalone AP's LAN addressing, login account and console access, all read and written
 * under one profile path. ShowDefault puts values from DefaultProfile straight into the controls.
 * ShowCustomProfile instead sets each control's Default from CommandProfile, choosing the
 * ipSettingEntry or lanIfSettingEntry table by device type. SaveToProfile removes the whole path
 * from CommandProfile, then writes back an IP table, a users table and a hashtable of console
 * keys. ShowDefault and SaveToProfile treat combo indexes as stored values, and those indexes only
 * exist after ComBoxInit has filled the items on Load.
 */
#region using
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using System.Resources;
#endregion
namespace WirelessPlugIn.APConfiguration.StandaloneAP.SystemConfig
{
    public partial class SystemConfiguration : UIOperation
    {
        #region 构造函数
        public SystemConfiguration()
        {
            InitializeComponent();
            // Every profile read and write below appends a key to this prefix, e.g. FunctionPath +
            // "/usersName".
            FunctionPath = "Profiles/Profile/APConfiguration/SystemConfig/SystemConfiguration";
        }
        #endregion
        #region  访问方法
        /// <summary>
        /// 显示缺省值
        /// </summary>
        public override void ShowDefault()
        {
            //获取IP接口
            string lanIfGetIpAddressFrom = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/lanIfGetIpAddressFrom");
            // Only "1" and "2" select an item; any other value, including an empty string, leaves
            // the combo's current selection as it was.
            if (lanIfGetIpAddressFrom == "1")
            {
                this.lanIfGetIpAddressFrom.SelectedIndex = 1;
            }
            else if (lanIfGetIpAddressFrom == "2")
            {
                this.lanIfGetIpAddressFrom.SelectedIndex = 2;
            }
            //获取子网掩码
            this.lanIfSubnetMask.Text = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/lanIfSubnetMask");
            //获取网关
            this.lanIfDefaultGateway.Text = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/lanIfDefaultGateway");
            //user Name
            this.usersName.Text = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/usersName");
            //密码
            this.usersPassword.Text = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/usersPassword");
            // Console access is stored as two separate flags, telnet and ssh, rather than as one
            // protocol value.
            string telnet = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/telnet");
            string ssh = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/ssh");
            // Both flags "0" means console access is off, and timeout is then not read. Any other
            // pair, including both empty, is treated as enabled.
            if (ssh == "0" && telnet == "0")
            {
                // Setting Checked raises CheckedChanged, which runs Status; when unchecked, Status
                // clears and disables the protocol and timeout controls.
                this.Enable.Checked = false;
            }
            else
            {
                this.Enable.Checked = true;
                //Telnet
                if (telnet == "1")
                {
                    this.telnet.Checked = true;
                }
                else if (telnet == "0")
                {
                    this.telnet.Checked = false;
                }
                //SSH
                if (ssh == "1")
                {
                    this.ssh.Checked = true;
                }
                else if (ssh == "0")
                {
                    this.ssh.Checked = false;
                }
                //Timeout
                string cso = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/timeout");
                // The stored timeout is the combo index itself, as SaveToProfile writes it. An
                // empty value leaves the current selection unchanged.
                if (cso != string.Empty)
                {
                    this.timeout.SelectedIndex = Convert.ToInt32(cso);
                }
            }
        }
        /// <summary>
        /// 显示空值
        /// </summary>
        public override void ShowBlank()
        {
            // Blanking is left entirely to the base class.
            base.ShowBlank();
        }
        /// <summary>
        /// 显示自定义profile值
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                // Without profile data, the else branch resets the controls instead of reading any
                // tables.
                if (HasData())
                {
                    //获取IP接口
                    if (this.DeviceType == UIDeviceType.DAP3520)
                    {
                        // DAP3520 stores IP settings under ipSettingEntry with ipType,
                        // ipInformationMask and ipInformationGateway columns. Other device types
                        // use lanIfSettingEntry, which has lanIf-prefixed columns. SaveToProfile
                        // writes the same two layouts.
                        DataTable dtipSettingEntry = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/ipSettingEntry");
                        if (dtipSettingEntry != null)
                        {
                            // Each row overwrites the same Defaults, so if there are several rows,
                            // the last row wins.
                            for (int i = 0; i < dtipSettingEntry.Rows.Count; i++)
                            {
                                string ipType = dtipSettingEntry.Rows[i]["ipType"].ToString();//ipType
                                if (ipType != string.Empty)
                                {
                                    // int.Parse throws on a non-numeric cell. The empty catch at
                                    // the end then ends the whole method, leaving the later
                                    // Defaults unchanged.
                                    this.lanIfGetIpAddressFrom.Default = int.Parse(ipType);
                                    // Mask and gateway defaults are cleared first, so they stay
                                    // empty when the type is "2" and the block below is skipped.
                                    lanIfSubnetMask.Default = "";
                                    lanIfDefaultGateway.Default = "";
                                }
                                else
                                {
                                    this.lanIfGetIpAddressFrom.Default = -1;
                                    lanIfSubnetMask.Default = "";
                                    lanIfDefaultGateway.Default = "";
                                }
                                // Type "2" corresponds to combo index 2. SaveToProfile writes no
                                // mask or gateway for that index, and the selection handler
                                // disables both fields.
                                if (ipType != "2")
                                {
                                    //获取子网掩码
                                    string ipInformationMask = dtipSettingEntry.Rows[i]["ipInformationMask"].ToString();
                                    if (ipInformationMask != string.Empty)
                                    {
                                        this.lanIfSubnetMask.Default = ipInformationMask;
                                    }
                                    else
                                    {
                                        lanIfSubnetMask.Default = "";
                                    }
                                    //获取网关
                                    string ipInformationGateway = dtipSettingEntry.Rows[i]["ipInformationGateway"].ToString();
                                    if (ipInformationGateway != string.Empty)
                                    {
                                        this.lanIfDefaultGateway.Default = ipInformationGateway;
                                    }
                                    else
                                    {
                                        lanIfDefaultGateway.Default = "";
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // This branch is the same logic as the DAP3520 branch, applied to the
                        // lanIfSettingEntry column names.
                        DataTable dtlanIfSettingEntry = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/lanIfSettingEntry");
                        if (dtlanIfSettingEntry != null)
                        {
                            for (int i = 0; i < dtlanIfSettingEntry.Rows.Count; i++)
                            {
                                string lanIfGetIpAddressFrom = dtlanIfSettingEntry.Rows[i]["lanIfGetIpAddressFrom"].ToString();//lanIfGetIpAddressFrom
                                if (lanIfGetIpAddressFrom != string.Empty)
                                {
                                    this.lanIfGetIpAddressFrom.Default = int.Parse(lanIfGetIpAddressFrom);
                                    lanIfSubnetMask.Default = "";
                                    lanIfDefaultGateway.Default = "";
                                }
                                else
                                {
                                    this.lanIfGetIpAddressFrom.Default = -1;
                                    lanIfSubnetMask.Default = "";
                                    lanIfDefaultGateway.Default = "";
                                }
                                // As above, index "2" carries no mask or gateway, so the cleared
                                // defaults stand.
                                if (lanIfGetIpAddressFrom != "2")
                                {
                                    //获取子网掩码
                                    string lanIfSubnetMask = dtlanIfSettingEntry.Rows[i]["lanIfSubnetMask"].ToString();
                                    if (lanIfSubnetMask != string.Empty)
                                    {
                                        this.lanIfSubnetMask.Default = lanIfSubnetMask;
                                    }
                                    else
                                    {
                                        this.lanIfSubnetMask.Default = "";
                                    }
                                    //获取网关
                                    string lanIfDefaultGateway = dtlanIfSettingEntry.Rows[i]["lanIfDefaultGateway"].ToString();
                                    if (lanIfDefaultGateway != string.Empty)
                                    {
                                        this.lanIfDefaultGateway.Default = lanIfDefaultGateway;
                                    }
                                    else
                                    {
                                        this.lanIfDefaultGateway.Default = "";
                                    }
                                }
                            }
                        }
                    }
                    //user Name
                    DataTable dt = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/usersEntry");
                    if (dt != null)
                    {
                        // Only one user is kept: each row overwrites the previous one. The raw
                        // cell object is assigned to Default rather than a string.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            this.usersName.Default = dt.Rows[i]["usersName"];
                            //密码
                            this.usersPassword.Default = dt.Rows[i]["usersPassword"];
                        }
                    }
                    string telnet = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/telnet");
                    string ssh = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/ssh");
                    // Both flags empty is treated like both "0", so a profile without console keys
                    // reads as disabled. Timeout -1 then means no selection.
                    if ((ssh == "0" && telnet == "0") || (ssh == string.Empty && telnet == string.Empty))
                    {
                        this.Enable.Default = false;
                        this.ssh.Default = false;
                        this.telnet.Default = false;
                        this.timeout.Default = -1;
                    }
                    else
                    {
                        this.Enable.Default = true;
                        //Telnet
                        if (telnet == "1")
                        {
                            this.telnet.Default = true;
                        }
                        else if (telnet == "0")
                        {
                            this.telnet.Default = false;
                        }
                        else
                        {
                            // Any value other than "1" counts as unchecked. So telnet "1" with ssh
                            // empty gives Enable true, telnet true and ssh false.
                            this.telnet.Default = false;
                        }
                        //SSH
                        if (ssh == "1")
                        {
                            this.ssh.Default = true;
                        }
                        else if (ssh == "0")
                        {
                            this.ssh.Default = false;
                        }
                        else
                        {
                            this.ssh.Default = false;
                        }
                        //Timeout
                        string cso = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/timeout");
                        if (cso != string.Empty)
                        {
                            // The timeout is stored as a combo index, and an empty value falls
                            // back to -1.
                            this.timeout.Default = Convert.ToInt32(cso);
                        }
                        else
                        {
                            this.timeout.Default = -1;
                        }
                    }
                }
                else
                {
                    // this.Controls holds only panel1 and panel3, so ShowControlDefaultBlank
                    // receives those two containers.
                    foreach (Control ctr in this.Controls)
                    {
                        ShowControlDefaultBlank(ctr);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 显示设备值
        /// </summary>
        public override void ShowDevice()
        {
        }
        /// <summary>
        /// 保存传入Profile的值
        /// </summary>
        public override void SaveToProfile()
        {
            ((ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);
            // The path was already removed, so with no IP selection (index -1) nothing is written
            // back. The users and console keys then also stay absent from CommandProfile.
            if (lanIfGetIpAddressFrom.SelectedIndex >= 0)
            {
                List<DataTable> listDataTable = new List<DataTable>();
                DataTable ipSetting = new DataTable();
                List<string[]> listValue = new List<string[]>();
                if (this.DeviceType == UIDeviceType.DAP3520)
                {
                    // Index 2 writes only ifIndex and ipType. Any other index also writes the
                    // trimmed mask and gateway. ipType is the selected index as text, e.g. index 1
                    // gives "1".
                    if (this.lanIfGetIpAddressFrom.SelectedIndex == 2)
                    {
                        string[] lanIfSettingIndex = new string[] { "ifIndex", "ipType" };
                        // ifIndex is always "1", so the table holds a single interface row. The
                        // values are positional and must match the column-name array above.
                        listValue.Add(new string[] {
                    "1",
                    this.lanIfGetIpAddressFrom.SelectedIndex.ToString(),
                });
                        // The table name passed here must match the path that ShowCustomProfile
                        // reads for DAP3520.
                        ipSetting = this.GetDataTableByPage(lanIfSettingIndex, listValue, "ipSettingEntry");
                    }
                    else
                    {
                        string[] lanIfSettingIndex = new string[] { "ifIndex", "ipType", "ipInformationMask", "ipInformationGateway" };
                        listValue.Add(new string[] {
                    "1",
                    this.lanIfGetIpAddressFrom.SelectedIndex.ToString(),
                    this.lanIfSubnetMask.Text.Trim(),
                    this.lanIfDefaultGateway.Text.Trim()
                });
                        ipSetting = this.GetDataTableByPage(lanIfSettingIndex, listValue, "ipSettingEntry");
                    }
                }
                else
                {
                    // This mirrors the DAP3520 branch with lanIfSettingEntry column names, the
                    // ones the non-DAP3520 reader expects.
                    if (this.lanIfGetIpAddressFrom.SelectedIndex == 2)
                    {
                        string[] lanIfSettingIndex = new string[] { "ifIndex", "lanIfGetIpAddressFrom" };
                        listValue.Add(new string[] {
                    "1",
                    this.lanIfGetIpAddressFrom.SelectedIndex.ToString(),
                });
                        ipSetting = this.GetDataTableByPage(lanIfSettingIndex, listValue, "lanIfSettingEntry");
                    }
                    else
                    {
                        string[] lanIfSettingIndex = new string[] { "ifIndex", "lanIfGetIpAddressFrom", "lanIfSubnetMask", "lanIfDefaultGateway" };
                        listValue.Add(new string[] {
                    "1",
                    this.lanIfGetIpAddressFrom.SelectedIndex.ToString(),
                    this.lanIfSubnetMask.Text.Trim(),
                    this.lanIfDefaultGateway.Text.Trim()
                });
                        ipSetting = this.GetDataTableByPage(lanIfSettingIndex, listValue, "lanIfSettingEntry");
                    }
                }
                // The IP table and users table are saved together through SaveAllToProfilelList.
                listDataTable.Add(ipSetting);
                //user Name,密码
                DataTable usersEntry = new DataTable();
                List<string[]> listValue1 = new List<string[]>();
                // One user row is written, with usersIndex fixed at "1", matching the single-row
                // read in ShowCustomProfile.
                string[] usersIndex = new string[] { "usersIndex", "usersName", "usersPassword" };
                listValue1.Add(new string[] {
                    "1",
                    this.usersName.Text.Trim(),
                    this.usersPassword.Text.Trim()
                });
                usersEntry = this.GetDataTableByPage(usersIndex, listValue1, "usersEntry");
                listDataTable.Add(usersEntry);
                if (listDataTable.Count > 0)
                {
                    this.SaveAllToProfilelList(listDataTable);
                }
                Hashtable ht = new Hashtable();
                // When enabled, only the checked protocol gets a "1"; the unchecked one gets no
                // key at all. ShowCustomProfile reads a missing key as empty. Example: Enable
                // checked with neither radio selected writes only timeout, and reloading gives
                // both flags empty, so console access shows as disabled.
                if (Enable.Checked)
                {
                    if (this.telnet.Checked)
                    {
                        ht.Add("telnet", "1");
                    }
                    if (this.ssh.Checked)
                    {
                        ht.Add("ssh", "1");
                    }
                    //Timeout
                    ht.Add("timeout", this.timeout.SelectedIndex.ToString());
                }
                else
                {
                    // When disabled, explicit zeros are written and no timeout key.
                    // ShowCustomProfile then sets timeout Default to -1.
                    ht.Add("telnet", "0");
                    ht.Add("ssh", "0");
                }
                ((ProfileXmlDocument)CommandProfile).AddProfileContent(FunctionPath, ht);
            }
        }
        #endregion
        /// <summary>
        /// 初始化Combox选项
        /// </summary>
        private void ComBoxInit()
        {
            //IPaddress
            this.lanIfGetIpAddressFrom.Items.Clear();
            // Item order defines what each stored index means, e.g. index 2 is the choice that
            // hides mask and gateway. Reordering these arrays would change the meaning of saved
            // profiles.
            this.lanIfGetIpAddressFrom.Items.AddRange(ComboxItems.itemStringAPGetIPItem);
            //TimeOut
            this.timeout.Items.Clear();
            this.timeout.Items.AddRange(ComboxItems.itemStringAPTimeout);
        }
        private void SystemConfiguration_Load(object sender, EventArgs e)
        {
            // Combo items are loaded before Status, and Status sets the console controls' enabled
            // state to match the checkbox's initial value.
            this.ComBoxInit();
            this.Status();
        }
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The page state is recorded as DEFAULT before the default values are shown.
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
        }
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // The page state is recorded as BLANK before the base blanking runs.
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
        }
        /// <summary>
        /// 验证子网掩码
        /// </summary>
        private void lanIfSubnetMask_Validating(object sender, CancelEventArgs e)
        {
            string re = "";
            string str = this.lanIfSubnetMask.Text.Trim();
            // This overload fills re with the failure message, which the error provider shows next
            // to the field.
            if (ValidateUtil.IsIPAddress(str, ref re))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, re);
                // Cancelling the Validating event keeps focus in the field until the text passes.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// 网关
        /// </summary>
        private void lanIfDefaultGateway_Validating(object sender, CancelEventArgs e)
        {
            string valiReult = this.lanIfDefaultGateway.Text.Trim();
            // This overload returns no message, so a fixed text is shown instead.
            if (ValidateUtil.IsIPAddress(valiReult))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, "the characters must be a correct ip.");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// IP address
        /// </summary>
        private void lanIfGetIpAddressFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 disables and empties mask and gateway, matching the save branch that omits
            // them. Switching back re-enables the fields but does not restore their old text.
            if (this.lanIfGetIpAddressFrom.SelectedIndex == 2)
            {
                this.lanIfSubnetMask.Enabled = false;
                this.lanIfDefaultGateway.Enabled = false;
                this.lanIfSubnetMask.Text = string.Empty;
                this.lanIfDefaultGateway.Text = string.Empty;
            }
            else
            {
                this.lanIfSubnetMask.Enabled = true;
                this.lanIfDefaultGateway.Enabled = true;
            }
        }
        /// <summary>
        /// Enable
        /// </summary>
        private void Enable_CheckedChanged(object sender, EventArgs e)
        {
            // The console controls' enabled state follows the checkbox through Status.
            this.Status();
        }
        /// <summary>
        /// Called on Load and on each checkbox change. When disabled, both protocol choices are
        /// unchecked, so re-enabling starts with neither selected. The timeout selection is kept.
        /// </summary>
        private void Status()
        {
            //Status
            if (Enable.Checked)
            {
                this.telnet.Enabled = true;
                this.ssh.Enabled = true;
                this.timeout.Enabled = true;
            }
            else
            {
                this.telnet.Checked = false;
                this.telnet.Enabled = false;
                this.ssh.Enabled = false;
                this.ssh.Checked = false;
                this.timeout.Enabled = false;
            }
        }
        /// <summary>
        /// Empty handlers subscribed in the designer; deleting one also requires removing its
        /// subscription there.
        /// </summary>
        private void uTableLayoutPanel25_Paint(object sender, PaintEventArgs e)
        {
        }
        private void uTableLayoutPanel23_Paint(object sender, PaintEventArgs e)
        {
        }
        private void uLableTitle2_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
