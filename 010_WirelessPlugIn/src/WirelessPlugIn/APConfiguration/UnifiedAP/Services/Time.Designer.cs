namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    partial class Time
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
            this.components = new System.ComponentModel.Container();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.apMgmtAccNtpAddr = new WirelessPlugIn.WLS.UTextBox();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.apMgmtAccNtp1 = new WirelessPlugIn.WLS.URadioButton();
            this.apMgmtAccNtp2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 145;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Modify how the access point discovers the time";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel13);
            this.panel1.Controls.Add(this.uTableLayoutPanel22);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 100);
            this.panel1.TabIndex = 143;
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.apMgmtAccNtpAddr, 1, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 7;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(84, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "NTP Server";
            // 
            // apMgmtAccNtpAddr
            // 
            this.apMgmtAccNtpAddr.BackColor = System.Drawing.Color.White;
            this.apMgmtAccNtpAddr.Default = "";
            this.apMgmtAccNtpAddr.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccNtpAddr.IsBlank = true;
            this.apMgmtAccNtpAddr.IsChanged = false;
            this.apMgmtAccNtpAddr.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccNtpAddr.MaxLength = 15;
            this.apMgmtAccNtpAddr.Name = "apMgmtAccNtpAddr";
            this.apMgmtAccNtpAddr.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccNtpAddr.TabIndex = 1;
            this.apMgmtAccNtpAddr.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccNtpAddr_Validating);
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 6;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.72206F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.27794F));
            this.tableLayoutPanel2.Controls.Add(this.apMgmtAccNtp1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.apMgmtAccNtp2, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel2.TabIndex = 202;
            // 
            // apMgmtAccNtp1
            // 
            this.apMgmtAccNtp1.AutoSize = true;
            this.apMgmtAccNtp1.Default = false;
            this.apMgmtAccNtp1.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccNtp1.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccNtp1.Index = 0;
            this.apMgmtAccNtp1.IsBlank = false;
            this.apMgmtAccNtp1.IsChanged = false;
            this.apMgmtAccNtp1.Location = new System.Drawing.Point(3, 3);
            this.apMgmtAccNtp1.Name = "apMgmtAccNtp1";
            this.apMgmtAccNtp1.Size = new System.Drawing.Size(79, 21);
            this.apMgmtAccNtp1.TabIndex = 0;
            this.apMgmtAccNtp1.TabStop = true;
            this.apMgmtAccNtp1.Text = "Enabled";
            this.apMgmtAccNtp1.UseVisualStyleBackColor = true;
            this.apMgmtAccNtp1.CheckedChanged += new System.EventHandler(this.apMgmtAccNtp1_CheckedChanged);
            // 
            // apMgmtAccNtp2
            // 
            this.apMgmtAccNtp2.AutoSize = true;
            this.apMgmtAccNtp2.Default = false;
            this.apMgmtAccNtp2.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccNtp2.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccNtp2.Index = 0;
            this.apMgmtAccNtp2.IsBlank = false;
            this.apMgmtAccNtp2.IsChanged = false;
            this.apMgmtAccNtp2.Location = new System.Drawing.Point(186, 3);
            this.apMgmtAccNtp2.Name = "apMgmtAccNtp2";
            this.apMgmtAccNtp2.Size = new System.Drawing.Size(83, 21);
            this.apMgmtAccNtp2.TabIndex = 1;
            this.apMgmtAccNtp2.TabStop = true;
            this.apMgmtAccNtp2.Text = "Disabled";
            this.apMgmtAccNtp2.UseVisualStyleBackColor = true;
            this.apMgmtAccNtp2.CheckedChanged += new System.EventHandler(this.apMgmtAccNtp2_CheckedChanged);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(195, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Network Time Protocol(NTP)";
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 144;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 97);
            this.panel2.TabIndex = 146;
            // 
            // Time
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "Time";
            this.Size = new System.Drawing.Size(746, 198);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btn_Blank;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_Default;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccNtpAddr;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.WLS.URadioButton apMgmtAccNtp1;
        private WirelessPlugIn.WLS.URadioButton apMgmtAccNtp2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel2;
    }
}
