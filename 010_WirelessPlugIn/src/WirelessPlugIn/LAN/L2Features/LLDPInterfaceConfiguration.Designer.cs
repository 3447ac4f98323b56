namespace WirelessPlugIn.LAN.L2Features
{
    partial class LLDPInterfaceConfiguration
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.lldpPortConfigEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.lldpPortConfigPortNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lldpPortConfigAdminStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lldpPortConfigNotificationEnable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lldpPortConfigTLVsTxEnable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "LLDP Interface Configuration";
            // lldpPortConfigPortNum
            this.lldpPortConfigPortNum.DataPropertyName = "lldpPortConfigPortNum";
            this.lldpPortConfigPortNum.HeaderText = "Interface";
            this.lldpPortConfigPortNum.Name = "lldpPortConfigPortNum";
            this.lldpPortConfigPortNum.Width = 130;
            // lldpPortConfigAdminStatus
            this.lldpPortConfigAdminStatus.DataPropertyName = "lldpPortConfigAdminStatus";
            this.lldpPortConfigAdminStatus.HeaderText = "Admin Status";
            this.lldpPortConfigAdminStatus.Name = "lldpPortConfigAdminStatus";
            this.lldpPortConfigAdminStatus.Width = 130;
            // lldpPortConfigNotificationEnable
            this.lldpPortConfigNotificationEnable.DataPropertyName = "lldpPortConfigNotificationEnable";
            this.lldpPortConfigNotificationEnable.HeaderText = "Notification";
            this.lldpPortConfigNotificationEnable.Name = "lldpPortConfigNotificationEnable";
            this.lldpPortConfigNotificationEnable.Width = 130;
            // lldpPortConfigTLVsTxEnable
            this.lldpPortConfigTLVsTxEnable.DataPropertyName = "lldpPortConfigTLVsTxEnable";
            this.lldpPortConfigTLVsTxEnable.HeaderText = "Optional TLVs";
            this.lldpPortConfigTLVsTxEnable.Name = "lldpPortConfigTLVsTxEnable";
            this.lldpPortConfigTLVsTxEnable.Width = 130;
            // lldpPortConfigEntry
            this.lldpPortConfigEntry.AutoGenerateColumns = false;
            this.lldpPortConfigEntry.BackgroundColor = System.Drawing.Color.White;
            this.lldpPortConfigEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lldpPortConfigEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.lldpPortConfigPortNum, this.lldpPortConfigAdminStatus, this.lldpPortConfigNotificationEnable, this.lldpPortConfigTLVsTxEnable });
            this.lldpPortConfigEntry.Location = new System.Drawing.Point(10, 45);
            this.lldpPortConfigEntry.Name = "lldpPortConfigEntry";
            this.lldpPortConfigEntry.Size = new System.Drawing.Size(700, 300);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 365);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 365);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // LLDPInterfaceConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.lldpPortConfigEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "LLDPInterfaceConfiguration";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView lldpPortConfigEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn lldpPortConfigPortNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn lldpPortConfigAdminStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn lldpPortConfigNotificationEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn lldpPortConfigTLVsTxEnable;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
