namespace WirelessPlugIn.LAN.L2Features
{
    partial class PortConfiguration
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
            this.dot1qPortVlanEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.dot1dBasePort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dot1qPvid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dot1qPortAcceptableFrameTypes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dot1qPortIngressFiltering = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dot1qPortGvrpStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "VLAN Port Configuration";
            // dot1dBasePort
            this.dot1dBasePort.DataPropertyName = "dot1dBasePort";
            this.dot1dBasePort.HeaderText = "Interface";
            this.dot1dBasePort.Name = "dot1dBasePort";
            this.dot1dBasePort.Width = 130;
            // dot1qPvid
            this.dot1qPvid.DataPropertyName = "dot1qPvid";
            this.dot1qPvid.HeaderText = "Port VLAN ID";
            this.dot1qPvid.Name = "dot1qPvid";
            this.dot1qPvid.Width = 130;
            // dot1qPortAcceptableFrameTypes
            this.dot1qPortAcceptableFrameTypes.DataPropertyName = "dot1qPortAcceptableFrameTypes";
            this.dot1qPortAcceptableFrameTypes.HeaderText = "Acceptable Frame Types";
            this.dot1qPortAcceptableFrameTypes.Name = "dot1qPortAcceptableFrameTypes";
            this.dot1qPortAcceptableFrameTypes.Width = 130;
            // dot1qPortIngressFiltering
            this.dot1qPortIngressFiltering.DataPropertyName = "dot1qPortIngressFiltering";
            this.dot1qPortIngressFiltering.HeaderText = "Ingress Filtering";
            this.dot1qPortIngressFiltering.Name = "dot1qPortIngressFiltering";
            this.dot1qPortIngressFiltering.Width = 130;
            // dot1qPortGvrpStatus
            this.dot1qPortGvrpStatus.DataPropertyName = "dot1qPortGvrpStatus";
            this.dot1qPortGvrpStatus.HeaderText = "GVRP";
            this.dot1qPortGvrpStatus.Name = "dot1qPortGvrpStatus";
            this.dot1qPortGvrpStatus.Width = 130;
            // dot1qPortVlanEntry
            this.dot1qPortVlanEntry.AutoGenerateColumns = false;
            this.dot1qPortVlanEntry.BackgroundColor = System.Drawing.Color.White;
            this.dot1qPortVlanEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dot1qPortVlanEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dot1dBasePort, this.dot1qPvid, this.dot1qPortAcceptableFrameTypes, this.dot1qPortIngressFiltering, this.dot1qPortGvrpStatus });
            this.dot1qPortVlanEntry.Location = new System.Drawing.Point(10, 45);
            this.dot1qPortVlanEntry.Name = "dot1qPortVlanEntry";
            this.dot1qPortVlanEntry.Size = new System.Drawing.Size(700, 300);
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
            // PortConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.dot1qPortVlanEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "PortConfiguration";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView dot1qPortVlanEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1dBasePort;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1qPvid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1qPortAcceptableFrameTypes;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1qPortIngressFiltering;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1qPortGvrpStatus;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
