namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration
{
    partial class Networks
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wsNetworkEntry = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.wsNetworkId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkIdRowStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkSSID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkHideSSIDMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkDenyBcastMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkDefaultVLANId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkL3TunnelMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkL3TunnelSubnetIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkL3TunnelSubnetMask = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkMACAuthenticationMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkUseProfileRadiusConfig = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkRadiusServerIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkRadiusServerSecret = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkRadiusBackuponeServerIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkRadiusBackuponeServerSecret = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkRadiusFailthroughMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkRedirectMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkRedirectURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkARPSuppressionMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkDistTunnelMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkAuthRadiusServerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkAcctRadiusServerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsUseNetworkRadiusConfig = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkRadiusAccountingMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkSecurityMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkStaticWEPAuthenticationMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkWEPKeyType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkWEPKeyLength = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkWEPKey1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkWEPKey2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkWEPKey3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkWEPKey4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkWPAVersionsSupported = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkWPACipherSuites = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkWPAKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkBcastKeyRefreshRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkClientQosMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.wsNetworkClientQosBandwidthLimitDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wsNetworkClientQosBandwidthLimitUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wsNetworkEntry)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.textBox1.Font = new System.Drawing.Font("Arial", 16F);
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(0, 4);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(745, 32);
            this.textBox1.TabIndex = 53;
            this.textBox1.Text = "Wireless Network List";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.Frozen = true;
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.Frozen = true;
            this.dataGridViewLinkColumn1.HeaderText = "SSID";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewLinkColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "VALN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Hide SSID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "L3 Tunnel";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Security";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Redirect";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 120;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wsNetworkEntry);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 540);
            this.panel1.TabIndex = 54;
            // 
            // wsNetworkEntry
            // 
            this.wsNetworkEntry.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.wsNetworkEntry.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.wsNetworkEntry.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.wsNetworkEntry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.wsNetworkEntry.ColumnHeadersHeight = 35;
            this.wsNetworkEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.wsNetworkEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wsNetworkId,
            this.wsNetworkIdRowStatus,
            this.wsNetworkSSID,
            this.wsNetworkHideSSIDMode,
            this.wsNetworkDenyBcastMode,
            this.wsNetworkDefaultVLANId,
            this.wsNetworkL3TunnelMode,
            this.wsNetworkL3TunnelSubnetIP,
            this.wsNetworkL3TunnelSubnetMask,
            this.wsNetworkMACAuthenticationMode,
            this.wsNetworkUseProfileRadiusConfig,
            this.wsNetworkRadiusServerIP,
            this.wsNetworkRadiusServerSecret,
            this.wsNetworkRadiusBackuponeServerIP,
            this.wsNetworkRadiusBackuponeServerSecret,
            this.wsNetworkRadiusFailthroughMode,
            this.wsNetworkRedirectMode,
            this.wsNetworkRedirectURL,
            this.wsNetworkARPSuppressionMode,
            this.wsNetworkDistTunnelMode,
            this.wsNetworkAuthRadiusServerName,
            this.wsNetworkAcctRadiusServerName,
            this.wsUseNetworkRadiusConfig,
            this.wsNetworkRadiusAccountingMode,
            this.wsNetworkSecurityMode,
            this.wsNetworkStaticWEPAuthenticationMode,
            this.wsNetworkWEPKeyType,
            this.wsNetworkWEPKeyLength,
            this.wsNetworkWEPKey1,
            this.wsNetworkWEPKey2,
            this.wsNetworkWEPKey3,
            this.wsNetworkWEPKey4,
            this.wsNetworkWPAVersionsSupported,
            this.wsNetworkWPACipherSuites,
            this.wsNetworkWPAKey,
            this.wsNetworkBcastKeyRefreshRate,
            this.wsNetworkClientQosMode,
            this.wsNetworkClientQosBandwidthLimitDown,
            this.wsNetworkClientQosBandwidthLimitUp});
            // After the columns: Mono sizes every column as it is added and fails on the new-entry row.
            this.wsNetworkEntry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.wsNetworkEntry.DefaultCellStyle = dataGridViewCellStyle3;
            this.wsNetworkEntry.DefaultColor = System.Drawing.Color.Empty;
            this.wsNetworkEntry.EnableHeadersVisualStyles = false;
            this.wsNetworkEntry.IsBlank = true;
            this.wsNetworkEntry.IsChanged = false;
            this.wsNetworkEntry.IsDefaultChanged = false;
            this.wsNetworkEntry.Location = new System.Drawing.Point(0, 38);
            this.wsNetworkEntry.Name = "wsNetworkEntry";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.wsNetworkEntry.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.wsNetworkEntry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.wsNetworkEntry.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.wsNetworkEntry.RowTemplate.Height = 23;
            this.wsNetworkEntry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.wsNetworkEntry.Size = new System.Drawing.Size(745, 500);
            this.wsNetworkEntry.TabIndex = 190;
            this.wsNetworkEntry.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.wsNetworkEntry_UserAddedRow);
            this.wsNetworkEntry.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.wsNetworkEntry_CellEndEdit);
            this.wsNetworkEntry.DataSourceChanged += new System.EventHandler(this.wsNetworkEntry_DataSourceChanged);
            // 
            // wsNetworkId
            // 
            this.wsNetworkId.DataPropertyName = "wsNetworkId";
            this.wsNetworkId.HeaderText = "ID";
            this.wsNetworkId.Name = "wsNetworkId";
            this.wsNetworkId.ReadOnly = true;
            this.wsNetworkId.Width = 43;
            // 
            // wsNetworkIdRowStatus
            // 
            this.wsNetworkIdRowStatus.DataPropertyName = "wsNetworkIdRowStatus";
            this.wsNetworkIdRowStatus.HeaderText = "wsNetworkIdRowStatus";
            this.wsNetworkIdRowStatus.Name = "wsNetworkIdRowStatus";
            this.wsNetworkIdRowStatus.Visible = false;
            this.wsNetworkIdRowStatus.Width = 169;
            // 
            // wsNetworkSSID
            // 
            this.wsNetworkSSID.DataPropertyName = "wsNetworkSSID";
            this.wsNetworkSSID.HeaderText = "SSID";
            this.wsNetworkSSID.Name = "wsNetworkSSID";
            this.wsNetworkSSID.Width = 59;
            // 
            // wsNetworkHideSSIDMode
            // 
            this.wsNetworkHideSSIDMode.DataPropertyName = "wsNetworkHideSSIDMode";
            this.wsNetworkHideSSIDMode.HeaderText = "Hide SSID";
            this.wsNetworkHideSSIDMode.Name = "wsNetworkHideSSIDMode";
            this.wsNetworkHideSSIDMode.Width = 61;
            // 
            // wsNetworkDenyBcastMode
            // 
            this.wsNetworkDenyBcastMode.DataPropertyName = "wsNetworkDenyBcastMode";
            this.wsNetworkDenyBcastMode.HeaderText = "Ignore Broadcast";
            this.wsNetworkDenyBcastMode.Name = "wsNetworkDenyBcastMode";
            // 
            // wsNetworkDefaultVLANId
            // 
            this.wsNetworkDefaultVLANId.DataPropertyName = "wsNetworkDefaultVLANId";
            this.wsNetworkDefaultVLANId.HeaderText = "VLAN(1 to 4094)";
            this.wsNetworkDefaultVLANId.MaxInputLength = 4;
            this.wsNetworkDefaultVLANId.Name = "wsNetworkDefaultVLANId";
            this.wsNetworkDefaultVLANId.Width = 84;
            // 
            // wsNetworkL3TunnelMode
            // 
            this.wsNetworkL3TunnelMode.DataPropertyName = "wsNetworkL3TunnelMode";
            this.wsNetworkL3TunnelMode.HeaderText = "L3 Tunnel";
            this.wsNetworkL3TunnelMode.Name = "wsNetworkL3TunnelMode";
            this.wsNetworkL3TunnelMode.Width = 61;
            // 
            // wsNetworkL3TunnelSubnetIP
            // 
            this.wsNetworkL3TunnelSubnetIP.DataPropertyName = "wsNetworkL3TunnelSubnetIP";
            this.wsNetworkL3TunnelSubnetIP.HeaderText = "L3 Tunnel Subnet";
            this.wsNetworkL3TunnelSubnetIP.Name = "wsNetworkL3TunnelSubnetIP";
            this.wsNetworkL3TunnelSubnetIP.Width = 119;
            // 
            // wsNetworkL3TunnelSubnetMask
            // 
            this.wsNetworkL3TunnelSubnetMask.DataPropertyName = "wsNetworkL3TunnelSubnetMask";
            this.wsNetworkL3TunnelSubnetMask.HeaderText = "L3 Tunnel Mask";
            this.wsNetworkL3TunnelSubnetMask.Name = "wsNetworkL3TunnelSubnetMask";
            this.wsNetworkL3TunnelSubnetMask.Width = 111;
            // 
            // wsNetworkMACAuthenticationMode
            // 
            this.wsNetworkMACAuthenticationMode.DataPropertyName = "wsNetworkMACAuthenticationMode";
            this.wsNetworkMACAuthenticationMode.HeaderText = "MAC Authentication";
            this.wsNetworkMACAuthenticationMode.Name = "wsNetworkMACAuthenticationMode";
            this.wsNetworkMACAuthenticationMode.Width = 112;
            // 
            // wsNetworkUseProfileRadiusConfig
            // 
            this.wsNetworkUseProfileRadiusConfig.DataPropertyName = "wsNetworkUseProfileRadiusConfig";
            this.wsNetworkUseProfileRadiusConfig.HeaderText = "Use Profile";
            this.wsNetworkUseProfileRadiusConfig.Name = "wsNetworkUseProfileRadiusConfig";
            this.wsNetworkUseProfileRadiusConfig.Width = 68;
            // 
            // wsNetworkRadiusServerIP
            // 
            this.wsNetworkRadiusServerIP.DataPropertyName = "wsNetworkRadiusServerIP";
            this.wsNetworkRadiusServerIP.HeaderText = "RADIUS IP Address";
            this.wsNetworkRadiusServerIP.Name = "wsNetworkRadiusServerIP";
            this.wsNetworkRadiusServerIP.Width = 128;
            // 
            // wsNetworkRadiusServerSecret
            // 
            this.wsNetworkRadiusServerSecret.DataPropertyName = "wsNetworkRadiusServerSecret";
            this.wsNetworkRadiusServerSecret.HeaderText = "RADIUS Secret";
            this.wsNetworkRadiusServerSecret.Name = "wsNetworkRadiusServerSecret";
            this.wsNetworkRadiusServerSecret.Width = 106;
            // 
            // wsNetworkRadiusBackuponeServerIP
            // 
            this.wsNetworkRadiusBackuponeServerIP.DataPropertyName = "wsNetworkRadiusBackuponeServerIP";
            this.wsNetworkRadiusBackuponeServerIP.HeaderText = "Backup RADIUS Server IP Address";
            this.wsNetworkRadiusBackuponeServerIP.Name = "wsNetworkRadiusBackuponeServerIP";
            this.wsNetworkRadiusBackuponeServerIP.Width = 148;
            // 
            // wsNetworkRadiusBackuponeServerSecret
            // 
            this.wsNetworkRadiusBackuponeServerSecret.DataPropertyName = "wsNetworkRadiusBackuponeServerSecret";
            this.wsNetworkRadiusBackuponeServerSecret.HeaderText = "Backup RADIUS Server Secret";
            this.wsNetworkRadiusBackuponeServerSecret.Name = "wsNetworkRadiusBackuponeServerSecret";
            this.wsNetworkRadiusBackuponeServerSecret.Width = 151;
            // 
            // wsNetworkRadiusFailthroughMode
            // 
            this.wsNetworkRadiusFailthroughMode.DataPropertyName = "wsNetworkRadiusFailthroughMode";
            this.wsNetworkRadiusFailthroughMode.HeaderText = "Radius Failthrough Mode";
            this.wsNetworkRadiusFailthroughMode.Name = "wsNetworkRadiusFailthroughMode";
            this.wsNetworkRadiusFailthroughMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.wsNetworkRadiusFailthroughMode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.wsNetworkRadiusFailthroughMode.Width = 156;
            // 
            // wsNetworkRedirectMode
            // 
            this.wsNetworkRedirectMode.DataPropertyName = "wsNetworkRedirectMode";
            this.wsNetworkRedirectMode.HeaderText = "Redirect";
            this.wsNetworkRedirectMode.Name = "wsNetworkRedirectMode";
            this.wsNetworkRedirectMode.Width = 61;
            // 
            // wsNetworkRedirectURL
            // 
            this.wsNetworkRedirectURL.DataPropertyName = "wsNetworkRedirectURL";
            this.wsNetworkRedirectURL.HeaderText = "Redirect URL";
            this.wsNetworkRedirectURL.Name = "wsNetworkRedirectURL";
            this.wsNetworkRedirectURL.Width = 97;
            // 
            // wsNetworkARPSuppressionMode
            // 
            this.wsNetworkARPSuppressionMode.DataPropertyName = "wsNetworkARPSuppressionMode";
            this.wsNetworkARPSuppressionMode.HeaderText = "Wireless ARP Suppression Mode ";
            this.wsNetworkARPSuppressionMode.Name = "wsNetworkARPSuppressionMode";
            this.wsNetworkARPSuppressionMode.Width = 152;
            // 
            // wsNetworkDistTunnelMode
            // 
            this.wsNetworkDistTunnelMode.DataPropertyName = "wsNetworkDistTunnelMode";
            this.wsNetworkDistTunnelMode.HeaderText = "L2 Distributed Tunneling Mode";
            this.wsNetworkDistTunnelMode.Name = "wsNetworkDistTunnelMode";
            this.wsNetworkDistTunnelMode.Width = 138;
            // 
            // wsNetworkAuthRadiusServerName
            // 
            this.wsNetworkAuthRadiusServerName.DataPropertyName = "wsNetworkAuthRadiusServerName";
            this.wsNetworkAuthRadiusServerName.HeaderText = "RADIUS Authentication Server Name";
            this.wsNetworkAuthRadiusServerName.Name = "wsNetworkAuthRadiusServerName";
            this.wsNetworkAuthRadiusServerName.Width = 186;
            // 
            // wsNetworkAcctRadiusServerName
            // 
            this.wsNetworkAcctRadiusServerName.DataPropertyName = "wsNetworkAcctRadiusServerName";
            this.wsNetworkAcctRadiusServerName.HeaderText = "RADIUS Accounting Server Name";
            this.wsNetworkAcctRadiusServerName.Name = "wsNetworkAcctRadiusServerName";
            this.wsNetworkAcctRadiusServerName.Width = 169;
            // 
            // wsUseNetworkRadiusConfig
            // 
            this.wsUseNetworkRadiusConfig.DataPropertyName = "wsUseNetworkRadiusConfig";
            this.wsUseNetworkRadiusConfig.HeaderText = "RADIUS Use Network Configuration";
            this.wsUseNetworkRadiusConfig.Name = "wsUseNetworkRadiusConfig";
            this.wsUseNetworkRadiusConfig.Width = 190;
            // 
            // wsNetworkRadiusAccountingMode
            // 
            this.wsNetworkRadiusAccountingMode.DataPropertyName = "wsNetworkRadiusAccountingMode";
            this.wsNetworkRadiusAccountingMode.HeaderText = "RADIUS Accounting";
            this.wsNetworkRadiusAccountingMode.Name = "wsNetworkRadiusAccountingMode";
            this.wsNetworkRadiusAccountingMode.Width = 111;
            // 
            // wsNetworkSecurityMode
            // 
            this.wsNetworkSecurityMode.DataPropertyName = "wsNetworkSecurityMode";
            this.wsNetworkSecurityMode.HeaderText = "Security";
            this.wsNetworkSecurityMode.Name = "wsNetworkSecurityMode";
            this.wsNetworkSecurityMode.Width = 60;
            // 
            // wsNetworkStaticWEPAuthenticationMode
            // 
            this.wsNetworkStaticWEPAuthenticationMode.DataPropertyName = "wsNetworkStaticWEPAuthenticationMode";
            this.wsNetworkStaticWEPAuthenticationMode.HeaderText = "Authentication";
            this.wsNetworkStaticWEPAuthenticationMode.Name = "wsNetworkStaticWEPAuthenticationMode";
            this.wsNetworkStaticWEPAuthenticationMode.Width = 95;
            // 
            // wsNetworkWEPKeyType
            // 
            this.wsNetworkWEPKeyType.DataPropertyName = "wsNetworkWEPKeyType";
            this.wsNetworkWEPKeyType.HeaderText = "WEP Key Type";
            this.wsNetworkWEPKeyType.Name = "wsNetworkWEPKeyType";
            this.wsNetworkWEPKeyType.Width = 85;
            // 
            // wsNetworkWEPKeyLength
            // 
            this.wsNetworkWEPKeyLength.DataPropertyName = "wsNetworkWEPKeyLength";
            this.wsNetworkWEPKeyLength.HeaderText = "WEP Key Length (bits)";
            this.wsNetworkWEPKeyLength.Name = "wsNetworkWEPKeyLength";
            this.wsNetworkWEPKeyLength.Width = 98;
            // 
            // wsNetworkWEPKey1
            // 
            this.wsNetworkWEPKey1.DataPropertyName = "wsNetworkWEPKey1";
            this.wsNetworkWEPKey1.HeaderText = "WEP Keys1(Characters required: 26)";
            this.wsNetworkWEPKey1.MaxInputLength = 26;
            this.wsNetworkWEPKey1.Name = "wsNetworkWEPKey1";
            this.wsNetworkWEPKey1.Width = 218;
            // 
            // wsNetworkWEPKey2
            // 
            this.wsNetworkWEPKey2.DataPropertyName = "wsNetworkWEPKey2";
            this.wsNetworkWEPKey2.HeaderText = "WEP Keys2(Characters required: 26)";
            this.wsNetworkWEPKey2.MaxInputLength = 26;
            this.wsNetworkWEPKey2.Name = "wsNetworkWEPKey2";
            this.wsNetworkWEPKey2.Width = 218;
            // 
            // wsNetworkWEPKey3
            // 
            this.wsNetworkWEPKey3.DataPropertyName = "wsNetworkWEPKey3";
            this.wsNetworkWEPKey3.HeaderText = "WEP Keys3(Characters required: 26)";
            this.wsNetworkWEPKey3.MaxInputLength = 26;
            this.wsNetworkWEPKey3.Name = "wsNetworkWEPKey3";
            this.wsNetworkWEPKey3.Width = 218;
            // 
            // wsNetworkWEPKey4
            // 
            this.wsNetworkWEPKey4.DataPropertyName = "wsNetworkWEPKey4";
            this.wsNetworkWEPKey4.HeaderText = "WEP Keys4(Characters required: 26)";
            this.wsNetworkWEPKey4.MaxInputLength = 26;
            this.wsNetworkWEPKey4.Name = "wsNetworkWEPKey4";
            this.wsNetworkWEPKey4.Width = 218;
            // 
            // wsNetworkWPAVersionsSupported
            // 
            this.wsNetworkWPAVersionsSupported.DataPropertyName = "wsNetworkWPAVersionsSupported";
            this.wsNetworkWPAVersionsSupported.HeaderText = "WPA Versions";
            this.wsNetworkWPAVersionsSupported.Name = "wsNetworkWPAVersionsSupported";
            this.wsNetworkWPAVersionsSupported.Width = 86;
            // 
            // wsNetworkWPACipherSuites
            // 
            this.wsNetworkWPACipherSuites.DataPropertyName = "wsNetworkWPACipherSuites";
            this.wsNetworkWPACipherSuites.HeaderText = "WPA Ciphers";
            this.wsNetworkWPACipherSuites.Name = "wsNetworkWPACipherSuites";
            this.wsNetworkWPACipherSuites.Width = 79;
            // 
            // wsNetworkWPAKey
            // 
            this.wsNetworkWPAKey.DataPropertyName = "wsNetworkWPAKey";
            this.wsNetworkWPAKey.HeaderText = "Passphrase";
            this.wsNetworkWPAKey.Name = "wsNetworkWPAKey";
            this.wsNetworkWPAKey.Width = 101;
            // 
            // wsNetworkBcastKeyRefreshRate
            // 
            this.wsNetworkBcastKeyRefreshRate.DataPropertyName = "wsNetworkBcastKeyRefreshRate";
            this.wsNetworkBcastKeyRefreshRate.HeaderText = "Bcast Key Refresh Rate (0 to 86400) ";
            this.wsNetworkBcastKeyRefreshRate.MaxInputLength = 5;
            this.wsNetworkBcastKeyRefreshRate.Name = "wsNetworkBcastKeyRefreshRate";
            this.wsNetworkBcastKeyRefreshRate.Width = 154;
            // 
            // wsNetworkClientQosMode
            // 
            this.wsNetworkClientQosMode.DataPropertyName = "wsNetworkClientQosMode";
            this.wsNetworkClientQosMode.HeaderText = "Client QoS";
            this.wsNetworkClientQosMode.Name = "wsNetworkClientQosMode";
            this.wsNetworkClientQosMode.Width = 65;
            // 
            // wsNetworkClientQosBandwidthLimitDown
            // 
            this.wsNetworkClientQosBandwidthLimitDown.DataPropertyName = "wsNetworkClientQosBandwidthLimitDown";
            this.wsNetworkClientQosBandwidthLimitDown.HeaderText = "Client QoS Bandwidth Limit Down (bits-per-second) (0 to 4294967295, 0 - Disable) ";
            this.wsNetworkClientQosBandwidthLimitDown.MaxInputLength = 10;
            this.wsNetworkClientQosBandwidthLimitDown.Name = "wsNetworkClientQosBandwidthLimitDown";
            this.wsNetworkClientQosBandwidthLimitDown.Width = 319;
            // 
            // wsNetworkClientQosBandwidthLimitUp
            // 
            this.wsNetworkClientQosBandwidthLimitUp.DataPropertyName = "wsNetworkClientQosBandwidthLimitUp";
            this.wsNetworkClientQosBandwidthLimitUp.HeaderText = "Client QoS Bandwidth Limit Up (bits-per-second) (0 to 4294967295, 0 - Disable) ";
            this.wsNetworkClientQosBandwidthLimitUp.MaxInputLength = 10;
            this.wsNetworkClientQosBandwidthLimitUp.Name = "wsNetworkClientQosBandwidthLimitUp";
            this.wsNetworkClientQosBandwidthLimitUp.Width = 304;
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 41);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 189;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 41);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 188;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 539);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 86);
            this.panel2.TabIndex = 190;
            // 
            // Networks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Networks";
            this.Size = new System.Drawing.Size(751, 629);
            this.Load += new System.EventHandler(this.Networks_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wsNetworkEntry)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.WLS.UDataGridView wsNetworkEntry;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkId;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkIdRowStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkSSID;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkHideSSIDMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkDenyBcastMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkDefaultVLANId;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkL3TunnelMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkL3TunnelSubnetIP;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkL3TunnelSubnetMask;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkMACAuthenticationMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkUseProfileRadiusConfig;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkRadiusServerIP;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkRadiusServerSecret;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkRadiusBackuponeServerIP;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkRadiusBackuponeServerSecret;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkRadiusFailthroughMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkRedirectMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkRedirectURL;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkARPSuppressionMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkDistTunnelMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkAuthRadiusServerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkAcctRadiusServerName;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsUseNetworkRadiusConfig;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkRadiusAccountingMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkSecurityMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkStaticWEPAuthenticationMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkWEPKeyType;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkWEPKeyLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkWEPKey1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkWEPKey2;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkWEPKey3;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkWEPKey4;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkWPAVersionsSupported;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkWPACipherSuites;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkWPAKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkBcastKeyRefreshRate;
        private System.Windows.Forms.DataGridViewComboBoxColumn wsNetworkClientQosMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkClientQosBandwidthLimitDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn wsNetworkClientQosBandwidthLimitUp;
        private System.Windows.Forms.Panel panel2;
    }
}
