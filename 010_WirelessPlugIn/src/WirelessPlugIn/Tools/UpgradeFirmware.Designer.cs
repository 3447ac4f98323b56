using WirelessPlugIn.Common;
namespace WirelessPlugIn.Tools
{
    partial class UpgradeFirmware
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("DWS-4026");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("DWS-4000", new System.Windows.Forms.TreeNode[] {
            treeNode7});
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("DWS-3026");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("DWS-3024");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("DWS-3024L");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("DWS-3000", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11});
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("DWS-3160-24TC");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("DWS-3160-24PC");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("DWS-3160 ", new System.Windows.Forms.TreeNode[] {
            treeNode13,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Wireless Switch", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode12,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("DWL-3500");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("DWL-8500");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("DWL-8600");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("DWL-3600");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("DWL-6600");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Unified AP", new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21});
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("DAP-2553");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("DAP-3520");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("DAP-2590");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("DAP-2360");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("DAP-2690");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("DAP-2310");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("DAP-3690");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Standalone AP", new System.Windows.Forms.TreeNode[] {
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29});
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("DWC-1000");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Wireless Controller", new System.Windows.Forms.TreeNode[] {
            treeNode31});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tvDeviceType2 = new System.Windows.Forms.TabControl();
            this.tabPage_Firmware = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.button_Upgrade = new System.Windows.Forms.Button();
            this.button_Export1 = new System.Windows.Forms.Button();
            this.label_Title1 = new System.Windows.Forms.Label();
            this.dataGridView_Firmware = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBox_Device = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column_DeviceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_IPAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_FirmwareVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_IPNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage_FirmwareList = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.label_Title2 = new System.Windows.Forms.Label();
            this.button_Export = new System.Windows.Forms.Button();
            this.dataGridView_Firmware2 = new System.Windows.Forms.DataGridView();
            this.Column_StrategyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CreationTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_IPAddress2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DeviceName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Location2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_LastFirmwareVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_UpgradeStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Cancel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Column_FirmwareUpgradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_ExecuteTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tvDeviceType = new System.Windows.Forms.TreeView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn3 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tvDeviceType2.SuspendLayout();
            this.tabPage_Firmware.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Firmware)).BeginInit();
            this.tabPage_FirmwareList.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Firmware2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvDeviceType2
            // 
            this.tvDeviceType2.Controls.Add(this.tabPage_Firmware);
            this.tvDeviceType2.Controls.Add(this.tabPage_FirmwareList);
            this.tvDeviceType2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvDeviceType2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvDeviceType2.Location = new System.Drawing.Point(0, 0);
            this.tvDeviceType2.Name = "tvDeviceType2";
            this.tvDeviceType2.SelectedIndex = 0;
            this.tvDeviceType2.Size = new System.Drawing.Size(872, 552);
            this.tvDeviceType2.TabIndex = 1;
            // 
            // tabPage_Firmware
            // 
            this.tabPage_Firmware.BackColor = System.Drawing.Color.AliceBlue;
            this.tabPage_Firmware.Controls.Add(this.splitContainer3);
            this.tabPage_Firmware.Location = new System.Drawing.Point(4, 24);
            this.tabPage_Firmware.Name = "tabPage_Firmware";
            this.tabPage_Firmware.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Firmware.Size = new System.Drawing.Size(864, 524);
            this.tabPage_Firmware.TabIndex = 1;
            this.tabPage_Firmware.Text = "Firmware Upgrade";
            this.tabPage_Firmware.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.splitContainer3.Panel1.Controls.Add(this.button_Upgrade);
            this.splitContainer3.Panel1.Controls.Add(this.button_Export1);
            this.splitContainer3.Panel1.Controls.Add(this.label_Title1);
            this.splitContainer3.Panel1MinSize = 40;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.dataGridView_Firmware);
            this.splitContainer3.Panel2MinSize = 50;
            this.splitContainer3.Size = new System.Drawing.Size(858, 518);
            this.splitContainer3.SplitterDistance = 40;
            this.splitContainer3.TabIndex = 25;
            // 
            // button_Upgrade
            // 
            this.button_Upgrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Upgrade.BackColor = System.Drawing.Color.AliceBlue;
            this.button_Upgrade.Location = new System.Drawing.Point(660, 6);
            this.button_Upgrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Upgrade.Name = "button_Upgrade";
            this.button_Upgrade.Size = new System.Drawing.Size(87, 29);
            this.button_Upgrade.TabIndex = 1;
            this.button_Upgrade.Text = "Upgrade";
            this.button_Upgrade.UseVisualStyleBackColor = false;
            this.button_Upgrade.Click += new System.EventHandler(this.button_Upgrade_Click);
            // 
            // button_Export1
            // 
            this.button_Export1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Export1.BackColor = System.Drawing.Color.AliceBlue;
            this.button_Export1.Location = new System.Drawing.Point(753, 6);
            this.button_Export1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Export1.Name = "button_Export1";
            this.button_Export1.Size = new System.Drawing.Size(87, 29);
            this.button_Export1.TabIndex = 2;
            this.button_Export1.Text = "Export";
            this.button_Export1.UseVisualStyleBackColor = false;
            this.button_Export1.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // label_Title1
            // 
            this.label_Title1.AutoSize = true;
            this.label_Title1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_Title1.ForeColor = System.Drawing.SystemColors.Window;
            this.label_Title1.Location = new System.Drawing.Point(9, 9);
            this.label_Title1.Name = "label_Title1";
            this.label_Title1.Size = new System.Drawing.Size(16, 15);
            this.label_Title1.TabIndex = 109;
            this.label_Title1.Text = "jjj";
            this.label_Title1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridView_Firmware
            // 
            this.dataGridView_Firmware.AllowUserToAddRows = false;
            this.dataGridView_Firmware.AllowUserToDeleteRows = false;
            this.dataGridView_Firmware.AllowUserToResizeRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView_Firmware.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridView_Firmware.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Firmware.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dataGridView_Firmware.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Firmware.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(164)))), ((int)(((byte)(177)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(164)))), ((int)(((byte)(177)))));
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Firmware.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView_Firmware.ColumnHeadersHeight = 35;
            this.dataGridView_Firmware.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_Firmware.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBox_Device,
            this.Column_DeviceName,
            this.Column_TypeName,
            this.Column_IPAddress,
            this.Column_FirmwareVersion,
            this.Column_Location,
            this.Column_IPNumber});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(235)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(235)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Firmware.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridView_Firmware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Firmware.EnableHeadersVisualStyles = false;
            this.dataGridView_Firmware.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_Firmware.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView_Firmware.MultiSelect = false;
            this.dataGridView_Firmware.Name = "dataGridView_Firmware";
            this.dataGridView_Firmware.ReadOnly = true;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Firmware.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridView_Firmware.RowHeadersVisible = false;
            this.dataGridView_Firmware.RowTemplate.Height = 23;
            this.dataGridView_Firmware.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Firmware.ShowEditingIcon = false;
            this.dataGridView_Firmware.Size = new System.Drawing.Size(858, 474);
            this.dataGridView_Firmware.TabIndex = 3;
            this.dataGridView_Firmware.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Firmware_CellContentClick);
            this.dataGridView_Firmware.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView_Firmware_ColumnHeaderMouseClick);
            // 
            // dataGridViewCheckBox_Device
            // 
            this.dataGridViewCheckBox_Device.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBox_Device.HeaderText = "";
            this.dataGridViewCheckBox_Device.Name = "dataGridViewCheckBox_Device";
            this.dataGridViewCheckBox_Device.ReadOnly = true;
            this.dataGridViewCheckBox_Device.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBox_Device.Width = 30;
            // 
            // Column_DeviceName
            // 
            this.Column_DeviceName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_DeviceName.DataPropertyName = "DeviceName";
            this.Column_DeviceName.HeaderText = "Device Name";
            this.Column_DeviceName.Name = "Column_DeviceName";
            this.Column_DeviceName.ReadOnly = true;
            this.Column_DeviceName.Width = 200;
            // 
            // Column_TypeName
            // 
            this.Column_TypeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_TypeName.DataPropertyName = "TypeName";
            this.Column_TypeName.FillWeight = 118.6548F;
            this.Column_TypeName.HeaderText = "Device Type";
            this.Column_TypeName.Name = "Column_TypeName";
            this.Column_TypeName.ReadOnly = true;
            this.Column_TypeName.Width = 150;
            // 
            // Column_IPAddress
            // 
            this.Column_IPAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_IPAddress.DataPropertyName = "IPaddress";
            this.Column_IPAddress.FillWeight = 118.6548F;
            this.Column_IPAddress.HeaderText = "IP Address";
            this.Column_IPAddress.Name = "Column_IPAddress";
            this.Column_IPAddress.ReadOnly = true;
            this.Column_IPAddress.Width = 150;
            // 
            // Column_FirmwareVersion
            // 
            this.Column_FirmwareVersion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_FirmwareVersion.DataPropertyName = "FWversion";
            this.Column_FirmwareVersion.HeaderText = "Firmware Version";
            this.Column_FirmwareVersion.Name = "Column_FirmwareVersion";
            this.Column_FirmwareVersion.ReadOnly = true;
            this.Column_FirmwareVersion.Width = 150;
            // 
            // Column_Location
            // 
            this.Column_Location.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Location.DataPropertyName = "Location";
            this.Column_Location.HeaderText = "Location";
            this.Column_Location.MinimumWidth = 90;
            this.Column_Location.Name = "Column_Location";
            this.Column_Location.ReadOnly = true;
            this.Column_Location.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column_IPNumber
            // 
            this.Column_IPNumber.DataPropertyName = "IPNumber";
            this.Column_IPNumber.HeaderText = "Column IPNumber";
            this.Column_IPNumber.Name = "Column_IPNumber";
            this.Column_IPNumber.ReadOnly = true;
            this.Column_IPNumber.Visible = false;
            // 
            // tabPage_FirmwareList
            // 
            this.tabPage_FirmwareList.BackColor = System.Drawing.Color.AliceBlue;
            this.tabPage_FirmwareList.Controls.Add(this.splitContainer4);
            this.tabPage_FirmwareList.Location = new System.Drawing.Point(4, 24);
            this.tabPage_FirmwareList.Name = "tabPage_FirmwareList";
            this.tabPage_FirmwareList.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_FirmwareList.Size = new System.Drawing.Size(864, 524);
            this.tabPage_FirmwareList.TabIndex = 0;
            this.tabPage_FirmwareList.Text = "Firmware Upgrade List";
            this.tabPage_FirmwareList.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(3, 3);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.splitContainer4.Panel1.Controls.Add(this.label_Title2);
            this.splitContainer4.Panel1.Controls.Add(this.button_Export);
            this.splitContainer4.Panel1MinSize = 40;
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.dataGridView_Firmware2);
            this.splitContainer4.Panel2MinSize = 40;
            this.splitContainer4.Size = new System.Drawing.Size(858, 518);
            this.splitContainer4.SplitterDistance = 40;
            this.splitContainer4.TabIndex = 2;
            // 
            // label_Title2
            // 
            this.label_Title2.AutoSize = true;
            this.label_Title2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label_Title2.ForeColor = System.Drawing.SystemColors.Window;
            this.label_Title2.Location = new System.Drawing.Point(9, 9);
            this.label_Title2.Name = "label_Title2";
            this.label_Title2.Size = new System.Drawing.Size(16, 15);
            this.label_Title2.TabIndex = 112;
            this.label_Title2.Text = "jjj";
            this.label_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Export
            // 
            this.button_Export.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Export.BackColor = System.Drawing.Color.AliceBlue;
            this.button_Export.Location = new System.Drawing.Point(753, 6);
            this.button_Export.Margin = new System.Windows.Forms.Padding(0);
            this.button_Export.Name = "button_Export";
            this.button_Export.Size = new System.Drawing.Size(87, 29);
            this.button_Export.TabIndex = 4;
            this.button_Export.Text = "Export";
            this.button_Export.UseVisualStyleBackColor = false;
            this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // dataGridView_Firmware2
            // 
            this.dataGridView_Firmware2.AllowUserToAddRows = false;
            this.dataGridView_Firmware2.AllowUserToDeleteRows = false;
            this.dataGridView_Firmware2.AllowUserToResizeRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView_Firmware2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridView_Firmware2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Firmware2.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dataGridView_Firmware2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Firmware2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(164)))), ((int)(((byte)(177)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(164)))), ((int)(((byte)(177)))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Firmware2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView_Firmware2.ColumnHeadersHeight = 35;
            this.dataGridView_Firmware2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_Firmware2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_StrategyName,
            this.Column_CreationTime,
            this.Column_IPAddress2,
            this.Column_DeviceName2,
            this.Column_Location2,
            this.Column_LastFirmwareVersion,
            this.Column_UpgradeStatus,
            this.Column_Cancel,
            this.Column_FirmwareUpgradeID,
            this.Column_ExecuteTime});
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(235)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(235)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Firmware2.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridView_Firmware2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Firmware2.EnableHeadersVisualStyles = false;
            this.dataGridView_Firmware2.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_Firmware2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView_Firmware2.MultiSelect = false;
            this.dataGridView_Firmware2.Name = "dataGridView_Firmware2";
            this.dataGridView_Firmware2.ReadOnly = true;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Firmware2.RowHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dataGridView_Firmware2.RowHeadersWidth = 25;
            this.dataGridView_Firmware2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView_Firmware2.RowTemplate.Height = 23;
            this.dataGridView_Firmware2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Firmware2.ShowEditingIcon = false;
            this.dataGridView_Firmware2.Size = new System.Drawing.Size(858, 474);
            this.dataGridView_Firmware2.TabIndex = 5;
            this.dataGridView_Firmware2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Firmware2_CellContentClick);
            this.dataGridView_Firmware2.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView_Firmware2_DataBindingComplete);
            // 
            // Column_StrategyName
            // 
            this.Column_StrategyName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_StrategyName.DataPropertyName = "FirmwareUpgradeName";
            this.Column_StrategyName.FillWeight = 180F;
            this.Column_StrategyName.HeaderText = "Firmware Upgrade Strategy Name";
            this.Column_StrategyName.MinimumWidth = 200;
            this.Column_StrategyName.Name = "Column_StrategyName";
            this.Column_StrategyName.ReadOnly = true;
            this.Column_StrategyName.Width = 210;
            // 
            // Column_CreationTime
            // 
            this.Column_CreationTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_CreationTime.DataPropertyName = "CreationTime";
            this.Column_CreationTime.HeaderText = "CreationTime";
            this.Column_CreationTime.Name = "Column_CreationTime";
            this.Column_CreationTime.ReadOnly = true;
            this.Column_CreationTime.Width = 150;
            // 
            // Column_IPAddress2
            // 
            this.Column_IPAddress2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_IPAddress2.DataPropertyName = "IPaddress";
            this.Column_IPAddress2.HeaderText = "IP Address";
            this.Column_IPAddress2.Name = "Column_IPAddress2";
            this.Column_IPAddress2.ReadOnly = true;
            this.Column_IPAddress2.Width = 150;
            // 
            // Column_DeviceName2
            // 
            this.Column_DeviceName2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_DeviceName2.DataPropertyName = "DeviceName";
            this.Column_DeviceName2.HeaderText = "Device Name";
            this.Column_DeviceName2.MinimumWidth = 90;
            this.Column_DeviceName2.Name = "Column_DeviceName2";
            this.Column_DeviceName2.ReadOnly = true;
            this.Column_DeviceName2.Width = 150;
            // 
            // Column_Location2
            // 
            this.Column_Location2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_Location2.DataPropertyName = "Location";
            this.Column_Location2.HeaderText = "Location";
            this.Column_Location2.Name = "Column_Location2";
            this.Column_Location2.ReadOnly = true;
            this.Column_Location2.Visible = false;
            this.Column_Location2.Width = 180;
            // 
            // Column_LastFirmwareVersion
            // 
            this.Column_LastFirmwareVersion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_LastFirmwareVersion.DataPropertyName = "LastFirmwareVersion";
            this.Column_LastFirmwareVersion.HeaderText = "Last Firmware Version";
            this.Column_LastFirmwareVersion.Name = "Column_LastFirmwareVersion";
            this.Column_LastFirmwareVersion.ReadOnly = true;
            this.Column_LastFirmwareVersion.Width = 150;
            // 
            // Column_UpgradeStatus
            // 
            this.Column_UpgradeStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column_UpgradeStatus.DataPropertyName = "Status";
            this.Column_UpgradeStatus.HeaderText = "Upgrade Status";
            this.Column_UpgradeStatus.Name = "Column_UpgradeStatus";
            this.Column_UpgradeStatus.ReadOnly = true;
            this.Column_UpgradeStatus.Width = 150;
            // 
            // Column_Cancel
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column_Cancel.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column_Cancel.FillWeight = 50F;
            this.Column_Cancel.HeaderText = "Cancel";
            this.Column_Cancel.MinimumWidth = 80;
            this.Column_Cancel.Name = "Column_Cancel";
            this.Column_Cancel.ReadOnly = true;
            this.Column_Cancel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_Cancel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column_Cancel.Text = "Cancel";
            // 
            // Column_FirmwareUpgradeID
            // 
            this.Column_FirmwareUpgradeID.DataPropertyName = "FirmwareUpgradeID";
            this.Column_FirmwareUpgradeID.HeaderText = "FirmwareUpgradeID";
            this.Column_FirmwareUpgradeID.Name = "Column_FirmwareUpgradeID";
            this.Column_FirmwareUpgradeID.ReadOnly = true;
            this.Column_FirmwareUpgradeID.Visible = false;
            // 
            // Column_ExecuteTime
            // 
            this.Column_ExecuteTime.DataPropertyName = "ExecuteTime";
            this.Column_ExecuteTime.HeaderText = "Execute Time";
            this.Column_ExecuteTime.Name = "Column_ExecuteTime";
            this.Column_ExecuteTime.ReadOnly = true;
            this.Column_ExecuteTime.Visible = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tvDeviceType);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tvDeviceType2);
            this.splitContainer2.Size = new System.Drawing.Size(1076, 552);
            this.splitContainer2.SplitterDistance = 200;
            this.splitContainer2.TabIndex = 2;
            // 
            // tvDeviceType
            // 
            this.tvDeviceType.BackColor = System.Drawing.Color.AliceBlue;
            this.tvDeviceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvDeviceType.Font = new System.Drawing.Font("Arial", 12F);
            this.tvDeviceType.ForeColor = System.Drawing.Color.Black;
            this.tvDeviceType.HideSelection = false;
            this.tvDeviceType.Location = new System.Drawing.Point(0, 0);
            this.tvDeviceType.Name = "tvDeviceType";
            treeNode7.Name = "DWS-4026";
            treeNode7.Text = "DWS-4026";
            treeNode8.Name = "Node0";
            treeNode8.Text = "DWS-4000";
            treeNode9.Name = "DWS-3026";
            treeNode9.Text = "DWS-3026";
            treeNode10.Name = "DWS-3024";
            treeNode10.Text = "DWS-3024";
            treeNode11.Name = "DWS-3024L";
            treeNode11.Text = "DWS-3024L";
            treeNode12.Name = "Node0";
            treeNode12.Text = "DWS-3000";
            treeNode13.Name = "DWS-3160-24TC";
            treeNode13.Text = "DWS-3160-24TC";
            treeNode14.Name = "DWS-3160-24PC";
            treeNode14.Text = "DWS-3160-24PC";
            treeNode15.Name = "DWS-3160 ";
            treeNode15.Text = "DWS-3160 ";
            treeNode16.Name = "Node0";
            treeNode16.Text = "Wireless Switch";
            treeNode17.Name = "DWL-3500";
            treeNode17.Text = "DWL-3500";
            treeNode18.Name = "DWL-8500";
            treeNode18.Text = "DWL-8500";
            treeNode19.Name = "DWL-8600";
            treeNode19.Text = "DWL-8600";
            treeNode20.Name = "DWL-3600";
            treeNode20.Text = "DWL-3600";
            treeNode21.Name = "DWL-6600";
            treeNode21.Text = "DWL-6600";
            treeNode22.Name = "Node0";
            treeNode22.Text = "Unified AP";
            treeNode23.Name = "DAP-2553";
            treeNode23.Text = "DAP-2553";
            treeNode24.Name = "DAP-3520";
            treeNode24.Text = "DAP-3520";
            treeNode25.Name = "DAP-2590";
            treeNode25.Text = "DAP-2590";
            treeNode26.Name = "DAP-2360";
            treeNode26.Text = "DAP-2360";
            treeNode27.Name = "DAP-2690";
            treeNode27.Text = "DAP-2690";
            treeNode28.Name = "DAP-2310";
            treeNode28.Text = "DAP-2310";
            treeNode29.Name = "DAP-3690";
            treeNode29.Text = "DAP-3690";
            treeNode30.Name = "Node0";
            treeNode30.Text = "Standalone AP";
            treeNode31.Name = "DWC-1000";
            treeNode31.Text = "DWC-1000";
            treeNode32.Name = "Node0";
            treeNode32.Text = "Wireless Controller";
            this.tvDeviceType.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode22,
            treeNode30,
            treeNode32});
            this.tvDeviceType.Size = new System.Drawing.Size(200, 552);
            this.tvDeviceType.TabIndex = 0;
            this.tvDeviceType.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvDeviceType_NodeMouseClick);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewCheckBoxColumn1.FillWeight = 25.38071F;
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.MinimumWidth = 30;
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn1.Width = 30;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn1.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Configuration File Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DeviceType";
            this.dataGridViewTextBoxColumn2.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Device Type";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Mac";
            this.dataGridViewTextBoxColumn3.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Mac Address";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "BackupStrategyName";
            this.dataGridViewTextBoxColumn4.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Strategy Name";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 90;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "CreationTime";
            this.dataGridViewTextBoxColumn5.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Creation Time";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 90;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "LastChangeTime";
            this.dataGridViewTextBoxColumn6.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Last Change Time";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            this.dataGridViewTextBoxColumn6.Width = 123;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "PeriodType";
            this.dataGridViewTextBoxColumn7.FillWeight = 118.6548F;
            this.dataGridViewTextBoxColumn7.HeaderText = "PeriodType";
            this.dataGridViewTextBoxColumn7.MinimumWidth = 200;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 200;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn8.DataPropertyName = "IsRun";
            this.dataGridViewTextBoxColumn8.HeaderText = "IsRun";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "PeriodType";
            this.dataGridViewTextBoxColumn9.HeaderText = "PeriodType";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "IsRun";
            this.dataGridViewTextBoxColumn10.HeaderText = "IsRun";
            this.dataGridViewTextBoxColumn10.MinimumWidth = 90;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "LastFirmwareVersion";
            this.dataGridViewTextBoxColumn11.HeaderText = "Current Firmware Version";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "UpgradeStatus";
            this.dataGridViewTextBoxColumn12.HeaderText = "Upgrade Status";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn13.DataPropertyName = "Status";
            this.dataGridViewTextBoxColumn13.HeaderText = "Upgrade Status";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewLinkColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewLinkColumn1.FillWeight = 50F;
            this.dataGridViewLinkColumn1.HeaderText = "";
            this.dataGridViewLinkColumn1.MinimumWidth = 80;
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLinkColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // This column is in no grid, and Mono's link column throws when its text is set
            // outside a grid: the text is set only when a grid holds it.
            if (this.dataGridViewLinkColumn1.DataGridView != null)
                this.dataGridViewLinkColumn1.Text = "Cancel";
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "FirmwareUpgradeID";
            this.dataGridViewTextBoxColumn14.HeaderText = "FirmwareUpgradeID";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "ExecuteTime";
            this.dataGridViewTextBoxColumn15.HeaderText = "Execute Time";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Visible = false;
            this.dataGridViewTextBoxColumn15.Width = 5;
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonColumn1.FillWeight = 118.6548F;
            this.dataGridViewButtonColumn1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.dataGridViewButtonColumn1.HeaderText = "";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.ReadOnly = true;
            this.dataGridViewButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn1.Text = "Restore";
            this.dataGridViewButtonColumn1.Width = 168;
            // 
            // dataGridViewButtonColumn2
            // 
            this.dataGridViewButtonColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.ActiveBorder;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dataGridViewButtonColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewButtonColumn2.HeaderText = "Status";
            this.dataGridViewButtonColumn2.MinimumWidth = 80;
            this.dataGridViewButtonColumn2.Name = "dataGridViewButtonColumn2";
            this.dataGridViewButtonColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewButtonColumn2.Text = "Enable";
            this.dataGridViewButtonColumn2.Width = 263;
            // 
            // dataGridViewButtonColumn3
            // 
            this.dataGridViewButtonColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.ActiveBorder;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dataGridViewButtonColumn3.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewButtonColumn3.FillWeight = 118.6548F;
            this.dataGridViewButtonColumn3.HeaderText = "";
            this.dataGridViewButtonColumn3.Name = "dataGridViewButtonColumn3";
            this.dataGridViewButtonColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn3.Text = "Detail";
            this.dataGridViewButtonColumn3.Width = 168;
            // 
            // UpgradeFirmware
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.splitContainer2);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UpgradeFirmware";
            this.Size = new System.Drawing.Size(1076, 552);
            this.Load += new System.EventHandler(this.UpgradeFirmware_Load);
            this.tvDeviceType2.ResumeLayout(false);
            this.tabPage_Firmware.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Firmware)).EndInit();
            this.tabPage_FirmwareList.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Firmware2)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tvDeviceType2;
        private System.Windows.Forms.TabPage tabPage_FirmwareList;
        private System.Windows.Forms.TabPage tabPage_Firmware;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Button button_Export1;
        private System.Windows.Forms.Label label_Title1;
        private System.Windows.Forms.DataGridView dataGridView_Firmware;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TreeView tvDeviceType;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Label label_Title2;
        private System.Windows.Forms.Button button_Export;
        private System.Windows.Forms.DataGridView dataGridView_Firmware2;
        private System.Windows.Forms.Button button_Upgrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_StrategyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CreationTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_IPAddress2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DeviceName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Location2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_LastFirmwareVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_UpgradeStatus;
        private System.Windows.Forms.DataGridViewLinkColumn Column_Cancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_FirmwareUpgradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_ExecuteTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBox_Device;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DeviceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_TypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_IPAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_FirmwareVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Location;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_IPNumber;
        private System.Windows.Forms.BindingSource bingdingSourceFirmware;
        private Rennonor.BrivoVan.DatabaseManage.Engine.DataFactory fac;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkboxCol;
        private DatagridViewCheckBoxHeaderCell chkHeader;
        private int columnSortFlag = 0;
    }
}
