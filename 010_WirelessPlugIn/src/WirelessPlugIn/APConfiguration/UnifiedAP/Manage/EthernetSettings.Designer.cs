namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    partial class EthernetSettings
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
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.apManagementDhcpStatus = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable24 = new WirelessPlugIn.BaseControl.ULable();
            this.apUntaggedVlanID = new WirelessPlugIn.WLS.UTextBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.apUntaggedVlanStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.apUntaggedVlanStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.apManagementVlanID = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.apHostId = new WirelessPlugIn.WLS.UTextBox();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.71831F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.042253F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.71831F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.042253F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.71831F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.042253F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.71831F));
            this.tableLayoutPanel6.Controls.Add(this.textBox5, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("Arial", 11F);
            this.textBox5.ForeColor = System.Drawing.Color.Black;
            this.textBox5.Location = new System.Drawing.Point(3, 3);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(33, 24);
            this.textBox5.TabIndex = 103;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(66, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 102;
            this.label4.Text = ".";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 2;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.Controls.Add(this.radioButton7, 1, 0);
            this.tableLayoutPanel29.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel29.TabIndex = 0;
            // 
            // radioButton7
            // 
            this.radioButton7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(103, 42);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(71, 16);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.Text = "Disabled";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton8.AutoSize = true;
            this.radioButton8.Checked = true;
            this.radioButton8.Location = new System.Drawing.Point(3, 42);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(65, 16);
            this.radioButton8.TabIndex = 0;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "Enabled";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel23);
            this.panel1.Controls.Add(this.uTableLayoutPanel13);
            this.panel1.Controls.Add(this.uTableLayoutPanel22);
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 232);
            this.panel1.TabIndex = 123;
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.apManagementDhcpStatus, 1, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 199);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(118, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "Connection Type";
            // 
            // apManagementDhcpStatus
            // 
            this.apManagementDhcpStatus.Default = -1;
            this.apManagementDhcpStatus.DefaultColor = System.Drawing.Color.Empty;
            this.apManagementDhcpStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apManagementDhcpStatus.FormattingEnabled = true;
            this.apManagementDhcpStatus.IsBlank = true;
            this.apManagementDhcpStatus.IsChanged = false;
            this.apManagementDhcpStatus.Location = new System.Drawing.Point(376, 4);
            this.apManagementDhcpStatus.Name = "apManagementDhcpStatus";
            this.apManagementDhcpStatus.Size = new System.Drawing.Size(179, 26);
            this.apManagementDhcpStatus.TabIndex = 1;
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel12, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.58166F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.41834F));
            this.tableLayoutPanel12.Controls.Add(this.uLable24, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.apUntaggedVlanID, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel12.TabIndex = 201;
            // 
            // uLable24
            // 
            this.uLable24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable24.AutoSize = true;
            this.uLable24.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable24.Location = new System.Drawing.Point(189, 6);
            this.uLable24.Name = "uLable24";
            this.uLable24.Size = new System.Drawing.Size(110, 17);
            this.uLable24.TabIndex = 1;
            this.uLable24.Text = "(Range:1-4094)";
            // 
            // apUntaggedVlanID
            // 
            this.apUntaggedVlanID.BackColor = System.Drawing.Color.White;
            this.apUntaggedVlanID.Default = "";
            this.apUntaggedVlanID.DefaultColor = System.Drawing.Color.White;
            this.apUntaggedVlanID.IsBlank = true;
            this.apUntaggedVlanID.IsChanged = false;
            this.apUntaggedVlanID.Location = new System.Drawing.Point(3, 3);
            this.apUntaggedVlanID.MaxLength = 4;
            this.apUntaggedVlanID.Name = "apUntaggedVlanID";
            this.apUntaggedVlanID.Size = new System.Drawing.Size(179, 26);
            this.apUntaggedVlanID.TabIndex = 1;
            this.apUntaggedVlanID.Validating += new System.ComponentModel.CancelEventHandler(this.apUntaggedVlanID_Validating);
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(128, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Untagged VLAN ID";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.58166F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.41834F));
            this.tableLayoutPanel1.Controls.Add(this.apUntaggedVlanStatus1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.apUntaggedVlanStatus2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 204;
            // 
            // apUntaggedVlanStatus1
            // 
            this.apUntaggedVlanStatus1.AutoSize = true;
            this.apUntaggedVlanStatus1.Default = false;
            this.apUntaggedVlanStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.apUntaggedVlanStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.apUntaggedVlanStatus1.Index = 0;
            this.apUntaggedVlanStatus1.IsBlank = false;
            this.apUntaggedVlanStatus1.IsChanged = false;
            this.apUntaggedVlanStatus1.Location = new System.Drawing.Point(3, 3);
            this.apUntaggedVlanStatus1.Name = "apUntaggedVlanStatus1";
            this.apUntaggedVlanStatus1.Size = new System.Drawing.Size(79, 21);
            this.apUntaggedVlanStatus1.TabIndex = 0;
            this.apUntaggedVlanStatus1.TabStop = true;
            this.apUntaggedVlanStatus1.Text = "Enabled";
            this.apUntaggedVlanStatus1.UseVisualStyleBackColor = true;
            this.apUntaggedVlanStatus1.CheckedChanged += new System.EventHandler(this.apUntaggedVlanStatus1_CheckedChanged);
            // 
            // apUntaggedVlanStatus2
            // 
            this.apUntaggedVlanStatus2.AutoSize = true;
            this.apUntaggedVlanStatus2.Default = false;
            this.apUntaggedVlanStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.apUntaggedVlanStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.apUntaggedVlanStatus2.Index = 0;
            this.apUntaggedVlanStatus2.IsBlank = false;
            this.apUntaggedVlanStatus2.IsChanged = false;
            this.apUntaggedVlanStatus2.Location = new System.Drawing.Point(189, 3);
            this.apUntaggedVlanStatus2.Name = "apUntaggedVlanStatus2";
            this.apUntaggedVlanStatus2.Size = new System.Drawing.Size(83, 21);
            this.apUntaggedVlanStatus2.TabIndex = 1;
            this.apUntaggedVlanStatus2.TabStop = true;
            this.apUntaggedVlanStatus2.Text = "Disabled";
            this.apUntaggedVlanStatus2.UseVisualStyleBackColor = true;
            this.apUntaggedVlanStatus2.CheckedChanged += new System.EventHandler(this.apUntaggedVlanStatus2_CheckedChanged);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(110, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Untagged VLAN";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.29513F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.70487F));
            this.tableLayoutPanel2.Controls.Add(this.apManagementVlanID, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.uLable7, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel2.TabIndex = 202;
            // 
            // apManagementVlanID
            // 
            this.apManagementVlanID.BackColor = System.Drawing.Color.White;
            this.apManagementVlanID.Default = "";
            this.apManagementVlanID.DefaultColor = System.Drawing.Color.White;
            this.apManagementVlanID.IsBlank = true;
            this.apManagementVlanID.IsChanged = false;
            this.apManagementVlanID.Location = new System.Drawing.Point(3, 3);
            this.apManagementVlanID.MaxLength = 4;
            this.apManagementVlanID.Name = "apManagementVlanID";
            this.apManagementVlanID.Size = new System.Drawing.Size(179, 26);
            this.apManagementVlanID.TabIndex = 2;
            this.apManagementVlanID.Validating += new System.ComponentModel.CancelEventHandler(this.apManagementVlanID_Validating);
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(189, 6);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(110, 17);
            this.uLable7.TabIndex = 1;
            this.uLable7.Text = "(Range:1-4094)";
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(154, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Management VLAN ID ";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 1;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 67);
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
            this.uLable2.Size = new System.Drawing.Size(196, 18);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Internal Interface Settings ";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.apHostId, 1, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(82, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "DNS Name";
            // 
            // apHostId
            // 
            this.apHostId.BackColor = System.Drawing.Color.White;
            this.apHostId.Default = "";
            this.apHostId.DefaultColor = System.Drawing.Color.White;
            this.apHostId.IsBlank = true;
            this.apHostId.IsChanged = false;
            this.apHostId.Location = new System.Drawing.Point(376, 4);
            this.apHostId.MaxLength = 20;
            this.apHostId.Name = "apHostId";
            this.apHostId.Size = new System.Drawing.Size(179, 26);
            this.apHostId.TabIndex = 1;
            this.apHostId.Validating += new System.ComponentModel.CancelEventHandler(this.apHostId_Validating);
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
            this.uLableTitle1.Text = "Modify Ethernet (Wired) settings";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 125;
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
            this.btn_Default.TabIndex = 124;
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
            this.panel2.Location = new System.Drawing.Point(0, 231);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 91);
            this.panel2.TabIndex = 126;
            // 
            // EthernetSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "EthernetSettings";
            this.Size = new System.Drawing.Size(750, 325);
            this.Load += new System.EventHandler(this.EthernetSettings_Load);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UTextBox apHostId;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.WLS.UTextBox apUntaggedVlanID;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UComboBox apManagementDhcpStatus;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.URadioButton apUntaggedVlanStatus1;
        private WirelessPlugIn.WLS.URadioButton apUntaggedVlanStatus2;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.WLS.UTextBox apManagementVlanID;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private WirelessPlugIn.BaseControl.ULable uLable24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private System.Windows.Forms.Panel panel2;
    }
}
