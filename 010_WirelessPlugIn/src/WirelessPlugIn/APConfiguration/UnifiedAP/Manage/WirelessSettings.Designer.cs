namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    partial class WirelessSettings
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm2_TableRows2_apRadioStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.TableColunm2_TableRows2_apRadioStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.TableColunm4_apRadioChannel = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm4_TableRows1_apRadioChannel = new WirelessPlugIn.WLS.UComboBox();
            this.TableColunm3_apRadioMode = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm2_apRadioStatus = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm5_apRadioStationIsolation = new WirelessPlugIn.BaseControl.ULable();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.TableColunm3_TableRows1_apRadioMode = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.apRadioStationIsolation1 = new WirelessPlugIn.WLS.URadioButton();
            this.apRadioStationIsolation2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm2_TableRows1_apRadioStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.TableColunm2_TableRows1_apRadioStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.TableColunm4_TableRows2_apRadioChannel = new WirelessPlugIn.WLS.UComboBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm3_TableRows2_apRadioMode = new WirelessPlugIn.WLS.UComboBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.TableColunm1_apRadioName = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm1_TableRows1_apRadioName = new WirelessPlugIn.WLS.UTextBox();
            this.TableColunm1_TableRows2_apRadioName = new WirelessPlugIn.WLS.UTextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 99);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.43553F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.56447F));
            this.tableLayoutPanel1.Controls.Add(this.TableColunm2_TableRows2_apRadioStatus1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.TableColunm2_TableRows2_apRadioStatus2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // TableColunm2_TableRows2_apRadioStatus1
            // 
            this.TableColunm2_TableRows2_apRadioStatus1.AutoSize = true;
            this.TableColunm2_TableRows2_apRadioStatus1.Default = ((object)(false));
            this.TableColunm2_TableRows2_apRadioStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm2_TableRows2_apRadioStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_TableRows2_apRadioStatus1.Index = 0;
            this.TableColunm2_TableRows2_apRadioStatus1.IsBlank = true;
            this.TableColunm2_TableRows2_apRadioStatus1.IsChanged = false;
            this.TableColunm2_TableRows2_apRadioStatus1.Location = new System.Drawing.Point(3, 3);
            this.TableColunm2_TableRows2_apRadioStatus1.Name = "TableColunm2_TableRows2_apRadioStatus1";
            this.TableColunm2_TableRows2_apRadioStatus1.Size = new System.Drawing.Size(46, 21);
            this.TableColunm2_TableRows2_apRadioStatus1.TabIndex = 0;
            this.TableColunm2_TableRows2_apRadioStatus1.TabStop = true;
            this.TableColunm2_TableRows2_apRadioStatus1.Text = "On";
            this.TableColunm2_TableRows2_apRadioStatus1.UseVisualStyleBackColor = true;
            this.TableColunm2_TableRows2_apRadioStatus1.CheckedChanged += new System.EventHandler(this.apRadioStatus21_CheckedChanged);
            // 
            // TableColunm2_TableRows2_apRadioStatus2
            // 
            this.TableColunm2_TableRows2_apRadioStatus2.AutoSize = true;
            this.TableColunm2_TableRows2_apRadioStatus2.Default = ((object)(false));
            this.TableColunm2_TableRows2_apRadioStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm2_TableRows2_apRadioStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_TableRows2_apRadioStatus2.Index = 0;
            this.TableColunm2_TableRows2_apRadioStatus2.IsBlank = true;
            this.TableColunm2_TableRows2_apRadioStatus2.IsChanged = false;
            this.TableColunm2_TableRows2_apRadioStatus2.Location = new System.Drawing.Point(186, 3);
            this.TableColunm2_TableRows2_apRadioStatus2.Name = "TableColunm2_TableRows2_apRadioStatus2";
            this.TableColunm2_TableRows2_apRadioStatus2.Size = new System.Drawing.Size(46, 21);
            this.TableColunm2_TableRows2_apRadioStatus2.TabIndex = 1;
            this.TableColunm2_TableRows2_apRadioStatus2.TabStop = true;
            this.TableColunm2_TableRows2_apRadioStatus2.Text = "Off";
            this.TableColunm2_TableRows2_apRadioStatus2.UseVisualStyleBackColor = true;
            this.TableColunm2_TableRows2_apRadioStatus2.CheckedChanged += new System.EventHandler(this.apRadioStatus22_CheckedChanged);
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(128, 18);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Radio Interface 2";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.TableColunm4_apRadioChannel, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.TableColunm4_TableRows1_apRadioChannel, 1, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 66);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // TableColunm4_apRadioChannel
            // 
            this.TableColunm4_apRadioChannel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm4_apRadioChannel.AutoSize = true;
            this.TableColunm4_apRadioChannel.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableColunm4_apRadioChannel.Location = new System.Drawing.Point(4, 7);
            this.TableColunm4_apRadioChannel.Name = "TableColunm4_apRadioChannel";
            this.TableColunm4_apRadioChannel.Size = new System.Drawing.Size(62, 17);
            this.TableColunm4_apRadioChannel.TabIndex = 0;
            this.TableColunm4_apRadioChannel.Text = "Channel";
            // 
            // TableColunm4_TableRows1_apRadioChannel
            // 
            this.TableColunm4_TableRows1_apRadioChannel.Default = (object)(-1);
            this.TableColunm4_TableRows1_apRadioChannel.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm4_TableRows1_apRadioChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TableColunm4_TableRows1_apRadioChannel.FormattingEnabled = true;
            this.TableColunm4_TableRows1_apRadioChannel.IsBlank = true;
            this.TableColunm4_TableRows1_apRadioChannel.IsChanged = false;
            this.TableColunm4_TableRows1_apRadioChannel.Location = new System.Drawing.Point(376, 4);
            this.TableColunm4_TableRows1_apRadioChannel.Name = "TableColunm4_TableRows1_apRadioChannel";
            this.TableColunm4_TableRows1_apRadioChannel.Size = new System.Drawing.Size(179, 26);
            this.TableColunm4_TableRows1_apRadioChannel.TabIndex = 1;
            // 
            // TableColunm3_apRadioMode
            // 
            this.TableColunm3_apRadioMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm3_apRadioMode.AutoSize = true;
            this.TableColunm3_apRadioMode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableColunm3_apRadioMode.Location = new System.Drawing.Point(4, 7);
            this.TableColunm3_apRadioMode.Name = "TableColunm3_apRadioMode";
            this.TableColunm3_apRadioMode.Size = new System.Drawing.Size(43, 17);
            this.TableColunm3_apRadioMode.TabIndex = 0;
            this.TableColunm3_apRadioMode.Text = "Mode";
            // 
            // TableColunm2_apRadioStatus
            // 
            this.TableColunm2_apRadioStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm2_apRadioStatus.AutoSize = true;
            this.TableColunm2_apRadioStatus.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableColunm2_apRadioStatus.Location = new System.Drawing.Point(4, 7);
            this.TableColunm2_apRadioStatus.Name = "TableColunm2_apRadioStatus";
            this.TableColunm2_apRadioStatus.Size = new System.Drawing.Size(116, 18);
            this.TableColunm2_apRadioStatus.TabIndex = 0;
            this.TableColunm2_apRadioStatus.Text = "Radio Interface";
            // 
            // TableColunm5_apRadioStationIsolation
            // 
            this.TableColunm5_apRadioStationIsolation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm5_apRadioStationIsolation.AutoSize = true;
            this.TableColunm5_apRadioStationIsolation.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableColunm5_apRadioStationIsolation.Location = new System.Drawing.Point(4, 7);
            this.TableColunm5_apRadioStationIsolation.Name = "TableColunm5_apRadioStationIsolation";
            this.TableColunm5_apRadioStationIsolation.Size = new System.Drawing.Size(110, 17);
            this.TableColunm5_apRadioStationIsolation.TabIndex = 0;
            this.TableColunm5_apRadioStationIsolation.Text = "Station Isolation";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 133;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.TableColunm3_apRadioMode, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.TableColunm3_TableRows1_apRadioMode, 1, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // TableColunm3_TableRows1_apRadioMode
            // 
            this.TableColunm3_TableRows1_apRadioMode.Default = (object)(-1);
            this.TableColunm3_TableRows1_apRadioMode.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm3_TableRows1_apRadioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TableColunm3_TableRows1_apRadioMode.FormattingEnabled = true;
            this.TableColunm3_TableRows1_apRadioMode.IsBlank = true;
            this.TableColunm3_TableRows1_apRadioMode.IsChanged = false;
            this.TableColunm3_TableRows1_apRadioMode.Items.AddRange(new object[] {
            "",
            "IEEE 802.11a",
            "IEEE 802.11a/n",
            "5GHz IEEE 802.11n"});
            this.TableColunm3_TableRows1_apRadioMode.Location = new System.Drawing.Point(376, 4);
            this.TableColunm3_TableRows1_apRadioMode.Name = "TableColunm3_TableRows1_apRadioMode";
            this.TableColunm3_TableRows1_apRadioMode.Size = new System.Drawing.Size(179, 26);
            this.TableColunm3_TableRows1_apRadioMode.TabIndex = 1;
            this.TableColunm3_TableRows1_apRadioMode.SelectedIndexChanged += new System.EventHandler(this.apRadioMode1_SelectedIndexChanged);
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.TableColunm5_apRadioStationIsolation, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.72206F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.27794F));
            this.tableLayoutPanel2.Controls.Add(this.apRadioStationIsolation1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.apRadioStationIsolation2, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel2.TabIndex = 205;
            // 
            // apRadioStationIsolation1
            // 
            this.apRadioStationIsolation1.AutoSize = true;
            this.apRadioStationIsolation1.Default = ((object)(false));
            this.apRadioStationIsolation1.DefaultColor = System.Drawing.Color.Empty;
            this.apRadioStationIsolation1.Font = new System.Drawing.Font("Arial", 11F);
            this.apRadioStationIsolation1.Index = 0;
            this.apRadioStationIsolation1.IsBlank = true;
            this.apRadioStationIsolation1.IsChanged = false;
            this.apRadioStationIsolation1.Location = new System.Drawing.Point(3, 3);
            this.apRadioStationIsolation1.Name = "apRadioStationIsolation1";
            this.apRadioStationIsolation1.Size = new System.Drawing.Size(46, 21);
            this.apRadioStationIsolation1.TabIndex = 0;
            this.apRadioStationIsolation1.TabStop = true;
            this.apRadioStationIsolation1.Text = "On";
            this.apRadioStationIsolation1.UseVisualStyleBackColor = true;
            // 
            // apRadioStationIsolation2
            // 
            this.apRadioStationIsolation2.AutoSize = true;
            this.apRadioStationIsolation2.Default = ((object)(false));
            this.apRadioStationIsolation2.DefaultColor = System.Drawing.Color.Empty;
            this.apRadioStationIsolation2.Font = new System.Drawing.Font("Arial", 11F);
            this.apRadioStationIsolation2.Index = 0;
            this.apRadioStationIsolation2.IsBlank = true;
            this.apRadioStationIsolation2.IsChanged = false;
            this.apRadioStationIsolation2.Location = new System.Drawing.Point(186, 3);
            this.apRadioStationIsolation2.Name = "apRadioStationIsolation2";
            this.apRadioStationIsolation2.Size = new System.Drawing.Size(46, 21);
            this.apRadioStationIsolation2.TabIndex = 1;
            this.apRadioStationIsolation2.TabStop = true;
            this.apRadioStationIsolation2.Text = "Off";
            this.apRadioStationIsolation2.UseVisualStyleBackColor = true;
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
            this.uLableTitle1.Text = "Modify wireless settings";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.TableColunm2_apRadioStatus, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 0);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.43553F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.56447F));
            this.tableLayoutPanel3.Controls.Add(this.TableColunm2_TableRows1_apRadioStatus1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.TableColunm2_TableRows1_apRadioStatus2, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel3.TabIndex = 204;
            // 
            // TableColunm2_TableRows1_apRadioStatus1
            // 
            this.TableColunm2_TableRows1_apRadioStatus1.AutoSize = true;
            this.TableColunm2_TableRows1_apRadioStatus1.Default = ((object)(false));
            this.TableColunm2_TableRows1_apRadioStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm2_TableRows1_apRadioStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_TableRows1_apRadioStatus1.Index = 0;
            this.TableColunm2_TableRows1_apRadioStatus1.IsBlank = true;
            this.TableColunm2_TableRows1_apRadioStatus1.IsChanged = false;
            this.TableColunm2_TableRows1_apRadioStatus1.Location = new System.Drawing.Point(3, 3);
            this.TableColunm2_TableRows1_apRadioStatus1.Name = "TableColunm2_TableRows1_apRadioStatus1";
            this.TableColunm2_TableRows1_apRadioStatus1.Size = new System.Drawing.Size(46, 21);
            this.TableColunm2_TableRows1_apRadioStatus1.TabIndex = 0;
            this.TableColunm2_TableRows1_apRadioStatus1.TabStop = true;
            this.TableColunm2_TableRows1_apRadioStatus1.Text = "On";
            this.TableColunm2_TableRows1_apRadioStatus1.UseVisualStyleBackColor = true;
            this.TableColunm2_TableRows1_apRadioStatus1.CheckedChanged += new System.EventHandler(this.apRadioStatus11_CheckedChanged);
            // 
            // TableColunm2_TableRows1_apRadioStatus2
            // 
            this.TableColunm2_TableRows1_apRadioStatus2.AutoSize = true;
            this.TableColunm2_TableRows1_apRadioStatus2.Default = ((object)(false));
            this.TableColunm2_TableRows1_apRadioStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm2_TableRows1_apRadioStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_TableRows1_apRadioStatus2.Index = 0;
            this.TableColunm2_TableRows1_apRadioStatus2.IsBlank = true;
            this.TableColunm2_TableRows1_apRadioStatus2.IsChanged = false;
            this.TableColunm2_TableRows1_apRadioStatus2.Location = new System.Drawing.Point(186, 3);
            this.TableColunm2_TableRows1_apRadioStatus2.Name = "TableColunm2_TableRows1_apRadioStatus2";
            this.TableColunm2_TableRows1_apRadioStatus2.Size = new System.Drawing.Size(46, 21);
            this.TableColunm2_TableRows1_apRadioStatus2.TabIndex = 1;
            this.TableColunm2_TableRows1_apRadioStatus2.TabStop = true;
            this.TableColunm2_TableRows1_apRadioStatus2.Text = "Off";
            this.TableColunm2_TableRows1_apRadioStatus2.UseVisualStyleBackColor = true;
            this.TableColunm2_TableRows1_apRadioStatus2.CheckedChanged += new System.EventHandler(this.apRadioStatus12_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 267);
            this.panel1.TabIndex = 131;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.uTableLayoutPanel21);
            this.panel2.Controls.Add(this.uTableLayoutPanel14);
            this.panel2.Controls.Add(this.uTableLayoutPanel12);
            this.panel2.Controls.Add(this.uTableLayoutPanel24);
            this.panel2.Controls.Add(this.uTableLayoutPanel22);
            this.panel2.Controls.Add(this.uTableLayoutPanel13);
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 198);
            this.panel2.TabIndex = 9;
            this.panel2.Visible = false;
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.TableColunm4_TableRows2_apRadioChannel, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 165);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 8;
            // 
            // TableColunm4_TableRows2_apRadioChannel
            // 
            this.TableColunm4_TableRows2_apRadioChannel.Default = (object)(-1);
            this.TableColunm4_TableRows2_apRadioChannel.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm4_TableRows2_apRadioChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TableColunm4_TableRows2_apRadioChannel.FormattingEnabled = true;
            this.TableColunm4_TableRows2_apRadioChannel.IsBlank = true;
            this.TableColunm4_TableRows2_apRadioChannel.IsChanged = false;
            this.TableColunm4_TableRows2_apRadioChannel.Location = new System.Drawing.Point(376, 4);
            this.TableColunm4_TableRows2_apRadioChannel.Name = "TableColunm4_TableRows2_apRadioChannel";
            this.TableColunm4_TableRows2_apRadioChannel.Size = new System.Drawing.Size(179, 26);
            this.TableColunm4_TableRows2_apRadioChannel.TabIndex = 2;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(62, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Channel";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.uLable8, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.TableColunm3_TableRows2_apRadioMode, 1, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(0, 132);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 7;
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable8.Location = new System.Drawing.Point(4, 7);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(43, 17);
            this.uLable8.TabIndex = 0;
            this.uLable8.Text = "Mode";
            // 
            // TableColunm3_TableRows2_apRadioMode
            // 
            this.TableColunm3_TableRows2_apRadioMode.Default = (object)(-1);
            this.TableColunm3_TableRows2_apRadioMode.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm3_TableRows2_apRadioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TableColunm3_TableRows2_apRadioMode.FormattingEnabled = true;
            this.TableColunm3_TableRows2_apRadioMode.IsBlank = true;
            this.TableColunm3_TableRows2_apRadioMode.IsChanged = false;
            this.TableColunm3_TableRows2_apRadioMode.Location = new System.Drawing.Point(376, 4);
            this.TableColunm3_TableRows2_apRadioMode.Name = "TableColunm3_TableRows2_apRadioMode";
            this.TableColunm3_TableRows2_apRadioMode.Size = new System.Drawing.Size(179, 26);
            this.TableColunm3_TableRows2_apRadioMode.TabIndex = 1;
            this.TableColunm3_TableRows2_apRadioMode.SelectedIndexChanged += new System.EventHandler(this.apRadioMode2_SelectedIndexChanged);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 132;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // TableColunm1_apRadioName
            // 
            this.TableColunm1_apRadioName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm1_apRadioName.AutoSize = true;
            this.TableColunm1_apRadioName.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableColunm1_apRadioName.Location = new System.Drawing.Point(118, 382);
            this.TableColunm1_apRadioName.Name = "TableColunm1_apRadioName";
            this.TableColunm1_apRadioName.Size = new System.Drawing.Size(59, 17);
            this.TableColunm1_apRadioName.TabIndex = 135;
            this.TableColunm1_apRadioName.Text = "uLable9";
            this.TableColunm1_apRadioName.Visible = false;
            // 
            // TableColunm1_TableRows1_apRadioName
            // 
            this.TableColunm1_TableRows1_apRadioName.BackColor = System.Drawing.Color.White;
            this.TableColunm1_TableRows1_apRadioName.Default = "";
            this.TableColunm1_TableRows1_apRadioName.DefaultColor = System.Drawing.Color.White;
            this.TableColunm1_TableRows1_apRadioName.IsBlank = true;
            this.TableColunm1_TableRows1_apRadioName.IsChanged = false;
            this.TableColunm1_TableRows1_apRadioName.Location = new System.Drawing.Point(204, 384);
            this.TableColunm1_TableRows1_apRadioName.Name = "TableColunm1_TableRows1_apRadioName";
            this.TableColunm1_TableRows1_apRadioName.Size = new System.Drawing.Size(100, 21);
            this.TableColunm1_TableRows1_apRadioName.TabIndex = 136;
            this.TableColunm1_TableRows1_apRadioName.Visible = false;
            // 
            // TableColunm1_TableRows2_apRadioName
            // 
            this.TableColunm1_TableRows2_apRadioName.BackColor = System.Drawing.Color.White;
            this.TableColunm1_TableRows2_apRadioName.Default = "";
            this.TableColunm1_TableRows2_apRadioName.DefaultColor = System.Drawing.Color.White;
            this.TableColunm1_TableRows2_apRadioName.IsBlank = true;
            this.TableColunm1_TableRows2_apRadioName.IsChanged = false;
            this.TableColunm1_TableRows2_apRadioName.Location = new System.Drawing.Point(329, 383);
            this.TableColunm1_TableRows2_apRadioName.Name = "TableColunm1_TableRows2_apRadioName";
            this.TableColunm1_TableRows2_apRadioName.Size = new System.Drawing.Size(100, 21);
            this.TableColunm1_TableRows2_apRadioName.TabIndex = 137;
            this.TableColunm1_TableRows2_apRadioName.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_Default);
            this.panel3.Controls.Add(this.btn_Blank);
            this.panel3.Location = new System.Drawing.Point(0, 263);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(748, 92);
            this.panel3.TabIndex = 138;
            // 
            // WirelessSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Blank = true;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.TableColunm1_TableRows2_apRadioName);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TableColunm1_apRadioName);
            this.Controls.Add(this.TableColunm1_TableRows1_apRadioName);
            this.Name = "WirelessSettings";
            this.Size = new System.Drawing.Size(748, 449);
            this.Load += new System.EventHandler(this.WirelessSettings_Load);
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private BaseControl.ULable uLable6;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private BaseControl.ULable TableColunm4_apRadioChannel;
        private BaseControl.ULable TableColunm3_apRadioMode;
        private BaseControl.ULable TableColunm2_apRadioStatus;
        private BaseControl.ULable TableColunm5_apRadioStationIsolation;
        private System.Windows.Forms.Button btn_Blank;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private BaseControl.ULableTitle uLableTitle1;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_Default;
        private WLS.UComboBox TableColunm4_TableRows1_apRadioChannel;
        private WLS.UComboBox TableColunm3_TableRows1_apRadioMode;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WLS.UComboBox TableColunm4_TableRows2_apRadioChannel;
        private BaseControl.ULable uLable7;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private BaseControl.ULable uLable8;
        private WLS.UComboBox TableColunm3_TableRows2_apRadioMode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WLS.URadioButton TableColunm2_TableRows2_apRadioStatus1;
        private WLS.URadioButton TableColunm2_TableRows2_apRadioStatus2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WLS.URadioButton TableColunm2_TableRows1_apRadioStatus1;
        private WLS.URadioButton TableColunm2_TableRows1_apRadioStatus2;
        private BaseControl.ULable TableColunm1_apRadioName;
        private WLS.UTextBox TableColunm1_TableRows1_apRadioName;
        private WLS.UTextBox TableColunm1_TableRows2_apRadioName;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WLS.URadioButton apRadioStationIsolation1;
        private WLS.URadioButton apRadioStationIsolation2;
        private System.Windows.Forms.Panel panel3;
    }
}
