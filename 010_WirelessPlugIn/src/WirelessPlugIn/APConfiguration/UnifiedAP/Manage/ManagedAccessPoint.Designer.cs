namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    partial class ManagedAccessPoint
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
            this.components = new System.ComponentModel.Container();
            this.apSwitchAddress2 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.apSwitchPassPhrase = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apSwitchAddress3 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apSwitchAddress1 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.apMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apSwitchAddress4 = new WirelessPlugIn.WLS.UTextBox();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.apMode2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // apSwitchAddress2
            // 
            this.apSwitchAddress2.BackColor = System.Drawing.Color.White;
            this.apSwitchAddress2.Default = "";
            this.apSwitchAddress2.DefaultColor = System.Drawing.Color.White;
            this.apSwitchAddress2.IsBlank = true;

            this.apSwitchAddress2.IsChanged = false;
            this.apSwitchAddress2.Location = new System.Drawing.Point(376, 4);
            this.apSwitchAddress2.MaxLength = 15;
            this.apSwitchAddress2.Name = "apSwitchAddress2";
            this.apSwitchAddress2.Size = new System.Drawing.Size(179, 26);
            this.apSwitchAddress2.TabIndex = 2;
            this.apSwitchAddress2.Validating += new System.ComponentModel.CancelEventHandler(this.apSwitchAddress2_Validating);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(143, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Switch IP Address 2 ";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(0, 199);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 6;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.58166F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.41834F));
            this.tableLayoutPanel1.Controls.Add(this.apSwitchPassPhrase, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // apSwitchPassPhrase
            // 
            this.apSwitchPassPhrase.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.apSwitchPassPhrase.BackColor = System.Drawing.Color.White;
            this.apSwitchPassPhrase.Default = "";
            this.apSwitchPassPhrase.DefaultColor = System.Drawing.Color.White;
            this.apSwitchPassPhrase.IsBlank = true;

            this.apSwitchPassPhrase.IsChanged = false;
            this.apSwitchPassPhrase.Location = new System.Drawing.Point(3, 3);
            this.apSwitchPassPhrase.MaxLength = 63;
            this.apSwitchPassPhrase.Name = "apSwitchPassPhrase";
            this.apSwitchPassPhrase.Size = new System.Drawing.Size(179, 26);
            this.apSwitchPassPhrase.TabIndex = 2;
            this.apSwitchPassPhrase.Validating += new System.ComponentModel.CancelEventHandler(this.apSwitchPassPhrase_Validating);
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(97, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Pass Phrase ";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.apSwitchAddress3, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // apSwitchAddress3
            // 
            this.apSwitchAddress3.BackColor = System.Drawing.Color.White;
            this.apSwitchAddress3.Default = "";
            this.apSwitchAddress3.DefaultColor = System.Drawing.Color.White;
            this.apSwitchAddress3.IsBlank = true;

            this.apSwitchAddress3.IsChanged = false;
            this.apSwitchAddress3.Location = new System.Drawing.Point(376, 4);
            this.apSwitchAddress3.MaxLength = 15;
            this.apSwitchAddress3.Name = "apSwitchAddress3";
            this.apSwitchAddress3.Size = new System.Drawing.Size(179, 26);
            this.apSwitchAddress3.TabIndex = 3;
            this.apSwitchAddress3.Validating += new System.ComponentModel.CancelEventHandler(this.apSwitchAddress3_Validating);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(143, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Switch IP Address 3 ";
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable8.Location = new System.Drawing.Point(4, 7);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(143, 17);
            this.uLable8.TabIndex = 0;
            this.uLable8.Text = "Switch IP Address 4 ";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.apSwitchAddress2, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.apSwitchAddress1, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // apSwitchAddress1
            // 
            this.apSwitchAddress1.BackColor = System.Drawing.Color.White;
            this.apSwitchAddress1.Default = "";
            this.apSwitchAddress1.DefaultColor = System.Drawing.Color.White;
            this.apSwitchAddress1.IsBlank = true;

            this.apSwitchAddress1.IsChanged = false;
            this.apSwitchAddress1.Location = new System.Drawing.Point(376, 4);
            this.apSwitchAddress1.MaxLength = 15;
            this.apSwitchAddress1.Name = "apSwitchAddress1";
            this.apSwitchAddress1.Size = new System.Drawing.Size(179, 26);
            this.apSwitchAddress1.TabIndex = 3;
            this.apSwitchAddress1.Validating += new System.ComponentModel.CancelEventHandler(this.apSwitchAddress1_Validating);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(139, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Switch IP Address 1";
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(228, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Managed AP Administrative Mode ";
            // 
            // apMode1
            // 
            this.apMode1.AutoSize = true;
            this.apMode1.Default = false;
            this.apMode1.DefaultColor = System.Drawing.Color.Empty;
            this.apMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.apMode1.Index = 0;
            this.apMode1.IsBlank = false;

            this.apMode1.IsChanged = false;
            this.apMode1.Location = new System.Drawing.Point(3, 3);
            this.apMode1.Name = "apMode1";
            this.apMode1.Size = new System.Drawing.Size(79, 21);
            this.apMode1.TabIndex = 0;
            this.apMode1.TabStop = true;
            this.apMode1.Text = "Enabled";
            this.apMode1.UseVisualStyleBackColor = true;
            this.apMode1.CheckedChanged += new System.EventHandler(this.apMode1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel24);
            this.panel1.Controls.Add(this.uTableLayoutPanel14);
            this.panel1.Controls.Add(this.uTableLayoutPanel22);
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 233);
            this.panel1.TabIndex = 139;
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.apSwitchAddress4, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable8, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 5;
            // 
            // apSwitchAddress4
            // 
            this.apSwitchAddress4.BackColor = System.Drawing.Color.White;
            this.apSwitchAddress4.Default = "";
            this.apSwitchAddress4.DefaultColor = System.Drawing.Color.White;
            this.apSwitchAddress4.IsBlank = true;

            this.apSwitchAddress4.IsChanged = false;
            this.apSwitchAddress4.Location = new System.Drawing.Point(376, 4);
            this.apSwitchAddress4.MaxLength = 15;
            this.apSwitchAddress4.Name = "apSwitchAddress4";
            this.apSwitchAddress4.Size = new System.Drawing.Size(179, 26);
            this.apSwitchAddress4.TabIndex = 3;
            this.apSwitchAddress4.Validating += new System.ComponentModel.CancelEventHandler(this.apSwitchAddress4_Validating);
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel11, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel11.Controls.Add(this.apMode1, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.apMode2, 1, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel11.TabIndex = 204;
            // 
            // apMode2
            // 
            this.apMode2.AutoSize = true;
            this.apMode2.Default = false;
            this.apMode2.DefaultColor = System.Drawing.Color.Empty;
            this.apMode2.Font = new System.Drawing.Font("Arial", 11F);
            this.apMode2.Index = 0;
            this.apMode2.IsBlank = false;

            this.apMode2.IsChanged = false;
            this.apMode2.Location = new System.Drawing.Point(185, 3);
            this.apMode2.Name = "apMode2";
            this.apMode2.Size = new System.Drawing.Size(83, 21);
            this.apMode2.TabIndex = 1;
            this.apMode2.TabStop = true;
            this.apMode2.Text = "Disabled";
            this.apMode2.UseVisualStyleBackColor = true;
            this.apMode2.CheckedChanged += new System.EventHandler(this.apMode2_CheckedChanged);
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
            this.uLableTitle1.Text = "Configure Managed AP Wireless Switch Parameters";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 141;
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
            this.btn_Default.TabIndex = 140;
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
            this.panel2.Location = new System.Drawing.Point(0, 232);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 104);
            this.panel2.TabIndex = 142;
            // 
            // ManagedAccessPoint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ManagedAccessPoint";
            this.Size = new System.Drawing.Size(748, 338);
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private WirelessPlugIn.WLS.UTextBox apSwitchAddress2;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.WLS.UTextBox apSwitchAddress3;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private WirelessPlugIn.WLS.UTextBox apSwitchAddress1;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.URadioButton apMode1;
        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WirelessPlugIn.WLS.UTextBox apSwitchAddress4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private WirelessPlugIn.WLS.URadioButton apMode2;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.UTextBox apSwitchPassPhrase;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel2;
    }
}
