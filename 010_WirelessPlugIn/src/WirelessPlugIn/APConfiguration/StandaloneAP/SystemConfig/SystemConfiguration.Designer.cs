namespace WirelessPlugIn.APConfiguration.StandaloneAP.SystemConfig
{
    partial class SystemConfiguration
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

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.lanIfSubnetMask = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lanIfDefaultGateway = new WirelessPlugIn.WLS.UTextBox();
            this.lanIfGetIpAddressFrom = new WirelessPlugIn.WLS.UComboBox();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.usersName = new WirelessPlugIn.WLS.UTextBox();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uLableTitle3 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uLableTitle2 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uTableLayoutPanel25 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.timeout = new WirelessPlugIn.WLS.UComboBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ssh = new WirelessPlugIn.WLS.URadioButton();
            this.telnet = new WirelessPlugIn.WLS.URadioButton();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.Enable = new WirelessPlugIn.WLS.UCheckBox();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.usersPassword = new WirelessPlugIn.WLS.UTextBox();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.textBox2, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label3, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(78, 26);
            this.tableLayoutPanel8.TabIndex = 193;
            // 
            // textBox2
            // 
            this.textBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox2.Location = new System.Drawing.Point(3, 3);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(33, 21);
            this.textBox2.TabIndex = 1;
            this.textBox2.Text = "120";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(42, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 26);
            this.label3.TabIndex = 2;
            this.label3.Text = "(1 to 255)";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 15);
            this.label6.TabIndex = 192;
            this.label6.Text = " RIP";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 130;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 380;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.Frozen = true;
            this.dataGridViewTextBoxColumn4.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 200;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.Frozen = true;
            this.dataGridViewTextBoxColumn10.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 200;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.Frozen = true;
            this.dataGridViewTextBoxColumn5.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.Frozen = true;
            this.dataGridViewTextBoxColumn6.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 130;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.Frozen = true;
            this.dataGridViewTextBoxColumn9.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 130;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.Frozen = true;
            this.dataGridViewTextBoxColumn7.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 200;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.Frozen = true;
            this.dataGridViewTextBoxColumn8.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 380;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.Frozen = true;
            this.dataGridViewTextBoxColumn3.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 130;
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel18, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(2, 67);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.lanIfSubnetMask, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel18.TabIndex = 205;
            // 
            // lanIfSubnetMask
            // 
            this.lanIfSubnetMask.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lanIfSubnetMask.BackColor = System.Drawing.Color.White;
            this.lanIfSubnetMask.Default = "";
            this.lanIfSubnetMask.DefaultColor = System.Drawing.SystemColors.Window;
            this.lanIfSubnetMask.IsBlank = true;
            this.lanIfSubnetMask.IsChanged = false;
            this.lanIfSubnetMask.Location = new System.Drawing.Point(3, 3);
            this.lanIfSubnetMask.MaxLength = 15;
            this.lanIfSubnetMask.Name = "lanIfSubnetMask";
            this.lanIfSubnetMask.Size = new System.Drawing.Size(179, 26);
            this.lanIfSubnetMask.TabIndex = 3;
            this.lanIfSubnetMask.Validating += new System.ComponentModel.CancelEventHandler(this.lanIfSubnetMask_Validating);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(92, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Subnet Mask";
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(115, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Default Gateway";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(3, 100);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.lanIfDefaultGateway, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel5.TabIndex = 205;
            // 
            // lanIfDefaultGateway
            // 
            this.lanIfDefaultGateway.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lanIfDefaultGateway.BackColor = System.Drawing.Color.White;
            this.lanIfDefaultGateway.Default = "";
            this.lanIfDefaultGateway.DefaultColor = System.Drawing.SystemColors.Window;
            this.lanIfDefaultGateway.IsBlank = true;
            this.lanIfDefaultGateway.IsChanged = false;
            this.lanIfDefaultGateway.Location = new System.Drawing.Point(3, 3);
            this.lanIfDefaultGateway.MaxLength = 15;
            this.lanIfDefaultGateway.Name = "lanIfDefaultGateway";
            this.lanIfDefaultGateway.Size = new System.Drawing.Size(179, 26);
            this.lanIfDefaultGateway.TabIndex = 3;
            this.lanIfDefaultGateway.Validating += new System.ComponentModel.CancelEventHandler(this.lanIfDefaultGateway_Validating);
            // 
            // lanIfGetIpAddressFrom
            // 
            this.lanIfGetIpAddressFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lanIfGetIpAddressFrom.Default = -1;
            this.lanIfGetIpAddressFrom.DefaultColor = System.Drawing.Color.Empty;
            this.lanIfGetIpAddressFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lanIfGetIpAddressFrom.FormattingEnabled = true;
            this.lanIfGetIpAddressFrom.IsBlank = false;
            this.lanIfGetIpAddressFrom.IsChanged = false;
            this.lanIfGetIpAddressFrom.Location = new System.Drawing.Point(376, 6);
            this.lanIfGetIpAddressFrom.Name = "lanIfGetIpAddressFrom";
            this.lanIfGetIpAddressFrom.Size = new System.Drawing.Size(179, 26);
            this.lanIfGetIpAddressFrom.TabIndex = 2;
            this.lanIfGetIpAddressFrom.SelectedIndexChanged += new System.EventHandler(this.lanIfGetIpAddressFrom_SelectedIndexChanged);
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.Frozen = true;
            this.dataGridViewTextBoxColumn11.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 130;
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(3, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Lan Settings";
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(87, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Get IP From";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.lanIfGetIpAddressFrom, 1, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(2, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(82, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "User Name";
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.Frozen = true;
            this.dataGridViewTextBoxColumn12.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 200;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.Frozen = true;
            this.dataGridViewTextBoxColumn13.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 200;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.Frozen = true;
            this.dataGridViewTextBoxColumn14.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 130;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.Frozen = true;
            this.dataGridViewTextBoxColumn15.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 380;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.Frozen = true;
            this.dataGridViewTextBoxColumn16.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 200;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.Frozen = true;
            this.dataGridViewTextBoxColumn17.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 380;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.Frozen = true;
            this.dataGridViewTextBoxColumn18.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 200;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.Frozen = true;
            this.dataGridViewTextBoxColumn19.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 130;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.Frozen = true;
            this.dataGridViewTextBoxColumn20.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Width = 130;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Controls.Add(this.usersName, 0, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(371, 30);
            this.tableLayoutPanel15.TabIndex = 204;
            // 
            // usersName
            // 
            this.usersName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usersName.BackColor = System.Drawing.Color.White;
            this.usersName.Default = "";
            this.usersName.DefaultColor = System.Drawing.SystemColors.Window;
            this.usersName.IsBlank = true;
            this.usersName.IsChanged = false;
            this.usersName.Location = new System.Drawing.Point(3, 3);
            this.usersName.MaxLength = 200;
            this.usersName.Name = "usersName";
            this.usersName.Size = new System.Drawing.Size(179, 26);
            this.usersName.TabIndex = 2;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel15, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(3, 166);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(74, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Password";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uLableTitle3);
            this.panel3.Controls.Add(this.uLableTitle2);
            this.panel3.Controls.Add(this.uTableLayoutPanel25);
            this.panel3.Controls.Add(this.uTableLayoutPanel24);
            this.panel3.Controls.Add(this.uTableLayoutPanel23);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uTableLayoutPanel21);
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(750, 366);
            this.panel3.TabIndex = 135;
            // 
            // uLableTitle3
            // 
            this.uLableTitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle3.ForeColor = System.Drawing.Color.White;
            this.uLableTitle3.Location = new System.Drawing.Point(3, 135);
            this.uLableTitle3.Name = "uLableTitle3";
            this.uLableTitle3.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle3.TabIndex = 10;
            this.uLableTitle3.Text = "Login Settings";
            // 
            // uLableTitle2
            // 
            this.uLableTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle2.ForeColor = System.Drawing.Color.White;
            this.uLableTitle2.Location = new System.Drawing.Point(3, 234);
            this.uLableTitle2.Name = "uLableTitle2";
            this.uLableTitle2.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle2.TabIndex = 9;
            this.uLableTitle2.Text = "Console Settings";
            this.uLableTitle2.TextChanged += new System.EventHandler(this.uLableTitle2_TextChanged);
            // 
            // uTableLayoutPanel25
            // 
            this.uTableLayoutPanel25.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel25.ColumnCount = 2;
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.uTableLayoutPanel25.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel25.Location = new System.Drawing.Point(2, 331);
            this.uTableLayoutPanel25.Name = "uTableLayoutPanel25";
            this.uTableLayoutPanel25.RowCount = 1;
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel25.TabIndex = 8;
            this.uTableLayoutPanel25.Paint += new System.Windows.Forms.PaintEventHandler(this.uTableLayoutPanel25_Paint);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.timeout, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel3.TabIndex = 204;
            // 
            // timeout
            // 
            this.timeout.Default = -1;
            this.timeout.DefaultColor = System.Drawing.Color.Empty;
            this.timeout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timeout.FormattingEnabled = true;
            this.timeout.IsBlank = false;
            this.timeout.IsChanged = false;
            this.timeout.Location = new System.Drawing.Point(3, 3);
            this.timeout.Name = "timeout";
            this.timeout.Size = new System.Drawing.Size(179, 26);
            this.timeout.TabIndex = 3;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(61, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Timeout";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(2, 298);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.45946F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.54054F));
            this.tableLayoutPanel1.Controls.Add(this.ssh, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.telnet, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel1.TabIndex = 204;
            // 
            // ssh
            // 
            this.ssh.AutoSize = true;
            this.ssh.Default = false;
            this.ssh.DefaultColor = System.Drawing.Color.Empty;
            this.ssh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ssh.Font = new System.Drawing.Font("Arial", 11F);
            this.ssh.Index = 0;
            this.ssh.IsBlank = true;
            this.ssh.IsChanged = false;
            this.ssh.Location = new System.Drawing.Point(3, 3);
            this.ssh.Name = "ssh";
            this.ssh.Size = new System.Drawing.Size(65, 24);
            this.ssh.TabIndex = 0;
            this.ssh.TabStop = true;
            this.ssh.Text = "SSH";
            this.ssh.UseVisualStyleBackColor = true;
            // 
            // telnet
            // 
            this.telnet.AutoSize = true;
            this.telnet.Default = false;
            this.telnet.DefaultColor = System.Drawing.Color.Empty;
            this.telnet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.telnet.Font = new System.Drawing.Font("Arial", 11F);
            this.telnet.Index = 0;
            this.telnet.IsBlank = true;
            this.telnet.IsChanged = false;
            this.telnet.Location = new System.Drawing.Point(74, 3);
            this.telnet.Name = "telnet";
            this.telnet.Size = new System.Drawing.Size(293, 24);
            this.telnet.TabIndex = 0;
            this.telnet.TabStop = true;
            this.telnet.Text = "Telnet";
            this.telnet.UseVisualStyleBackColor = true;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(120, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "Console Protocol";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel16, 1, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(2, 265);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            this.uTableLayoutPanel23.Paint += new System.Windows.Forms.PaintEventHandler(this.uTableLayoutPanel23_Paint);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.Enable, 0, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel16.TabIndex = 204;
            // 
            // Enable
            // 
            this.Enable.AutoSize = true;
            this.Enable.Default = false;
            this.Enable.DefaultColor = System.Drawing.Color.Empty;
            this.Enable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Enable.Font = new System.Drawing.Font("Arial", 11F);
            this.Enable.IsBlank = true;
            this.Enable.IsChanged = false;
            this.Enable.Location = new System.Drawing.Point(3, 3);
            this.Enable.Name = "Enable";
            this.Enable.Size = new System.Drawing.Size(179, 24);
            this.Enable.TabIndex = 0;
            this.Enable.Text = "Enable";
            this.Enable.UseVisualStyleBackColor = true;
            this.Enable.Value1e2d = 2;
            this.Enable.CheckedChanged += new System.EventHandler(this.Enable_CheckedChanged);
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(50, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Status";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel17, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(3, 199);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.usersPassword, 0, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel17.TabIndex = 205;
            // 
            // usersPassword
            // 
            this.usersPassword.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usersPassword.BackColor = System.Drawing.Color.White;
            this.usersPassword.Default = "";
            this.usersPassword.DefaultColor = System.Drawing.SystemColors.Window;
            this.usersPassword.IsBlank = true;
            this.usersPassword.IsChanged = false;
            this.usersPassword.Location = new System.Drawing.Point(3, 3);
            this.usersPassword.MaxLength = 200;
            this.usersPassword.Name = "usersPassword";
            this.usersPassword.PasswordChar = '*';
            this.usersPassword.Size = new System.Drawing.Size(179, 26);
            this.usersPassword.TabIndex = 2;
            this.usersPassword.UseSystemPasswordChar = true;
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 140;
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
            this.btn_Default.TabIndex = 139;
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
            this.panel1.Location = new System.Drawing.Point(3, 364);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 94);
            this.panel1.TabIndex = 141;
            // 
            // SystemConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Arial", 13F);
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "SystemConfiguration";
            this.Size = new System.Drawing.Size(751, 458);
            this.Load += new System.EventHandler(this.SystemConfiguration_Load);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel25.ResumeLayout(false);
            this.uTableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WirelessPlugIn.WLS.UComboBox lanIfGetIpAddressFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private System.Windows.Forms.Panel panel3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WirelessPlugIn.WLS.UTextBox usersName;
        private WirelessPlugIn.WLS.UTextBox usersPassword;
        private WirelessPlugIn.WLS.UTextBox lanIfSubnetMask;
        private WirelessPlugIn.WLS.UTextBox lanIfDefaultGateway;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel25;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.WLS.UCheckBox Enable;
        private WirelessPlugIn.WLS.URadioButton telnet;
        private WirelessPlugIn.WLS.URadioButton ssh;
        private WirelessPlugIn.WLS.UComboBox timeout;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle3;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle2;
        private System.Windows.Forms.Panel panel1;
    }
}
