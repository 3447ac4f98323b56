namespace WirelessPlugIn.LAN.L3Features
{
    partial class LoopbacksConfiguration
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
            this.agentLoopbackEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.agentLoopbackID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentLoopbackIPAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentLoopbackIPSubnet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentLoopbackStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "Loopbacks Configuration";
            // agentLoopbackID
            this.agentLoopbackID.DataPropertyName = "agentLoopbackID";
            this.agentLoopbackID.HeaderText = "Loopback ID";
            this.agentLoopbackID.Name = "agentLoopbackID";
            this.agentLoopbackID.Width = 130;
            // agentLoopbackIPAddress
            this.agentLoopbackIPAddress.DataPropertyName = "agentLoopbackIPAddress";
            this.agentLoopbackIPAddress.HeaderText = "IP Address";
            this.agentLoopbackIPAddress.Name = "agentLoopbackIPAddress";
            this.agentLoopbackIPAddress.Width = 130;
            // agentLoopbackIPSubnet
            this.agentLoopbackIPSubnet.DataPropertyName = "agentLoopbackIPSubnet";
            this.agentLoopbackIPSubnet.HeaderText = "Subnet Mask";
            this.agentLoopbackIPSubnet.Name = "agentLoopbackIPSubnet";
            this.agentLoopbackIPSubnet.Width = 130;
            // agentLoopbackStatus
            this.agentLoopbackStatus.DataPropertyName = "agentLoopbackStatus";
            this.agentLoopbackStatus.HeaderText = "Status";
            this.agentLoopbackStatus.Name = "agentLoopbackStatus";
            this.agentLoopbackStatus.Width = 130;
            // agentLoopbackEntry
            this.agentLoopbackEntry.AutoGenerateColumns = false;
            this.agentLoopbackEntry.BackgroundColor = System.Drawing.Color.White;
            this.agentLoopbackEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.agentLoopbackEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.agentLoopbackID, this.agentLoopbackIPAddress, this.agentLoopbackIPSubnet, this.agentLoopbackStatus });
            this.agentLoopbackEntry.Location = new System.Drawing.Point(10, 45);
            this.agentLoopbackEntry.Name = "agentLoopbackEntry";
            this.agentLoopbackEntry.Size = new System.Drawing.Size(700, 300);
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
            // LoopbacksConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.agentLoopbackEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "LoopbacksConfiguration";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView agentLoopbackEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLoopbackID;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLoopbackIPAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLoopbackIPSubnet;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentLoopbackStatus;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
