namespace WirelessPlugIn.LAN.Administration.SNTP
{
    partial class SummerTimeConfiguration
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
            this.swSummerTimeStatus = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.swSummerTimeOffset = new WirelessPlugIn.WLS.UComboBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.swAnnualSummerTimeStart = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.swAnnualSummerTimeEnd = new WirelessPlugIn.WLS.UTextBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "Summer Time Configuration";
            // uLable1
            this.uLable1.AutoSize = true;
            this.uLable1.Name = "uLable1";
            this.uLable1.Text = "Summer Time";
            // swSummerTimeStatus
            this.swSummerTimeStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.swSummerTimeStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swSummerTimeStatus.Items.AddRange(new object[] { "", "Disable", "Repeating", "Annual" });
            this.swSummerTimeStatus.Name = "swSummerTimeStatus";
            this.swSummerTimeStatus.Size = new System.Drawing.Size(260, 25);
            // uLable2
            this.uLable2.AutoSize = true;
            this.uLable2.Name = "uLable2";
            this.uLable2.Text = "Offset (Minutes)";
            // swSummerTimeOffset
            this.swSummerTimeOffset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.swSummerTimeOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swSummerTimeOffset.Items.AddRange(new object[] { "", "30", "60", "90", "120" });
            this.swSummerTimeOffset.Name = "swSummerTimeOffset";
            this.swSummerTimeOffset.Size = new System.Drawing.Size(260, 25);
            // uLable3
            this.uLable3.AutoSize = true;
            this.uLable3.Name = "uLable3";
            this.uLable3.Text = "Start (MM-DD HH:MM)";
            // swAnnualSummerTimeStart
            this.swAnnualSummerTimeStart.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.swAnnualSummerTimeStart.Name = "swAnnualSummerTimeStart";
            this.swAnnualSummerTimeStart.Size = new System.Drawing.Size(260, 25);
            // uLable4
            this.uLable4.AutoSize = true;
            this.uLable4.Name = "uLable4";
            this.uLable4.Text = "End (MM-DD HH:MM)";
            // swAnnualSummerTimeEnd
            this.swAnnualSummerTimeEnd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.swAnnualSummerTimeEnd.Name = "swAnnualSummerTimeEnd";
            this.swAnnualSummerTimeEnd.Size = new System.Drawing.Size(260, 25);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.Controls.Add(this.uLable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.swSummerTimeStatus, 1, 0);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.swSummerTimeOffset, 1, 1);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.swAnnualSummerTimeStart, 1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.swAnnualSummerTimeEnd, 1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 45);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(680, 136);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 201);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 201);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // SummerTimeConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "SummerTimeConfiguration";
            this.Size = new System.Drawing.Size(745, 530);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UComboBox swSummerTimeStatus;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UComboBox swSummerTimeOffset;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.WLS.UTextBox swAnnualSummerTimeStart;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.WLS.UTextBox swAnnualSummerTimeEnd;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
