namespace WirelessPlugIn.LAN.Administration.SNTP
{
    partial class SNTPSettings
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
            this.agentSntpClientMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.agentSntpClientPort = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.agentSntpClientUnicastPollInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.agentSntpClientUnicastPollTimeout = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.agentSntpClientUnicastPollRetry = new WirelessPlugIn.WLS.UTextBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.agentSntpClientBroadcastPollInterval = new WirelessPlugIn.WLS.UTextBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "SNTP Settings";
            // uLable1
            this.uLable1.AutoSize = true;
            this.uLable1.Name = "uLable1";
            this.uLable1.Text = "Client Mode";
            // agentSntpClientMode
            this.agentSntpClientMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentSntpClientMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.agentSntpClientMode.Items.AddRange(new object[] { "", "Disable", "Unicast", "Broadcast" });
            this.agentSntpClientMode.Name = "agentSntpClientMode";
            this.agentSntpClientMode.Size = new System.Drawing.Size(260, 25);
            // uLable2
            this.uLable2.AutoSize = true;
            this.uLable2.Name = "uLable2";
            this.uLable2.Text = "Port (1 to 65535)";
            // agentSntpClientPort
            this.agentSntpClientPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentSntpClientPort.Name = "agentSntpClientPort";
            this.agentSntpClientPort.Size = new System.Drawing.Size(260, 25);
            // uLable3
            this.uLable3.AutoSize = true;
            this.uLable3.Name = "uLable3";
            this.uLable3.Text = "Unicast Poll Interval (6 to 10)";
            // agentSntpClientUnicastPollInterval
            this.agentSntpClientUnicastPollInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentSntpClientUnicastPollInterval.Name = "agentSntpClientUnicastPollInterval";
            this.agentSntpClientUnicastPollInterval.Size = new System.Drawing.Size(260, 25);
            // uLable4
            this.uLable4.AutoSize = true;
            this.uLable4.Name = "uLable4";
            this.uLable4.Text = "Unicast Poll Timeout (1 to 30 Seconds)";
            // agentSntpClientUnicastPollTimeout
            this.agentSntpClientUnicastPollTimeout.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentSntpClientUnicastPollTimeout.Name = "agentSntpClientUnicastPollTimeout";
            this.agentSntpClientUnicastPollTimeout.Size = new System.Drawing.Size(260, 25);
            // uLable5
            this.uLable5.AutoSize = true;
            this.uLable5.Name = "uLable5";
            this.uLable5.Text = "Unicast Poll Retry (0 to 10)";
            // agentSntpClientUnicastPollRetry
            this.agentSntpClientUnicastPollRetry.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentSntpClientUnicastPollRetry.Name = "agentSntpClientUnicastPollRetry";
            this.agentSntpClientUnicastPollRetry.Size = new System.Drawing.Size(260, 25);
            // uLable6
            this.uLable6.AutoSize = true;
            this.uLable6.Name = "uLable6";
            this.uLable6.Text = "Broadcast Poll Interval (6 to 10)";
            // agentSntpClientBroadcastPollInterval
            this.agentSntpClientBroadcastPollInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentSntpClientBroadcastPollInterval.Name = "agentSntpClientBroadcastPollInterval";
            this.agentSntpClientBroadcastPollInterval.Size = new System.Drawing.Size(260, 25);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.Controls.Add(this.uLable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.agentSntpClientMode, 1, 0);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.agentSntpClientPort, 1, 1);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.agentSntpClientUnicastPollInterval, 1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.agentSntpClientUnicastPollTimeout, 1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.agentSntpClientUnicastPollRetry, 1, 4);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.agentSntpClientBroadcastPollInterval, 1, 5);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 45);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(680, 204);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 269);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 269);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // SNTPSettings
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "SNTPSettings";
            this.Size = new System.Drawing.Size(745, 530);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UComboBox agentSntpClientMode;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UTextBox agentSntpClientPort;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.WLS.UTextBox agentSntpClientUnicastPollInterval;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.WLS.UTextBox agentSntpClientUnicastPollTimeout;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.WLS.UTextBox agentSntpClientUnicastPollRetry;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UTextBox agentSntpClientBroadcastPollInterval;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
