namespace WirelessPlugIn.Administration.AdvancedConfiguration.Global
{
    partial class WirelessSNMPTrapConfiguration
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
            this.wsStatusTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.wsPeerWSTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.wsAPStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.wsAPFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.wsRogueAPTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.wsRFScanTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.wsClientStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.wsWidsStatusMode = new WirelessPlugIn.WLS.UComboBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "SNMP Traps";
            // uLable1
            this.uLable1.AutoSize = true;
            this.uLable1.Name = "uLable1";
            this.uLable1.Text = "Wireless System Traps";
            // wsStatusTrapMode
            this.wsStatusTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsStatusTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsStatusTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsStatusTrapMode.Name = "wsStatusTrapMode";
            this.wsStatusTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable2
            this.uLable2.AutoSize = true;
            this.uLable2.Name = "uLable2";
            this.uLable2.Text = "Peer Switch Traps";
            // wsPeerWSTrapMode
            this.wsPeerWSTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsPeerWSTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsPeerWSTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsPeerWSTrapMode.Name = "wsPeerWSTrapMode";
            this.wsPeerWSTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable3
            this.uLable3.AutoSize = true;
            this.uLable3.Name = "uLable3";
            this.uLable3.Text = "AP State Traps";
            // wsAPStateTrapMode
            this.wsAPStateTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsAPStateTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsAPStateTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsAPStateTrapMode.Name = "wsAPStateTrapMode";
            this.wsAPStateTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable4
            this.uLable4.AutoSize = true;
            this.uLable4.Name = "uLable4";
            this.uLable4.Text = "AP Failure Traps";
            // wsAPFailureTrapMode
            this.wsAPFailureTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsAPFailureTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsAPFailureTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsAPFailureTrapMode.Name = "wsAPFailureTrapMode";
            this.wsAPFailureTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable5
            this.uLable5.AutoSize = true;
            this.uLable5.Name = "uLable5";
            this.uLable5.Text = "Rogue AP Traps";
            // wsRogueAPTrapMode
            this.wsRogueAPTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsRogueAPTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsRogueAPTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsRogueAPTrapMode.Name = "wsRogueAPTrapMode";
            this.wsRogueAPTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable6
            this.uLable6.AutoSize = true;
            this.uLable6.Name = "uLable6";
            this.uLable6.Text = "RF Scan Traps";
            // wsRFScanTrapMode
            this.wsRFScanTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsRFScanTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsRFScanTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsRFScanTrapMode.Name = "wsRFScanTrapMode";
            this.wsRFScanTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable7
            this.uLable7.AutoSize = true;
            this.uLable7.Name = "uLable7";
            this.uLable7.Text = "Client State Traps";
            // wsClientStateTrapMode
            this.wsClientStateTrapMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsClientStateTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsClientStateTrapMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsClientStateTrapMode.Name = "wsClientStateTrapMode";
            this.wsClientStateTrapMode.Size = new System.Drawing.Size(260, 25);
            // uLable8
            this.uLable8.AutoSize = true;
            this.uLable8.Name = "uLable8";
            this.uLable8.Text = "WIDS Status Traps";
            // wsWidsStatusMode
            this.wsWidsStatusMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsWidsStatusMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsWidsStatusMode.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.wsWidsStatusMode.Name = "wsWidsStatusMode";
            this.wsWidsStatusMode.Size = new System.Drawing.Size(260, 25);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.Controls.Add(this.uLable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wsStatusTrapMode, 1, 0);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wsPeerWSTrapMode, 1, 1);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.wsAPStateTrapMode, 1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.wsAPFailureTrapMode, 1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.wsRogueAPTrapMode, 1, 4);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.wsRFScanTrapMode, 1, 5);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.wsClientStateTrapMode, 1, 6);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.wsWidsStatusMode, 1, 7);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 45);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(680, 272);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 337);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 337);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // WirelessSNMPTrapConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "WirelessSNMPTrapConfiguration";
            this.Size = new System.Drawing.Size(745, 530);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UComboBox wsStatusTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UComboBox wsPeerWSTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.WLS.UComboBox wsAPStateTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.WLS.UComboBox wsAPFailureTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.WLS.UComboBox wsRogueAPTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UComboBox wsRFScanTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.WLS.UComboBox wsClientStateTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private WirelessPlugIn.WLS.UComboBox wsWidsStatusMode;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
