namespace WirelessPlugIn.LAN.Administration.Log
{
    partial class HostConfiguration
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
            this.agentLogHostEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.agentLogHostTableIpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentLogHostTableIpAddressType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentLogHostTablePort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentLogHostTableSeverityFilter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "Host Configuration";
            // agentLogHostTableIpAddress
            this.agentLogHostTableIpAddress.DataPropertyName = "agentLogHostTableIpAddress";
            this.agentLogHostTableIpAddress.HeaderText = "Host";
            this.agentLogHostTableIpAddress.Name = "agentLogHostTableIpAddress";
            this.agentLogHostTableIpAddress.Width = 130;
            // agentLogHostTableIpAddressType
            this.agentLogHostTableIpAddressType.DataPropertyName = "agentLogHostTableIpAddressType";
            this.agentLogHostTableIpAddressType.HeaderText = "Address Type";
            this.agentLogHostTableIpAddressType.Name = "agentLogHostTableIpAddressType";
            this.agentLogHostTableIpAddressType.Width = 130;
            // agentLogHostTablePort
            this.agentLogHostTablePort.DataPropertyName = "agentLogHostTablePort";
            this.agentLogHostTablePort.HeaderText = "Port";
            this.agentLogHostTablePort.Name = "agentLogHostTablePort";
            this.agentLogHostTablePort.Width = 130;
            // agentLogHostTableSeverityFilter
            this.agentLogHostTableSeverityFilter.DataPropertyName = "agentLogHostTableSeverityFilter";
            this.agentLogHostTableSeverityFilter.HeaderText = "Severity Filter";
            this.agentLogHostTableSeverityFilter.Name = "agentLogHostTableSeverityFilter";
            this.agentLogHostTableSeverityFilter.Width = 130;
            // agentLogHostEntry
            this.agentLogHostEntry.AutoGenerateColumns = false;
            this.agentLogHostEntry.BackgroundColor = System.Drawing.Color.White;
            this.agentLogHostEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.agentLogHostEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.agentLogHostTableIpAddress, this.agentLogHostTableIpAddressType, this.agentLogHostTablePort, this.agentLogHostTableSeverityFilter });
            this.agentLogHostEntry.Location = new System.Drawing.Point(10, 45);
            this.agentLogHostEntry.Name = "agentLogHostEntry";
            this.agentLogHostEntry.Size = new System.Drawing.Size(700, 300);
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
            // HostConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.agentLogHostEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "HostConfiguration";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView agentLogHostEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLogHostTableIpAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLogHostTableIpAddressType;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLogHostTablePort;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLogHostTableSeverityFilter;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
