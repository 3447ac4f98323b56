namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global
{
    partial class WirelessSNMPTrapConfiguration3000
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

        private static void SetupColumn(System.Windows.Forms.DataGridViewTextBoxColumn column, string name, string header, int width, bool readOnly)
        {
            column.Frozen = true;
            column.HeaderText = header;
            column.Name = name;
            if (readOnly)
            {
                column.ReadOnly = true;
            }
            column.Width = width;
        }

        private void InitializeComponent()
        {
            this.btn_Default = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn51 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsStatusTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable11 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsRogueAPTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable16 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel27 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsRFScanTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable17 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel17 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsPeerWSTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable19 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsClientStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable26 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel18 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsClientFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable27 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel29 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsAPStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable28 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel19 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsAPFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable29 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.dataGridViewTextBoxColumn50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn49 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn48 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn47 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn46 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn52 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel27.SuspendLayout();
            this.uTableLayoutPanel17.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.uTableLayoutPanel18.SuspendLayout();
            this.uTableLayoutPanel29.SuspendLayout();
            this.uTableLayoutPanel19.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 40);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 148;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // dataGridViewTextBoxColumn51
            // 
            SetupColumn(this.dataGridViewTextBoxColumn51, "dataGridViewTextBoxColumn51", "Column3", 380, true);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel24);
            this.panel3.Controls.Add(this.uTableLayoutPanel14);
            this.panel3.Controls.Add(this.uTableLayoutPanel27);
            this.panel3.Controls.Add(this.uTableLayoutPanel17);
            this.panel3.Controls.Add(this.uTableLayoutPanel28);
            this.panel3.Controls.Add(this.uTableLayoutPanel18);
            this.panel3.Controls.Add(this.uTableLayoutPanel29);
            this.panel3.Controls.Add(this.uTableLayoutPanel19);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(748, 301);
            this.panel3.TabIndex = 147;
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.wsStatusTrapMode, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable11, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(0, 265);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 24;
            // 
            // wsStatusTrapMode
            // 
            this.wsStatusTrapMode.Default = -1;
            this.wsStatusTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsStatusTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsStatusTrapMode.FormattingEnabled = true;
            this.wsStatusTrapMode.IsBlank = false;
            this.wsStatusTrapMode.IsChanged = false;
            this.wsStatusTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsStatusTrapMode.Name = "wsStatusTrapMode";
            this.wsStatusTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsStatusTrapMode.TabIndex = 3;
            // 
            // uLable11
            // 
            this.uLable11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable11.AutoSize = true;
            this.uLable11.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable11.Location = new System.Drawing.Point(4, 7);
            this.uLable11.Name = "uLable11";
            this.uLable11.Size = new System.Drawing.Size(154, 17);
            this.uLable11.TabIndex = 0;
            this.uLable11.Text = "Wireless Status Traps";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.wsRogueAPTrapMode, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable16, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 232);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 23;
            // 
            // wsRogueAPTrapMode
            // 
            this.wsRogueAPTrapMode.Default = -1;
            this.wsRogueAPTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsRogueAPTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsRogueAPTrapMode.FormattingEnabled = true;
            this.wsRogueAPTrapMode.IsBlank = true;
            this.wsRogueAPTrapMode.IsChanged = false;
            this.wsRogueAPTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsRogueAPTrapMode.Name = "wsRogueAPTrapMode";
            this.wsRogueAPTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsRogueAPTrapMode.TabIndex = 4;
            // 
            // uLable16
            // 
            this.uLable16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable16.AutoSize = true;
            this.uLable16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable16.Location = new System.Drawing.Point(4, 7);
            this.uLable16.Name = "uLable16";
            this.uLable16.Size = new System.Drawing.Size(116, 17);
            this.uLable16.TabIndex = 0;
            this.uLable16.Text = "Rogue AP Traps";
            // 
            // uTableLayoutPanel27
            // 
            this.uTableLayoutPanel27.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel27.ColumnCount = 2;
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Controls.Add(this.wsRFScanTrapMode, 0, 0);
            this.uTableLayoutPanel27.Controls.Add(this.uLable17, 0, 0);
            this.uTableLayoutPanel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel27.Location = new System.Drawing.Point(0, 199);
            this.uTableLayoutPanel27.Name = "uTableLayoutPanel27";
            this.uTableLayoutPanel27.RowCount = 1;
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel27.TabIndex = 22;
            // 
            // wsRFScanTrapMode
            // 
            this.wsRFScanTrapMode.Default = -1;
            this.wsRFScanTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsRFScanTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsRFScanTrapMode.FormattingEnabled = true;
            this.wsRFScanTrapMode.IsBlank = true;
            this.wsRFScanTrapMode.IsChanged = false;
            this.wsRFScanTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsRFScanTrapMode.Name = "wsRFScanTrapMode";
            this.wsRFScanTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsRFScanTrapMode.TabIndex = 4;
            // 
            // uLable17
            // 
            this.uLable17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable17.AutoSize = true;
            this.uLable17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable17.Location = new System.Drawing.Point(4, 7);
            this.uLable17.Name = "uLable17";
            this.uLable17.Size = new System.Drawing.Size(108, 17);
            this.uLable17.TabIndex = 0;
            this.uLable17.Text = "RF Scan Traps";
            // 
            // uTableLayoutPanel17
            // 
            this.uTableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel17.ColumnCount = 2;
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Controls.Add(this.wsPeerWSTrapMode, 0, 0);
            this.uTableLayoutPanel17.Controls.Add(this.uLable19, 0, 0);
            this.uTableLayoutPanel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel17.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel17.Name = "uTableLayoutPanel17";
            this.uTableLayoutPanel17.RowCount = 1;
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel17.TabIndex = 21;
            // 
            // wsPeerWSTrapMode
            // 
            this.wsPeerWSTrapMode.Default = -1;
            this.wsPeerWSTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsPeerWSTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsPeerWSTrapMode.FormattingEnabled = true;
            this.wsPeerWSTrapMode.IsBlank = true;
            this.wsPeerWSTrapMode.IsChanged = false;
            this.wsPeerWSTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsPeerWSTrapMode.Name = "wsPeerWSTrapMode";
            this.wsPeerWSTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsPeerWSTrapMode.TabIndex = 3;
            // 
            // uLable19
            // 
            this.uLable19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable19.AutoSize = true;
            this.uLable19.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable19.Location = new System.Drawing.Point(4, 7);
            this.uLable19.Name = "uLable19";
            this.uLable19.Size = new System.Drawing.Size(129, 17);
            this.uLable19.TabIndex = 0;
            this.uLable19.Text = "Peer Switch Traps";
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.wsClientStateTrapMode, 0, 0);
            this.uTableLayoutPanel28.Controls.Add(this.uLable26, 0, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel28.TabIndex = 20;
            // 
            // wsClientStateTrapMode
            // 
            this.wsClientStateTrapMode.Default = -1;
            this.wsClientStateTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsClientStateTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsClientStateTrapMode.FormattingEnabled = true;
            this.wsClientStateTrapMode.IsBlank = true;
            this.wsClientStateTrapMode.IsChanged = false;
            this.wsClientStateTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsClientStateTrapMode.Name = "wsClientStateTrapMode";
            this.wsClientStateTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsClientStateTrapMode.TabIndex = 4;
            // 
            // uLable26
            // 
            this.uLable26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable26.AutoSize = true;
            this.uLable26.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable26.Location = new System.Drawing.Point(4, 7);
            this.uLable26.Name = "uLable26";
            this.uLable26.Size = new System.Drawing.Size(180, 17);
            this.uLable26.TabIndex = 0;
            this.uLable26.Text = "Client State Change Traps";
            // 
            // uTableLayoutPanel18
            // 
            this.uTableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel18.ColumnCount = 2;
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Controls.Add(this.wsClientFailureTrapMode, 0, 0);
            this.uTableLayoutPanel18.Controls.Add(this.uLable27, 0, 0);
            this.uTableLayoutPanel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel18.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel18.Name = "uTableLayoutPanel18";
            this.uTableLayoutPanel18.RowCount = 1;
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel18.TabIndex = 19;
            // 
            // wsClientFailureTrapMode
            // 
            this.wsClientFailureTrapMode.Default = -1;
            this.wsClientFailureTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsClientFailureTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsClientFailureTrapMode.FormattingEnabled = true;
            this.wsClientFailureTrapMode.IsBlank = true;
            this.wsClientFailureTrapMode.IsChanged = false;
            this.wsClientFailureTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsClientFailureTrapMode.Name = "wsClientFailureTrapMode";
            this.wsClientFailureTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsClientFailureTrapMode.TabIndex = 4;
            // 
            // uLable27
            // 
            this.uLable27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable27.AutoSize = true;
            this.uLable27.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable27.Location = new System.Drawing.Point(4, 7);
            this.uLable27.Name = "uLable27";
            this.uLable27.Size = new System.Drawing.Size(135, 17);
            this.uLable27.TabIndex = 0;
            this.uLable27.Text = "Client Failure Traps";
            // 
            // uTableLayoutPanel29
            // 
            this.uTableLayoutPanel29.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel29.ColumnCount = 2;
            this.uTableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.Controls.Add(this.wsAPStateTrapMode, 0, 0);
            this.uTableLayoutPanel29.Controls.Add(this.uLable28, 0, 0);
            this.uTableLayoutPanel29.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel29.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel29.Name = "uTableLayoutPanel29";
            this.uTableLayoutPanel29.RowCount = 1;
            this.uTableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel29.TabIndex = 18;
            // 
            // wsAPStateTrapMode
            // 
            this.wsAPStateTrapMode.Default = -1;
            this.wsAPStateTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsAPStateTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsAPStateTrapMode.FormattingEnabled = true;
            this.wsAPStateTrapMode.IsBlank = true;
            this.wsAPStateTrapMode.IsChanged = false;
            this.wsAPStateTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsAPStateTrapMode.Name = "wsAPStateTrapMode";
            this.wsAPStateTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsAPStateTrapMode.TabIndex = 4;
            // 
            // uLable28
            // 
            this.uLable28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable28.AutoSize = true;
            this.uLable28.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable28.Location = new System.Drawing.Point(4, 7);
            this.uLable28.Name = "uLable28";
            this.uLable28.Size = new System.Drawing.Size(162, 17);
            this.uLable28.TabIndex = 0;
            this.uLable28.Text = "AP State Change Traps";
            // 
            // uTableLayoutPanel19
            // 
            this.uTableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel19.ColumnCount = 2;
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Controls.Add(this.wsAPFailureTrapMode, 0, 0);
            this.uTableLayoutPanel19.Controls.Add(this.uLable29, 0, 0);
            this.uTableLayoutPanel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel19.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel19.Name = "uTableLayoutPanel19";
            this.uTableLayoutPanel19.RowCount = 1;
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel19.TabIndex = 17;
            // 
            // wsAPFailureTrapMode
            // 
            this.wsAPFailureTrapMode.Default = -1;
            this.wsAPFailureTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsAPFailureTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wsAPFailureTrapMode.FormattingEnabled = true;
            this.wsAPFailureTrapMode.IsBlank = true;
            this.wsAPFailureTrapMode.IsChanged = false;
            this.wsAPFailureTrapMode.Location = new System.Drawing.Point(376, 4);
            this.wsAPFailureTrapMode.Name = "wsAPFailureTrapMode";
            this.wsAPFailureTrapMode.Size = new System.Drawing.Size(179, 26);
            this.wsAPFailureTrapMode.TabIndex = 4;
            // 
            // uLable29
            // 
            this.uLable29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable29.AutoSize = true;
            this.uLable29.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable29.Location = new System.Drawing.Point(4, 7);
            this.uLable29.Name = "uLable29";
            this.uLable29.Size = new System.Drawing.Size(117, 17);
            this.uLable29.TabIndex = 0;
            this.uLable29.Text = "AP Failure Traps";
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
            this.uLableTitle1.Text = "Wireless SNMP Trap Configuration";
            // 
            // unused grid columns
            // 
            SetupColumn(this.dataGridViewTextBoxColumn50, "dataGridViewTextBoxColumn50", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn43, "dataGridViewTextBoxColumn43", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn49, "dataGridViewTextBoxColumn49", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn42, "dataGridViewTextBoxColumn42", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn44, "dataGridViewTextBoxColumn44", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn31, "dataGridViewTextBoxColumn31", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn48, "dataGridViewTextBoxColumn48", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn45, "dataGridViewTextBoxColumn45", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn47, "dataGridViewTextBoxColumn47", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn46, "dataGridViewTextBoxColumn46", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn52, "dataGridViewTextBoxColumn52", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn39, "dataGridViewTextBoxColumn39", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn14, "dataGridViewTextBoxColumn14", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn32, "dataGridViewTextBoxColumn32", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn13, "dataGridViewTextBoxColumn13", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn15, "dataGridViewTextBoxColumn15", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn11, "dataGridViewTextBoxColumn11", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn19, "dataGridViewTextBoxColumn19", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn18, "dataGridViewTextBoxColumn18", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn17, "dataGridViewTextBoxColumn17", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn16, "dataGridViewTextBoxColumn16", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn12, "dataGridViewTextBoxColumn12", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn7, "dataGridViewTextBoxColumn7", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn10, "dataGridViewTextBoxColumn10", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn6, "dataGridViewTextBoxColumn6", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn20, "dataGridViewTextBoxColumn20", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn9, "dataGridViewTextBoxColumn9", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn36, "dataGridViewTextBoxColumn36", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn21, "dataGridViewTextBoxColumn21", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn34, "dataGridViewTextBoxColumn34", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn33, "dataGridViewTextBoxColumn33", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn30, "dataGridViewTextBoxColumn30", "Column1", 200, true);
            SetupColumn(this.dataGridViewTextBoxColumn40, "dataGridViewTextBoxColumn40", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn37, "dataGridViewTextBoxColumn37", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn38, "dataGridViewTextBoxColumn38", "Column5", 200, false);
            SetupColumn(this.dataGridViewTextBoxColumn35, "dataGridViewTextBoxColumn35", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn41, "dataGridViewTextBoxColumn41", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn29, "dataGridViewTextBoxColumn29", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn28, "dataGridViewTextBoxColumn28", "Column3", 380, true);
            SetupColumn(this.dataGridViewTextBoxColumn22, "dataGridViewTextBoxColumn22", "Column4", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn23, "dataGridViewTextBoxColumn23", "Column1", 400, true);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 40);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 149;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // more unused grid columns
            // 
            SetupColumn(this.dataGridViewTextBoxColumn27, "dataGridViewTextBoxColumn27", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn24, "dataGridViewTextBoxColumn24", "Column2", 400, true);
            SetupColumn(this.dataGridViewTextBoxColumn26, "dataGridViewTextBoxColumn26", "Column2", 130, true);
            SetupColumn(this.dataGridViewTextBoxColumn25, "dataGridViewTextBoxColumn25", "Column4", 130, true);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 300);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 100);
            this.panel1.TabIndex = 150;
            // 
            // WirelessSNMPTrapConfiguration3000
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WirelessSNMPTrapConfiguration3000";
            this.Size = new System.Drawing.Size(751, 403);
            this.Load += new System.EventHandler(this.WirelessSNMPTrapConfiguration3000_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel27.ResumeLayout(false);
            this.uTableLayoutPanel27.PerformLayout();
            this.uTableLayoutPanel17.ResumeLayout(false);
            this.uTableLayoutPanel17.PerformLayout();
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.uTableLayoutPanel18.ResumeLayout(false);
            this.uTableLayoutPanel18.PerformLayout();
            this.uTableLayoutPanel29.ResumeLayout(false);
            this.uTableLayoutPanel29.PerformLayout();
            this.uTableLayoutPanel19.ResumeLayout(false);
            this.uTableLayoutPanel19.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private System.Windows.Forms.Panel panel3;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private WirelessPlugIn.WLS.UComboBox wsStatusTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable11;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WirelessPlugIn.WLS.UComboBox wsRogueAPTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable16;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel27;
        private WirelessPlugIn.WLS.UComboBox wsRFScanTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable17;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel17;
        private WirelessPlugIn.WLS.UComboBox wsPeerWSTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable19;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel28;
        private WirelessPlugIn.WLS.UComboBox wsClientStateTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable26;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel18;
        private WirelessPlugIn.WLS.UComboBox wsClientFailureTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable27;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel29;
        private WirelessPlugIn.WLS.UComboBox wsAPStateTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable28;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel19;
        private WirelessPlugIn.WLS.UComboBox wsAPFailureTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable29;
        private System.Windows.Forms.Panel panel1;
    }
}
