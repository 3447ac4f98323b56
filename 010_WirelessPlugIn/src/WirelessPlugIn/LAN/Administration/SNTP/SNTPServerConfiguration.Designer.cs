namespace WirelessPlugIn.LAN.Administration.SNTP
{
    partial class SNTPServerConfiguration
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
            this.agentSntpClientUcastServerEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.agentSntpClientUcastServerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentSntpClientUcastServerAddressType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentSntpClientUcastServerPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentSntpClientUcastServerPrecedence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.agentSntpClientUcastServerVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "SNTP Server Configuration";
            // agentSntpClientUcastServerAddress
            this.agentSntpClientUcastServerAddress.DataPropertyName = "agentSntpClientUcastServerAddress";
            this.agentSntpClientUcastServerAddress.HeaderText = "Address";
            this.agentSntpClientUcastServerAddress.Name = "agentSntpClientUcastServerAddress";
            this.agentSntpClientUcastServerAddress.Width = 130;
            // agentSntpClientUcastServerAddressType
            this.agentSntpClientUcastServerAddressType.DataPropertyName = "agentSntpClientUcastServerAddressType";
            this.agentSntpClientUcastServerAddressType.HeaderText = "Address Type";
            this.agentSntpClientUcastServerAddressType.Name = "agentSntpClientUcastServerAddressType";
            this.agentSntpClientUcastServerAddressType.Width = 130;
            // agentSntpClientUcastServerPort
            this.agentSntpClientUcastServerPort.DataPropertyName = "agentSntpClientUcastServerPort";
            this.agentSntpClientUcastServerPort.HeaderText = "Port";
            this.agentSntpClientUcastServerPort.Name = "agentSntpClientUcastServerPort";
            this.agentSntpClientUcastServerPort.Width = 130;
            // agentSntpClientUcastServerPrecedence
            this.agentSntpClientUcastServerPrecedence.DataPropertyName = "agentSntpClientUcastServerPrecedence";
            this.agentSntpClientUcastServerPrecedence.HeaderText = "Priority";
            this.agentSntpClientUcastServerPrecedence.Name = "agentSntpClientUcastServerPrecedence";
            this.agentSntpClientUcastServerPrecedence.Width = 130;
            // agentSntpClientUcastServerVersion
            this.agentSntpClientUcastServerVersion.DataPropertyName = "agentSntpClientUcastServerVersion";
            this.agentSntpClientUcastServerVersion.HeaderText = "Version";
            this.agentSntpClientUcastServerVersion.Name = "agentSntpClientUcastServerVersion";
            this.agentSntpClientUcastServerVersion.Width = 130;
            // agentSntpClientUcastServerEntry
            this.agentSntpClientUcastServerEntry.AutoGenerateColumns = false;
            this.agentSntpClientUcastServerEntry.BackgroundColor = System.Drawing.Color.White;
            this.agentSntpClientUcastServerEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.agentSntpClientUcastServerEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.agentSntpClientUcastServerAddress, this.agentSntpClientUcastServerAddressType, this.agentSntpClientUcastServerPort, this.agentSntpClientUcastServerPrecedence, this.agentSntpClientUcastServerVersion });
            this.agentSntpClientUcastServerEntry.Location = new System.Drawing.Point(10, 45);
            this.agentSntpClientUcastServerEntry.Name = "agentSntpClientUcastServerEntry";
            this.agentSntpClientUcastServerEntry.Size = new System.Drawing.Size(700, 300);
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
            // SNTPServerConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.agentSntpClientUcastServerEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "SNTPServerConfiguration";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView agentSntpClientUcastServerEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSntpClientUcastServerAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSntpClientUcastServerAddressType;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSntpClientUcastServerPort;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSntpClientUcastServerPrecedence;
        private System.Windows.Forms.DataGridViewTextBoxColumn agentSntpClientUcastServerVersion;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
