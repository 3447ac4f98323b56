namespace WirelessPlugIn.WLAN.Administration
{
    partial class RFManagement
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
            this.wsChannelPlanMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.wsChannelPlanInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.wsChannelPlanFixedTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.wsChannelPlanHistoryDepth = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.wsPowerAdjMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.wsPowerAdjInterval = new WirelessPlugIn.WLS.UTextBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "RF Management";
            // uLable1
            this.uLable1.AutoSize = true;
            this.uLable1.Name = "uLable1";
            this.uLable1.Text = "Channel Plan Mode";
            // wsChannelPlanMode
            this.wsChannelPlanMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsChannelPlanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsChannelPlanMode.Items.AddRange(new object[] { "", "Manual", "Interval", "Time" });
            this.wsChannelPlanMode.Name = "wsChannelPlanMode";
            this.wsChannelPlanMode.Size = new System.Drawing.Size(260, 25);
            // uLable2
            this.uLable2.AutoSize = true;
            this.uLable2.Name = "uLable2";
            this.uLable2.Text = "Channel Plan Interval (6 to 24 Hours)";
            // wsChannelPlanInterval
            this.wsChannelPlanInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsChannelPlanInterval.Name = "wsChannelPlanInterval";
            this.wsChannelPlanInterval.Size = new System.Drawing.Size(260, 25);
            // uLable3
            this.uLable3.AutoSize = true;
            this.uLable3.Name = "uLable3";
            this.uLable3.Text = "Channel Plan Fixed Time (HH:MM)";
            // wsChannelPlanFixedTime
            this.wsChannelPlanFixedTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsChannelPlanFixedTime.Name = "wsChannelPlanFixedTime";
            this.wsChannelPlanFixedTime.Size = new System.Drawing.Size(260, 25);
            // uLable4
            this.uLable4.AutoSize = true;
            this.uLable4.Name = "uLable4";
            this.uLable4.Text = "Channel Plan History Depth (0 to 10)";
            // wsChannelPlanHistoryDepth
            this.wsChannelPlanHistoryDepth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsChannelPlanHistoryDepth.Name = "wsChannelPlanHistoryDepth";
            this.wsChannelPlanHistoryDepth.Size = new System.Drawing.Size(260, 25);
            // uLable5
            this.uLable5.AutoSize = true;
            this.uLable5.Name = "uLable5";
            this.uLable5.Text = "Power Adjustment Mode";
            // wsPowerAdjMode
            this.wsPowerAdjMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsPowerAdjMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsPowerAdjMode.Items.AddRange(new object[] { "", "Manual", "Interval" });
            this.wsPowerAdjMode.Name = "wsPowerAdjMode";
            this.wsPowerAdjMode.Size = new System.Drawing.Size(260, 25);
            // uLable6
            this.uLable6.AutoSize = true;
            this.uLable6.Name = "uLable6";
            this.uLable6.Text = "Power Adjustment Interval (15 to 3600 Seconds)";
            // wsPowerAdjInterval
            this.wsPowerAdjInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.wsPowerAdjInterval.Name = "wsPowerAdjInterval";
            this.wsPowerAdjInterval.Size = new System.Drawing.Size(260, 25);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.Controls.Add(this.uLable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.wsChannelPlanMode, 1, 0);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.wsChannelPlanInterval, 1, 1);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.wsChannelPlanFixedTime, 1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.wsChannelPlanHistoryDepth, 1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.wsPowerAdjMode, 1, 4);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.wsPowerAdjInterval, 1, 5);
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
            // RFManagement
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "RFManagement";
            this.Size = new System.Drawing.Size(745, 530);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UComboBox wsChannelPlanMode;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UTextBox wsChannelPlanInterval;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.WLS.UTextBox wsChannelPlanFixedTime;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.WLS.UTextBox wsChannelPlanHistoryDepth;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.WLS.UComboBox wsPowerAdjMode;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UTextBox wsPowerAdjInterval;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
