namespace WirelessPlugIn.Administration.AdvancedConfiguration.Global
{
    partial class WirelessGlobalConfiguration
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.wsPeerGroupId = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.wsClientRoamAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.wsAdHocClientAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.wsAPFailureAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.wsRFScanAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.wsDetectedClientAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.wsClusterPriority = new WirelessPlugIn.WLS.UTextBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.wsMACAuthenticationMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.wsTunnelMtu = new WirelessPlugIn.WLS.UComboBox();
            this.uLable10 = new WirelessPlugIn.BaseControl.ULable();
            this.wsAPClientQosMode = new WirelessPlugIn.WLS.UComboBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "General";
            // uLable1
            this.uLable1.AutoSize = true;
            this.uLable1.Name = "uLable1";
            this.uLable1.Text = "Peer Group ID (1 to 255)";
            // wsPeerGroupId
            this.wsPeerGroupId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsPeerGroupId.Name = "wsPeerGroupId";
            this.wsPeerGroupId.Size = new System.Drawing.Size(260, 25);
            // uLable2
            this.uLable2.AutoSize = true;
            this.uLable2.Name = "uLable2";
            this.uLable2.Text = "Client Roam Timeout (1 to 120 Seconds)";
            // wsClientRoamAgeTime
            this.wsClientRoamAgeTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsClientRoamAgeTime.Name = "wsClientRoamAgeTime";
            this.wsClientRoamAgeTime.Size = new System.Drawing.Size(260, 25);
            // uLable3
            this.uLable3.AutoSize = true;
            this.uLable3.Name = "uLable3";
            this.uLable3.Text = "Ad Hoc Client Status Timeout (0 to 168 Hours)";
            // wsAdHocClientAgeTime
            this.wsAdHocClientAgeTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsAdHocClientAgeTime.Name = "wsAdHocClientAgeTime";
            this.wsAdHocClientAgeTime.Size = new System.Drawing.Size(260, 25);
            // uLable4
            this.uLable4.AutoSize = true;
            this.uLable4.Name = "uLable4";
            this.uLable4.Text = "AP Failure Status Timeout (0 to 168 Hours)";
            // wsAPFailureAgeTime
            this.wsAPFailureAgeTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsAPFailureAgeTime.Name = "wsAPFailureAgeTime";
            this.wsAPFailureAgeTime.Size = new System.Drawing.Size(260, 25);
            // uLable5
            this.uLable5.AutoSize = true;
            this.uLable5.Name = "uLable5";
            this.uLable5.Text = "RF Scan Status Timeout (0 to 168 Hours)";
            // wsRFScanAgeTime
            this.wsRFScanAgeTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsRFScanAgeTime.Name = "wsRFScanAgeTime";
            this.wsRFScanAgeTime.Size = new System.Drawing.Size(260, 25);
            // uLable6
            this.uLable6.AutoSize = true;
            this.uLable6.Name = "uLable6";
            this.uLable6.Text = "Detected Clients Status Timeout (0 to 168 Hours)";
            // wsDetectedClientAgeTime
            this.wsDetectedClientAgeTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsDetectedClientAgeTime.Name = "wsDetectedClientAgeTime";
            this.wsDetectedClientAgeTime.Size = new System.Drawing.Size(260, 25);
            // uLable7
            this.uLable7.AutoSize = true;
            this.uLable7.Name = "uLable7";
            this.uLable7.Text = "Cluster Priority (0 to 255)";
            // wsClusterPriority
            this.wsClusterPriority.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsClusterPriority.Name = "wsClusterPriority";
            this.wsClusterPriority.Size = new System.Drawing.Size(260, 25);
            // uLable8
            this.uLable8.AutoSize = true;
            this.uLable8.Name = "uLable8";
            this.uLable8.Text = "MAC Authentication Mode";
            // wsMACAuthenticationMode
            this.wsMACAuthenticationMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsMACAuthenticationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsMACAuthenticationMode.Items.AddRange(new object[] { "", "Local", "RADIUS" });
            this.wsMACAuthenticationMode.Name = "wsMACAuthenticationMode";
            this.wsMACAuthenticationMode.Size = new System.Drawing.Size(260, 25);
            // uLable9
            this.uLable9.AutoSize = true;
            this.uLable9.Name = "uLable9";
            this.uLable9.Text = "Tunnel MTU";
            // wsTunnelMtu
            this.wsTunnelMtu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsTunnelMtu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsTunnelMtu.Items.AddRange(new object[] { "", "1500", "1520" });
            this.wsTunnelMtu.Name = "wsTunnelMtu";
            this.wsTunnelMtu.Size = new System.Drawing.Size(260, 25);
            // uLable10
            this.uLable10.AutoSize = true;
            this.uLable10.Name = "uLable10";
            this.uLable10.Text = "AP Client QoS";
            // wsAPClientQosMode
            this.wsAPClientQosMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsAPClientQosMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsAPClientQosMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsAPClientQosMode.Name = "wsAPClientQosMode";
            this.wsAPClientQosMode.Size = new System.Drawing.Size(260, 25);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.Controls.Add(this.uLable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wsPeerGroupId, 1, 0);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wsClientRoamAgeTime, 1, 1);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.wsAdHocClientAgeTime, 1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.wsAPFailureAgeTime, 1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.wsRFScanAgeTime, 1, 4);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.wsDetectedClientAgeTime, 1, 5);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.wsClusterPriority, 1, 6);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.wsMACAuthenticationMode, 1, 7);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.wsTunnelMtu, 1, 8);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.wsAPClientQosMode, 1, 9);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 45);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(680, 340);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 405);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 405);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // WirelessGlobalConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "WirelessGlobalConfiguration";
            this.Size = new System.Drawing.Size(745, 530);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UTextBox wsPeerGroupId;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UTextBox wsClientRoamAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.WLS.UTextBox wsAdHocClientAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.WLS.UTextBox wsAPFailureAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.WLS.UTextBox wsRFScanAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UTextBox wsDetectedClientAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.WLS.UTextBox wsClusterPriority;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private WirelessPlugIn.WLS.UComboBox wsMACAuthenticationMode;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.WLS.UComboBox wsTunnelMtu;
        private WirelessPlugIn.BaseControl.ULable uLable10;
        private WirelessPlugIn.WLS.UComboBox wsAPClientQosMode;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
