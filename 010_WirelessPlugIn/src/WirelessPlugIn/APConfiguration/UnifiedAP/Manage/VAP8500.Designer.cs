namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    partial class VAP8500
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.apGlobalRadiusFailThrough1 = new WirelessPlugIn.WLS.URadioButton();
            this.apGlobalRadiusFailThrough2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable11 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel27 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.apGlobalRadiusAccMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.apGlobalRadiusAccMode2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apGlobalRadiusBackuponeServerKey = new WirelessPlugIn.WLS.UTextBox();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.apGlobalRadiusKey = new WirelessPlugIn.WLS.UTextBox();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apGlobalRadiusBackuponeServerIPAddress = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apGlobalRadiusIPAddress = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel28);
            this.panel1.Controls.Add(this.uTableLayoutPanel27);
            this.panel1.Controls.Add(this.uTableLayoutPanel23);
            this.panel1.Controls.Add(this.uTableLayoutPanel13);
            this.panel1.Controls.Add(this.uTableLayoutPanel22);
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 271);
            this.panel1.TabIndex = 132;
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.tableLayoutPanel15, 1, 0);
            this.uTableLayoutPanel28.Controls.Add(this.uLable11, 0, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(0, 232);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel28.TabIndex = 17;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel15.Controls.Add(this.apGlobalRadiusFailThrough1, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.apGlobalRadiusFailThrough2, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel15.TabIndex = 204;
            // 
            // apGlobalRadiusFailThrough1
            // 
            this.apGlobalRadiusFailThrough1.AutoSize = true;
            this.apGlobalRadiusFailThrough1.Default = false;
            this.apGlobalRadiusFailThrough1.DefaultColor = System.Drawing.Color.Empty;
            this.apGlobalRadiusFailThrough1.Font = new System.Drawing.Font("Arial", 11F);
            this.apGlobalRadiusFailThrough1.Index = 0;
            this.apGlobalRadiusFailThrough1.IsBlank = false;
            this.apGlobalRadiusFailThrough1.IsChanged = false;
            this.apGlobalRadiusFailThrough1.Location = new System.Drawing.Point(3, 3);
            this.apGlobalRadiusFailThrough1.Name = "apGlobalRadiusFailThrough1";
            this.apGlobalRadiusFailThrough1.Size = new System.Drawing.Size(79, 21);
            this.apGlobalRadiusFailThrough1.TabIndex = 0;
            this.apGlobalRadiusFailThrough1.TabStop = true;
            this.apGlobalRadiusFailThrough1.Text = "Enabled";
            this.apGlobalRadiusFailThrough1.UseVisualStyleBackColor = true;
            // 
            // apGlobalRadiusFailThrough2
            // 
            this.apGlobalRadiusFailThrough2.AutoSize = true;
            this.apGlobalRadiusFailThrough2.Default = false;
            this.apGlobalRadiusFailThrough2.DefaultColor = System.Drawing.Color.Empty;
            this.apGlobalRadiusFailThrough2.Font = new System.Drawing.Font("Arial", 11F);
            this.apGlobalRadiusFailThrough2.Index = 0;
            this.apGlobalRadiusFailThrough2.IsBlank = false;
            this.apGlobalRadiusFailThrough2.IsChanged = false;
            this.apGlobalRadiusFailThrough2.Location = new System.Drawing.Point(185, 3);
            this.apGlobalRadiusFailThrough2.Name = "apGlobalRadiusFailThrough2";
            this.apGlobalRadiusFailThrough2.Size = new System.Drawing.Size(83, 21);
            this.apGlobalRadiusFailThrough2.TabIndex = 1;
            this.apGlobalRadiusFailThrough2.TabStop = true;
            this.apGlobalRadiusFailThrough2.Text = "Disabled";
            this.apGlobalRadiusFailThrough2.UseVisualStyleBackColor = true;
            // 
            // uLable11
            // 
            this.uLable11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable11.AutoSize = true;
            this.uLable11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable11.Location = new System.Drawing.Point(4, 7);
            this.uLable11.Name = "uLable11";
            this.uLable11.Size = new System.Drawing.Size(142, 17);
            this.uLable11.TabIndex = 0;
            this.uLable11.Text = "RADIUS Failthrough ";
            // 
            // uTableLayoutPanel27
            // 
            this.uTableLayoutPanel27.BackColor = System.Drawing.Color.FromArgb(227, 235, 245);
            this.uTableLayoutPanel27.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel27.ColumnCount = 2;
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Controls.Add(this.tableLayoutPanel14, 1, 0);
            this.uTableLayoutPanel27.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel27.Location = new System.Drawing.Point(0, 199);
            this.uTableLayoutPanel27.Name = "uTableLayoutPanel27";
            this.uTableLayoutPanel27.RowCount = 1;
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel27.TabIndex = 16;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel14.Controls.Add(this.apGlobalRadiusAccMode1, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.apGlobalRadiusAccMode2, 1, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel14.TabIndex = 204;
            // 
            // apGlobalRadiusAccMode1
            // 
            this.apGlobalRadiusAccMode1.AutoSize = true;
            this.apGlobalRadiusAccMode1.Default = false;
            this.apGlobalRadiusAccMode1.DefaultColor = System.Drawing.Color.Empty;
            this.apGlobalRadiusAccMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.apGlobalRadiusAccMode1.Index = 0;
            this.apGlobalRadiusAccMode1.IsBlank = false;
            this.apGlobalRadiusAccMode1.IsChanged = false;
            this.apGlobalRadiusAccMode1.Location = new System.Drawing.Point(3, 3);
            this.apGlobalRadiusAccMode1.Name = "apGlobalRadiusAccMode1";
            this.apGlobalRadiusAccMode1.Size = new System.Drawing.Size(79, 21);
            this.apGlobalRadiusAccMode1.TabIndex = 0;
            this.apGlobalRadiusAccMode1.TabStop = true;
            this.apGlobalRadiusAccMode1.Text = "Enabled";
            this.apGlobalRadiusAccMode1.UseVisualStyleBackColor = true;
            // 
            // apGlobalRadiusAccMode2
            // 
            this.apGlobalRadiusAccMode2.AutoSize = true;
            this.apGlobalRadiusAccMode2.Default = false;
            this.apGlobalRadiusAccMode2.DefaultColor = System.Drawing.Color.Empty;
            this.apGlobalRadiusAccMode2.Font = new System.Drawing.Font("Arial", 11F);
            this.apGlobalRadiusAccMode2.Index = 0;
            this.apGlobalRadiusAccMode2.IsBlank = false;
            this.apGlobalRadiusAccMode2.IsChanged = false;
            this.apGlobalRadiusAccMode2.Location = new System.Drawing.Point(185, 3);
            this.apGlobalRadiusAccMode2.Name = "apGlobalRadiusAccMode2";
            this.apGlobalRadiusAccMode2.Size = new System.Drawing.Size(83, 21);
            this.apGlobalRadiusAccMode2.TabIndex = 1;
            this.apGlobalRadiusAccMode2.TabStop = true;
            this.apGlobalRadiusAccMode2.Text = "Disabled";
            this.apGlobalRadiusAccMode2.UseVisualStyleBackColor = true;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(142, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "RADIUS Accounting ";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.apGlobalRadiusBackuponeServerKey, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 14;
            // 
            // apGlobalRadiusBackuponeServerKey
            // 
            this.apGlobalRadiusBackuponeServerKey.BackColor = System.Drawing.Color.White;
            this.apGlobalRadiusBackuponeServerKey.Default = "";
            this.apGlobalRadiusBackuponeServerKey.DefaultColor = System.Drawing.Color.White;
            this.apGlobalRadiusBackuponeServerKey.IsBlank = true;
            this.apGlobalRadiusBackuponeServerKey.IsChanged = false;
            this.apGlobalRadiusBackuponeServerKey.Location = new System.Drawing.Point(376, 4);
            this.apGlobalRadiusBackuponeServerKey.MaxLength = 64;
            this.apGlobalRadiusBackuponeServerKey.Name = "apGlobalRadiusBackuponeServerKey";
            this.apGlobalRadiusBackuponeServerKey.Size = new System.Drawing.Size(179, 26);
            this.apGlobalRadiusBackuponeServerKey.TabIndex = 2;
            this.apGlobalRadiusBackuponeServerKey.Validating += new System.ComponentModel.CancelEventHandler(this.apGlobalRadiusBackuponeServerKey_Validating);
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(104, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "RADIUS Key-1";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.apGlobalRadiusKey, 1, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 133);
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
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(91, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "RADIUS Key";
            // 
            // apGlobalRadiusKey
            // 
            this.apGlobalRadiusKey.BackColor = System.Drawing.Color.White;
            this.apGlobalRadiusKey.Default = "";
            this.apGlobalRadiusKey.DefaultColor = System.Drawing.Color.White;
            this.apGlobalRadiusKey.IsBlank = true;
            this.apGlobalRadiusKey.IsChanged = false;
            this.apGlobalRadiusKey.Location = new System.Drawing.Point(376, 4);
            this.apGlobalRadiusKey.MaxLength = 64;
            this.apGlobalRadiusKey.Name = "apGlobalRadiusKey";
            this.apGlobalRadiusKey.Size = new System.Drawing.Size(179, 26);
            this.apGlobalRadiusKey.TabIndex = 1;
            this.apGlobalRadiusKey.Validating += new System.ComponentModel.CancelEventHandler(this.apGlobalRadiusKey_Validating);
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.apGlobalRadiusBackuponeServerIPAddress, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // apGlobalRadiusBackuponeServerIPAddress
            // 
            this.apGlobalRadiusBackuponeServerIPAddress.BackColor = System.Drawing.Color.White;
            this.apGlobalRadiusBackuponeServerIPAddress.Default = "";
            this.apGlobalRadiusBackuponeServerIPAddress.DefaultColor = System.Drawing.Color.White;
            this.apGlobalRadiusBackuponeServerIPAddress.IsBlank = true;
            this.apGlobalRadiusBackuponeServerIPAddress.IsChanged = false;
            this.apGlobalRadiusBackuponeServerIPAddress.Location = new System.Drawing.Point(376, 4);
            this.apGlobalRadiusBackuponeServerIPAddress.MaxLength = 15;
            this.apGlobalRadiusBackuponeServerIPAddress.Name = "apGlobalRadiusBackuponeServerIPAddress";
            this.apGlobalRadiusBackuponeServerIPAddress.Size = new System.Drawing.Size(179, 26);
            this.apGlobalRadiusBackuponeServerIPAddress.TabIndex = 2;
            this.apGlobalRadiusBackuponeServerIPAddress.Validating += new System.ComponentModel.CancelEventHandler(this.apGlobalRadiusBackuponeServerIPAddress_Validating);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(150, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "RADIUS IP Address-1";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.apGlobalRadiusIPAddress, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // apGlobalRadiusIPAddress
            // 
            this.apGlobalRadiusIPAddress.BackColor = System.Drawing.Color.White;
            this.apGlobalRadiusIPAddress.Default = "";
            this.apGlobalRadiusIPAddress.DefaultColor = System.Drawing.Color.White;
            this.apGlobalRadiusIPAddress.IsBlank = true;
            this.apGlobalRadiusIPAddress.IsChanged = false;
            this.apGlobalRadiusIPAddress.Location = new System.Drawing.Point(376, 4);
            this.apGlobalRadiusIPAddress.MaxLength = 15;
            this.apGlobalRadiusIPAddress.Name = "apGlobalRadiusIPAddress";
            this.apGlobalRadiusIPAddress.Size = new System.Drawing.Size(179, 26);
            this.apGlobalRadiusIPAddress.TabIndex = 3;
            this.apGlobalRadiusIPAddress.Validating += new System.ComponentModel.CancelEventHandler(this.apGlobalRadiusIPAddress_Validating);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(79, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "RADIUS IP";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 1;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(214, 18);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Global radius server settings";
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Modify Virtual Access Point settings";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 136;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 135;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "BroadcastSSID";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "SSID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.HeaderText = "Security";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "VLANID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.HeaderText = "MACAuthType";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "Enable";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "VAP";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 269);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 100);
            this.panel2.TabIndex = 137;
            // 
            // VAP8500
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "VAP8500";
            this.Size = new System.Drawing.Size(750, 372);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.uTableLayoutPanel27.ResumeLayout(false);
            this.uTableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private WirelessPlugIn.WLS.UTextBox apGlobalRadiusBackuponeServerKey;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UTextBox apGlobalRadiusKey;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.WLS.UTextBox apGlobalRadiusBackuponeServerIPAddress;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;

        private WirelessPlugIn.WLS.UTextBox apGlobalRadiusIPAddress;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel27;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private WirelessPlugIn.WLS.URadioButton apGlobalRadiusAccMode1;
        private WirelessPlugIn.WLS.URadioButton apGlobalRadiusAccMode2;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private WirelessPlugIn.WLS.URadioButton apGlobalRadiusFailThrough1;
        private WirelessPlugIn.WLS.URadioButton apGlobalRadiusFailThrough2;
        private WirelessPlugIn.BaseControl.ULable uLable11;
        private System.Windows.Forms.Panel panel2;
    }
}
