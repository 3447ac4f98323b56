namespace WirelessPlugIn.LAN.L3Features
{
    partial class VLANRoutingConfiguration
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
            this.agentSwitchIpVlanEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.agentSwitchIpVlanId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentSwitchIpInterfaceIpAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentSwitchIpInterfaceNetMask = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "VLAN Routing Configuration";
            // agentSwitchIpVlanId
            this.agentSwitchIpVlanId.DataPropertyName = "agentSwitchIpVlanId";
            this.agentSwitchIpVlanId.HeaderText = "VLAN ID";
            this.agentSwitchIpVlanId.Name = "agentSwitchIpVlanId";
            this.agentSwitchIpVlanId.Width = 130;
            // agentSwitchIpInterfaceIpAddress
            this.agentSwitchIpInterfaceIpAddress.DataPropertyName = "agentSwitchIpInterfaceIpAddress";
            this.agentSwitchIpInterfaceIpAddress.HeaderText = "IP Address";
            this.agentSwitchIpInterfaceIpAddress.Name = "agentSwitchIpInterfaceIpAddress";
            this.agentSwitchIpInterfaceIpAddress.Width = 130;
            // agentSwitchIpInterfaceNetMask
            this.agentSwitchIpInterfaceNetMask.DataPropertyName = "agentSwitchIpInterfaceNetMask";
            this.agentSwitchIpInterfaceNetMask.HeaderText = "Subnet Mask";
            this.agentSwitchIpInterfaceNetMask.Name = "agentSwitchIpInterfaceNetMask";
            this.agentSwitchIpInterfaceNetMask.Width = 130;
            // agentSwitchIpVlanEntry
            this.agentSwitchIpVlanEntry.AutoGenerateColumns = false;
            this.agentSwitchIpVlanEntry.BackgroundColor = System.Drawing.Color.White;
            this.agentSwitchIpVlanEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.agentSwitchIpVlanEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.agentSwitchIpVlanId, this.agentSwitchIpInterfaceIpAddress, this.agentSwitchIpInterfaceNetMask });
            this.agentSwitchIpVlanEntry.Location = new System.Drawing.Point(10, 45);
            this.agentSwitchIpVlanEntry.Name = "agentSwitchIpVlanEntry";
            this.agentSwitchIpVlanEntry.Size = new System.Drawing.Size(700, 300);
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
            // VLANRoutingConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.agentSwitchIpVlanEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "VLANRoutingConfiguration";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView agentSwitchIpVlanEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSwitchIpVlanId;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSwitchIpInterfaceIpAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSwitchIpInterfaceNetMask;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
