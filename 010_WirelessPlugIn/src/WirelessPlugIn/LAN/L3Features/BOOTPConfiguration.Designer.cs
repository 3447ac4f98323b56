namespace WirelessPlugIn.LAN.L3Features
{
    partial class BOOTPConfiguration
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel3;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel16;
        private BaseControl.ULable uLable20;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private BaseControl.ULable uLable9;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private BaseControl.ULable uLable6;
        private WLS.UComboBox agentBootpDhcpRelayForwardMode;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private BaseControl.ULable uLable4;
        private BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WLS.UComboBox agentBootpDhcpRelayCircuitIdOptionMode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BaseControl.ULable uLable2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private BaseControl.ULable uLable3;
        private WLS.UTextBox agentBootpDhcpRelayMinWaitTime;
        private WLS.UTextBox agentBootpDhcpRelayMaxHopCount;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.agentBootpDhcpRelayCircuitIdOptionMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.agentBootpDhcpRelayMinWaitTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.agentBootpDhcpRelayForwardMode = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.agentBootpDhcpRelayMaxHopCount = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel16);
            this.panel3.Controls.Add(this.uTableLayoutPanel23);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(746, 165);
            this.panel3.TabIndex = 143;
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.agentBootpDhcpRelayCircuitIdOptionMode, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable20, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(0, 132);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel16.TabIndex = 7;
            // 
            // agentBootpDhcpRelayCircuitIdOptionMode
            // 
            this.agentBootpDhcpRelayCircuitIdOptionMode.Default = -1;
            this.agentBootpDhcpRelayCircuitIdOptionMode.DefaultColor = System.Drawing.Color.Empty;
            this.agentBootpDhcpRelayCircuitIdOptionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.agentBootpDhcpRelayCircuitIdOptionMode.FormattingEnabled = true;
            this.agentBootpDhcpRelayCircuitIdOptionMode.IsBlank = false;
            this.agentBootpDhcpRelayCircuitIdOptionMode.IsChanged = false;
            this.agentBootpDhcpRelayCircuitIdOptionMode.Location = new System.Drawing.Point(376, 4);
            this.agentBootpDhcpRelayCircuitIdOptionMode.Name = "agentBootpDhcpRelayCircuitIdOptionMode";
            this.agentBootpDhcpRelayCircuitIdOptionMode.Size = new System.Drawing.Size(174, 26);
            this.agentBootpDhcpRelayCircuitIdOptionMode.TabIndex = 2;
            // 
            // uLable20
            // 
            this.uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable20.Location = new System.Drawing.Point(4, 7);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(154, 17);
            this.uLable20.TabIndex = 0;
            this.uLable20.Text = "Circuit ID Option Mode";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 99);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.83784F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.16216F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.agentBootpDhcpRelayMinWaitTime, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel1.TabIndex = 206;
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(180, 6);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(70, 17);
            this.uLable2.TabIndex = 1;
            this.uLable2.Text = "(0 to 100)";
            // 
            // agentBootpDhcpRelayMinWaitTime
            // 
            this.agentBootpDhcpRelayMinWaitTime.BackColor = System.Drawing.Color.White;
            this.agentBootpDhcpRelayMinWaitTime.Default = "";
            this.agentBootpDhcpRelayMinWaitTime.DefaultColor = System.Drawing.Color.White;
            this.agentBootpDhcpRelayMinWaitTime.IsBlank = true;
            this.agentBootpDhcpRelayMinWaitTime.IsChanged = false;
            this.agentBootpDhcpRelayMinWaitTime.Location = new System.Drawing.Point(3, 3);
            this.agentBootpDhcpRelayMinWaitTime.MaxLength = 3;
            this.agentBootpDhcpRelayMinWaitTime.Name = "agentBootpDhcpRelayMinWaitTime";
            this.agentBootpDhcpRelayMinWaitTime.Size = new System.Drawing.Size(171, 26);
            this.agentBootpDhcpRelayMinWaitTime.TabIndex = 2;
            this.agentBootpDhcpRelayMinWaitTime.Validating += new System.ComponentModel.CancelEventHandler(this.agentBootpDhcpRelayMinWaitTime_Validating);
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(184, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Minimum Wait Time (secs)";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.agentBootpDhcpRelayForwardMode, 1, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 66);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(88, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Admin Mode";
            // 
            // agentBootpDhcpRelayForwardMode
            // 
            this.agentBootpDhcpRelayForwardMode.Default = -1;
            this.agentBootpDhcpRelayForwardMode.DefaultColor = System.Drawing.Color.Empty;
            this.agentBootpDhcpRelayForwardMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.agentBootpDhcpRelayForwardMode.FormattingEnabled = true;
            this.agentBootpDhcpRelayForwardMode.IsBlank = false;
            this.agentBootpDhcpRelayForwardMode.IsChanged = false;
            this.agentBootpDhcpRelayForwardMode.Location = new System.Drawing.Point(376, 4);
            this.agentBootpDhcpRelayForwardMode.Name = "agentBootpDhcpRelayForwardMode";
            this.agentBootpDhcpRelayForwardMode.Size = new System.Drawing.Size(174, 26);
            this.agentBootpDhcpRelayForwardMode.TabIndex = 1;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.2973F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.7027F));
            this.tableLayoutPanel2.Controls.Add(this.uLable3, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.agentBootpDhcpRelayMaxHopCount, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel2.TabIndex = 206;
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable3.Location = new System.Drawing.Point(178, 6);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(70, 17);
            this.uLable3.TabIndex = 1;
            this.uLable3.Text = " (1 to 16) ";
            // 
            // agentBootpDhcpRelayMaxHopCount
            // 
            this.agentBootpDhcpRelayMaxHopCount.BackColor = System.Drawing.Color.White;
            this.agentBootpDhcpRelayMaxHopCount.Default = "";
            this.agentBootpDhcpRelayMaxHopCount.DefaultColor = System.Drawing.Color.White;
            this.agentBootpDhcpRelayMaxHopCount.IsBlank = true;
            this.agentBootpDhcpRelayMaxHopCount.IsChanged = false;
            this.agentBootpDhcpRelayMaxHopCount.Location = new System.Drawing.Point(3, 3);
            this.agentBootpDhcpRelayMaxHopCount.MaxLength = 2;
            this.agentBootpDhcpRelayMaxHopCount.Name = "agentBootpDhcpRelayMaxHopCount";
            this.agentBootpDhcpRelayMaxHopCount.Size = new System.Drawing.Size(169, 26);
            this.agentBootpDhcpRelayMaxHopCount.TabIndex = 2;
            this.agentBootpDhcpRelayMaxHopCount.Validating += new System.ComponentModel.CancelEventHandler(this.agentBootpDhcpRelayMaxHopCount_Validating);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(144, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Maximum Hop Count";
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F);
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "BOOTP/DHCP Relay Agent Configuration ";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 150;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 149;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(746, 100);
            this.panel1.TabIndex = 151;
            // 
            // BOOTPConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "BOOTPConfiguration";
            this.Size = new System.Drawing.Size(749, 268);
            this.Load += new System.EventHandler(this.BOOTPConfiguration_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
