namespace WirelessPlugIn.LAN.Administration.SNTP {
    partial class TimeZone3160 {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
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
            this.swSummerTimeOffset = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable12 = new WirelessPlugIn.BaseControl.ULable();
            this.swSystemTimeZone = new WirelessPlugIn.WLS.UTextBox();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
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
            this.swRepeatSummerTimeStart_Day = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.swSummerTimeStatus = new WirelessPlugIn.WLS.UComboBox();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.uTableLayoutPanel18 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.swAnnualSummerTimeEnd_Day = new WirelessPlugIn.WLS.UComboBox();
            this.uLable14 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel27 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.swAnnualSummerTimeEnd_Minute = new WirelessPlugIn.WLS.UComboBox();
            this.swAnnualSummerTimeEnd_Hour = new WirelessPlugIn.WLS.UComboBox();
            this.uLable15 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel19 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.swAnnualSummerTimeStart_Minute = new WirelessPlugIn.WLS.UComboBox();
            this.swAnnualSummerTimeStart_Hour = new WirelessPlugIn.WLS.UComboBox();
            this.uLable16 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.swAnnualSummerTimeEnd_Month = new WirelessPlugIn.WLS.UComboBox();
            this.uLable17 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel110 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.swAnnualSummerTimeStart_Month = new WirelessPlugIn.WLS.UComboBox();
            this.uLable18 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel29 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.swAnnualSummerTimeStart_Day = new WirelessPlugIn.WLS.UComboBox();
            this.uLable19 = new WirelessPlugIn.BaseControl.ULable();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeEnd_Month = new WirelessPlugIn.WLS.UComboBox();
            this.uLable10 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel25 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeEnd_Minute = new WirelessPlugIn.WLS.UComboBox();
            this.swRepeatSummerTimeEnd_Hour = new WirelessPlugIn.WLS.UComboBox();
            this.uLable11 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel15 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeEnd_Week = new WirelessPlugIn.WLS.UComboBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeEnd_Day = new WirelessPlugIn.WLS.UComboBox();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeStart_Month = new WirelessPlugIn.WLS.UComboBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeStart_Minute = new WirelessPlugIn.WLS.UComboBox();
            this.swRepeatSummerTimeStart_Hour = new WirelessPlugIn.WLS.UComboBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.swRepeatSummerTimeStart_Week = new WirelessPlugIn.WLS.UComboBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.uTextBox1 = new WirelessPlugIn.WLS.UTextBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.uComboBox21 = new WirelessPlugIn.WLS.UComboBox();
            this.uComboBox22 = new WirelessPlugIn.WLS.UComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.uTableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.uTableLayoutPanel110.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.uTableLayoutPanel29.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.uTableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.uTableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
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
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(2, 66);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.swSummerTimeOffset, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel18.TabIndex = 205;
            // 
            // swSummerTimeOffset
            // 
            this.swSummerTimeOffset.Default = -1;
            this.swSummerTimeOffset.DefaultColor = System.Drawing.Color.Empty;
            this.swSummerTimeOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swSummerTimeOffset.FormattingEnabled = true;
            this.swSummerTimeOffset.IsBlank = false;
            this.swSummerTimeOffset.IsChanged = false;
            this.swSummerTimeOffset.Location = new System.Drawing.Point(3, 3);
            this.swSummerTimeOffset.Name = "swSummerTimeOffset";
            this.swSummerTimeOffset.Size = new System.Drawing.Size(174, 26);
            this.swSummerTimeOffset.TabIndex = 2;
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(258, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Daylight Saving Time Offset in Minutes";
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(199, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Time Zone Offset: From GMT";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel16, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(2, 98);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.uLable12, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.swSystemTimeZone, 0, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel16.TabIndex = 206;
            // 
            // uLable12
            // 
            this.uLable12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable12.AutoSize = true;
            this.uLable12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable12.Location = new System.Drawing.Point(188, 6);
            this.uLable12.Name = "uLable12";
            this.uLable12.Size = new System.Drawing.Size(127, 17);
            this.uLable12.TabIndex = 4;
            this.uLable12.Text = "(-779 to 839 mins)";
            // 
            // swSystemTimeZone
            // 
            this.swSystemTimeZone.BackColor = System.Drawing.Color.White;
            this.swSystemTimeZone.Default = "";
            this.swSystemTimeZone.DefaultColor = System.Drawing.Color.White;
            this.swSystemTimeZone.IsBlank = true;
            this.swSystemTimeZone.IsChanged = false;
            this.swSystemTimeZone.Location = new System.Drawing.Point(3, 3);
            this.swSystemTimeZone.MaxLength = 5;
            this.swSystemTimeZone.Name = "swSystemTimeZone";
            this.swSystemTimeZone.Size = new System.Drawing.Size(171, 26);
            this.swSystemTimeZone.TabIndex = 3;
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
            this.uLableTitle1.Size = new System.Drawing.Size(749, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Time Zone Settings";
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(159, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "From: Day of the Week";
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
            this.tableLayoutPanel15.Controls.Add(this.swRepeatSummerTimeStart_Day, 0, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel15.TabIndex = 204;
            // 
            // swRepeatSummerTimeStart_Day
            // 
            this.swRepeatSummerTimeStart_Day.Default = -1;
            this.swRepeatSummerTimeStart_Day.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeStart_Day.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeStart_Day.FormattingEnabled = true;
            this.swRepeatSummerTimeStart_Day.IsBlank = false;
            this.swRepeatSummerTimeStart_Day.IsChanged = false;
            this.swRepeatSummerTimeStart_Day.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeStart_Day.Name = "swRepeatSummerTimeStart_Day";
            this.swRepeatSummerTimeStart_Day.Size = new System.Drawing.Size(174, 26);
            this.swRepeatSummerTimeStart_Day.TabIndex = 3;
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
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(2, 57);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uTableLayoutPanel21);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(755, 646);
            this.panel3.TabIndex = 135;
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel11, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(2, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel11.TabIndex = 7;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.swSummerTimeStatus, 0, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel11.TabIndex = 205;
            // 
            // swSummerTimeStatus
            // 
            this.swSummerTimeStatus.Default = -1;
            this.swSummerTimeStatus.DefaultColor = System.Drawing.Color.Empty;
            this.swSummerTimeStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swSummerTimeStatus.FormattingEnabled = true;
            this.swSummerTimeStatus.IsBlank = false;
            this.swSummerTimeStatus.IsChanged = false;
            this.swSummerTimeStatus.Location = new System.Drawing.Point(3, 3);
            this.swSummerTimeStatus.Name = "swSummerTimeStatus";
            this.swSummerTimeStatus.Size = new System.Drawing.Size(174, 26);
            this.swSummerTimeStatus.TabIndex = 2;
            this.swSummerTimeStatus.SelectedIndexChanged += new System.EventHandler(this.swSummerTimeStatus_SelectedIndexChanged);
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(183, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Daylight Saving Time State";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.uTableLayoutPanel18);
            this.groupBox2.Controls.Add(this.uTableLayoutPanel27);
            this.groupBox2.Controls.Add(this.uTableLayoutPanel19);
            this.groupBox2.Controls.Add(this.uTableLayoutPanel28);
            this.groupBox2.Controls.Add(this.uTableLayoutPanel110);
            this.groupBox2.Controls.Add(this.uTableLayoutPanel29);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 13F);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.groupBox2.Location = new System.Drawing.Point(0, 423);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox2.Size = new System.Drawing.Size(752, 221);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DST Annual Settings";
            this.groupBox2.Validating += new System.ComponentModel.CancelEventHandler(this.groupBox2_Validating);
            // 
            // uTableLayoutPanel18
            // 
            this.uTableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel18.ColumnCount = 2;
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Controls.Add(this.tableLayoutPanel14, 0, 0);
            this.uTableLayoutPanel18.Controls.Add(this.uLable14, 0, 0);
            this.uTableLayoutPanel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel18.Location = new System.Drawing.Point(2, 153);
            this.uTableLayoutPanel18.Name = "uTableLayoutPanel18";
            this.uTableLayoutPanel18.RowCount = 1;
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel18.TabIndex = 9;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.swAnnualSummerTimeEnd_Day, 0, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel14.TabIndex = 205;
            // 
            // swAnnualSummerTimeEnd_Day
            // 
            this.swAnnualSummerTimeEnd_Day.Default = -1;
            this.swAnnualSummerTimeEnd_Day.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeEnd_Day.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeEnd_Day.FormattingEnabled = true;
            this.swAnnualSummerTimeEnd_Day.IsBlank = false;
            this.swAnnualSummerTimeEnd_Day.IsChanged = false;
            this.swAnnualSummerTimeEnd_Day.Location = new System.Drawing.Point(3, 3);
            this.swAnnualSummerTimeEnd_Day.Name = "swAnnualSummerTimeEnd_Day";
            this.swAnnualSummerTimeEnd_Day.Size = new System.Drawing.Size(174, 26);
            this.swAnnualSummerTimeEnd_Day.TabIndex = 2;
            // 
            // uLable14
            // 
            this.uLable14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable14.AutoSize = true;
            this.uLable14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable14.Location = new System.Drawing.Point(4, 7);
            this.uLable14.Name = "uLable14";
            this.uLable14.Size = new System.Drawing.Size(59, 17);
            this.uLable14.TabIndex = 0;
            this.uLable14.Text = "To: Day";
            // 
            // uTableLayoutPanel27
            // 
            this.uTableLayoutPanel27.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel27.ColumnCount = 2;
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Controls.Add(this.tableLayoutPanel12, 0, 0);
            this.uTableLayoutPanel27.Controls.Add(this.uLable15, 0, 0);
            this.uTableLayoutPanel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel27.Location = new System.Drawing.Point(2, 185);
            this.uTableLayoutPanel27.Name = "uTableLayoutPanel27";
            this.uTableLayoutPanel27.RowCount = 1;
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel27.TabIndex = 8;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.Controls.Add(this.swAnnualSummerTimeEnd_Minute, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.swAnnualSummerTimeEnd_Hour, 0, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(180, 30);
            this.tableLayoutPanel12.TabIndex = 206;
            // 
            // swAnnualSummerTimeEnd_Minute
            // 
            this.swAnnualSummerTimeEnd_Minute.Default = -1;
            this.swAnnualSummerTimeEnd_Minute.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeEnd_Minute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeEnd_Minute.FormattingEnabled = true;
            this.swAnnualSummerTimeEnd_Minute.IsBlank = false;
            this.swAnnualSummerTimeEnd_Minute.IsChanged = false;
            this.swAnnualSummerTimeEnd_Minute.Location = new System.Drawing.Point(93, 3);
            this.swAnnualSummerTimeEnd_Minute.Name = "swAnnualSummerTimeEnd_Minute";
            this.swAnnualSummerTimeEnd_Minute.Size = new System.Drawing.Size(84, 26);
            this.swAnnualSummerTimeEnd_Minute.TabIndex = 3;
            // 
            // swAnnualSummerTimeEnd_Hour
            // 
            this.swAnnualSummerTimeEnd_Hour.Default = -1;
            this.swAnnualSummerTimeEnd_Hour.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeEnd_Hour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeEnd_Hour.FormattingEnabled = true;
            this.swAnnualSummerTimeEnd_Hour.IsBlank = false;
            this.swAnnualSummerTimeEnd_Hour.IsChanged = false;
            this.swAnnualSummerTimeEnd_Hour.Location = new System.Drawing.Point(3, 3);
            this.swAnnualSummerTimeEnd_Hour.Name = "swAnnualSummerTimeEnd_Hour";
            this.swAnnualSummerTimeEnd_Hour.Size = new System.Drawing.Size(84, 26);
            this.swAnnualSummerTimeEnd_Hour.TabIndex = 2;
            // 
            // uLable15
            // 
            this.uLable15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable15.AutoSize = true;
            this.uLable15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable15.Location = new System.Drawing.Point(4, 7);
            this.uLable15.Name = "uLable15";
            this.uLable15.Size = new System.Drawing.Size(131, 17);
            this.uLable15.TabIndex = 0;
            this.uLable15.Text = "To: Time in HH MM";
            // 
            // uTableLayoutPanel19
            // 
            this.uTableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel19.ColumnCount = 2;
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Controls.Add(this.tableLayoutPanel17, 0, 0);
            this.uTableLayoutPanel19.Controls.Add(this.uLable16, 0, 0);
            this.uTableLayoutPanel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel19.Location = new System.Drawing.Point(2, 89);
            this.uTableLayoutPanel19.Name = "uTableLayoutPanel19";
            this.uTableLayoutPanel19.RowCount = 1;
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel19.TabIndex = 7;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel17.Controls.Add(this.swAnnualSummerTimeStart_Minute, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.swAnnualSummerTimeStart_Hour, 0, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(180, 30);
            this.tableLayoutPanel17.TabIndex = 205;
            // 
            // swAnnualSummerTimeStart_Minute
            // 
            this.swAnnualSummerTimeStart_Minute.Default = -1;
            this.swAnnualSummerTimeStart_Minute.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeStart_Minute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeStart_Minute.FormattingEnabled = true;
            this.swAnnualSummerTimeStart_Minute.IsBlank = false;
            this.swAnnualSummerTimeStart_Minute.IsChanged = false;
            this.swAnnualSummerTimeStart_Minute.Location = new System.Drawing.Point(93, 3);
            this.swAnnualSummerTimeStart_Minute.Name = "swAnnualSummerTimeStart_Minute";
            this.swAnnualSummerTimeStart_Minute.Size = new System.Drawing.Size(84, 26);
            this.swAnnualSummerTimeStart_Minute.TabIndex = 3;
            // 
            // swAnnualSummerTimeStart_Hour
            // 
            this.swAnnualSummerTimeStart_Hour.Default = -1;
            this.swAnnualSummerTimeStart_Hour.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeStart_Hour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeStart_Hour.FormattingEnabled = true;
            this.swAnnualSummerTimeStart_Hour.IsBlank = false;
            this.swAnnualSummerTimeStart_Hour.IsChanged = false;
            this.swAnnualSummerTimeStart_Hour.Location = new System.Drawing.Point(3, 3);
            this.swAnnualSummerTimeStart_Hour.Name = "swAnnualSummerTimeStart_Hour";
            this.swAnnualSummerTimeStart_Hour.Size = new System.Drawing.Size(84, 26);
            this.swAnnualSummerTimeStart_Hour.TabIndex = 2;
            // 
            // uLable16
            // 
            this.uLable16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable16.AutoSize = true;
            this.uLable16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable16.Location = new System.Drawing.Point(4, 7);
            this.uLable16.Name = "uLable16";
            this.uLable16.Size = new System.Drawing.Size(149, 17);
            this.uLable16.TabIndex = 0;
            this.uLable16.Text = "From: Time in HH MM";
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.tableLayoutPanel19, 1, 0);
            this.uTableLayoutPanel28.Controls.Add(this.uLable17, 0, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(2, 121);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel28.TabIndex = 6;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Controls.Add(this.swAnnualSummerTimeEnd_Month, 0, 0);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel19.TabIndex = 204;
            // 
            // swAnnualSummerTimeEnd_Month
            // 
            this.swAnnualSummerTimeEnd_Month.Default = -1;
            this.swAnnualSummerTimeEnd_Month.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeEnd_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeEnd_Month.FormattingEnabled = true;
            this.swAnnualSummerTimeEnd_Month.IsBlank = false;
            this.swAnnualSummerTimeEnd_Month.IsChanged = false;
            this.swAnnualSummerTimeEnd_Month.Location = new System.Drawing.Point(3, 3);
            this.swAnnualSummerTimeEnd_Month.Name = "swAnnualSummerTimeEnd_Month";
            this.swAnnualSummerTimeEnd_Month.Size = new System.Drawing.Size(174, 26);
            this.swAnnualSummerTimeEnd_Month.TabIndex = 3;
            // 
            // uLable17
            // 
            this.uLable17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable17.AutoSize = true;
            this.uLable17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable17.Location = new System.Drawing.Point(4, 7);
            this.uLable17.Name = "uLable17";
            this.uLable17.Size = new System.Drawing.Size(72, 17);
            this.uLable17.TabIndex = 0;
            this.uLable17.Text = "To: Month";
            // 
            // uTableLayoutPanel110
            // 
            this.uTableLayoutPanel110.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel110.ColumnCount = 2;
            this.uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.Controls.Add(this.tableLayoutPanel20, 0, 0);
            this.uTableLayoutPanel110.Controls.Add(this.uLable18, 0, 0);
            this.uTableLayoutPanel110.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel110.Location = new System.Drawing.Point(2, 25);
            this.uTableLayoutPanel110.Name = "uTableLayoutPanel110";
            this.uTableLayoutPanel110.RowCount = 1;
            this.uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel110.TabIndex = 5;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Controls.Add(this.swAnnualSummerTimeStart_Month, 0, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel20.TabIndex = 205;
            // 
            // swAnnualSummerTimeStart_Month
            // 
            this.swAnnualSummerTimeStart_Month.Default = -1;
            this.swAnnualSummerTimeStart_Month.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeStart_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeStart_Month.FormattingEnabled = true;
            this.swAnnualSummerTimeStart_Month.IsBlank = false;
            this.swAnnualSummerTimeStart_Month.IsChanged = false;
            this.swAnnualSummerTimeStart_Month.Location = new System.Drawing.Point(3, 3);
            this.swAnnualSummerTimeStart_Month.Name = "swAnnualSummerTimeStart_Month";
            this.swAnnualSummerTimeStart_Month.Size = new System.Drawing.Size(174, 26);
            this.swAnnualSummerTimeStart_Month.TabIndex = 2;
            // 
            // uLable18
            // 
            this.uLable18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable18.AutoSize = true;
            this.uLable18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable18.Location = new System.Drawing.Point(4, 7);
            this.uLable18.Name = "uLable18";
            this.uLable18.Size = new System.Drawing.Size(90, 17);
            this.uLable18.TabIndex = 0;
            this.uLable18.Text = "From: Month";
            // 
            // uTableLayoutPanel29
            // 
            this.uTableLayoutPanel29.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel29.ColumnCount = 2;
            this.uTableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.Controls.Add(this.tableLayoutPanel21, 1, 0);
            this.uTableLayoutPanel29.Controls.Add(this.uLable19, 0, 0);
            this.uTableLayoutPanel29.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel29.Location = new System.Drawing.Point(2, 57);
            this.uTableLayoutPanel29.Name = "uTableLayoutPanel29";
            this.uTableLayoutPanel29.RowCount = 1;
            this.uTableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel29.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel29.TabIndex = 4;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel21.Controls.Add(this.swAnnualSummerTimeStart_Day, 0, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel21.TabIndex = 204;
            // 
            // swAnnualSummerTimeStart_Day
            // 
            this.swAnnualSummerTimeStart_Day.Default = -1;
            this.swAnnualSummerTimeStart_Day.DefaultColor = System.Drawing.Color.Empty;
            this.swAnnualSummerTimeStart_Day.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swAnnualSummerTimeStart_Day.FormattingEnabled = true;
            this.swAnnualSummerTimeStart_Day.IsBlank = false;
            this.swAnnualSummerTimeStart_Day.IsChanged = false;
            this.swAnnualSummerTimeStart_Day.Location = new System.Drawing.Point(3, 3);
            this.swAnnualSummerTimeStart_Day.Name = "swAnnualSummerTimeStart_Day";
            this.swAnnualSummerTimeStart_Day.Size = new System.Drawing.Size(174, 26);
            this.swAnnualSummerTimeStart_Day.TabIndex = 3;
            // 
            // uLable19
            // 
            this.uLable19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable19.AutoSize = true;
            this.uLable19.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable19.Location = new System.Drawing.Point(4, 7);
            this.uLable19.Name = "uLable19";
            this.uLable19.Size = new System.Drawing.Size(77, 17);
            this.uLable19.TabIndex = 0;
            this.uLable19.Text = "From: Day";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.uTableLayoutPanel16);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel25);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel15);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel24);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel13);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel23);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel14);
            this.groupBox1.Controls.Add(this.uTableLayoutPanel22);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 13F);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.groupBox1.Location = new System.Drawing.Point(0, 138);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox1.Size = new System.Drawing.Size(752, 284);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DST Repeating Settings";
            this.groupBox1.Validating += new System.ComponentModel.CancelEventHandler(this.groupBox1_Validating);
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.tableLayoutPanel10, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable10, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(2, 217);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel16.TabIndex = 11;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Controls.Add(this.swRepeatSummerTimeEnd_Month, 0, 0);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel10.TabIndex = 205;
            // 
            // swRepeatSummerTimeEnd_Month
            // 
            this.swRepeatSummerTimeEnd_Month.Default = -1;
            this.swRepeatSummerTimeEnd_Month.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeEnd_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeEnd_Month.FormattingEnabled = true;
            this.swRepeatSummerTimeEnd_Month.IsBlank = false;
            this.swRepeatSummerTimeEnd_Month.IsChanged = false;
            this.swRepeatSummerTimeEnd_Month.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeEnd_Month.Name = "swRepeatSummerTimeEnd_Month";
            this.swRepeatSummerTimeEnd_Month.Size = new System.Drawing.Size(174, 26);
            this.swRepeatSummerTimeEnd_Month.TabIndex = 2;
            // 
            // uLable10
            // 
            this.uLable10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable10.AutoSize = true;
            this.uLable10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable10.Location = new System.Drawing.Point(4, 7);
            this.uLable10.Name = "uLable10";
            this.uLable10.Size = new System.Drawing.Size(72, 17);
            this.uLable10.TabIndex = 0;
            this.uLable10.Text = "To: Month";
            // 
            // uTableLayoutPanel25
            // 
            this.uTableLayoutPanel25.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel25.ColumnCount = 2;
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Controls.Add(this.tableLayoutPanel6, 0, 0);
            this.uTableLayoutPanel25.Controls.Add(this.uLable11, 0, 0);
            this.uTableLayoutPanel25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel25.Location = new System.Drawing.Point(2, 249);
            this.uTableLayoutPanel25.Name = "uTableLayoutPanel25";
            this.uTableLayoutPanel25.RowCount = 1;
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel25.TabIndex = 10;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Controls.Add(this.swRepeatSummerTimeEnd_Minute, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.swRepeatSummerTimeEnd_Hour, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 30);
            this.tableLayoutPanel6.TabIndex = 208;
            // 
            // swRepeatSummerTimeEnd_Minute
            // 
            this.swRepeatSummerTimeEnd_Minute.Default = -1;
            this.swRepeatSummerTimeEnd_Minute.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeEnd_Minute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeEnd_Minute.FormattingEnabled = true;
            this.swRepeatSummerTimeEnd_Minute.IsBlank = false;
            this.swRepeatSummerTimeEnd_Minute.IsChanged = false;
            this.swRepeatSummerTimeEnd_Minute.Location = new System.Drawing.Point(93, 3);
            this.swRepeatSummerTimeEnd_Minute.Name = "swRepeatSummerTimeEnd_Minute";
            this.swRepeatSummerTimeEnd_Minute.Size = new System.Drawing.Size(84, 26);
            this.swRepeatSummerTimeEnd_Minute.TabIndex = 3;
            // 
            // swRepeatSummerTimeEnd_Hour
            // 
            this.swRepeatSummerTimeEnd_Hour.Default = -1;
            this.swRepeatSummerTimeEnd_Hour.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeEnd_Hour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeEnd_Hour.FormattingEnabled = true;
            this.swRepeatSummerTimeEnd_Hour.IsBlank = false;
            this.swRepeatSummerTimeEnd_Hour.IsChanged = false;
            this.swRepeatSummerTimeEnd_Hour.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeEnd_Hour.Name = "swRepeatSummerTimeEnd_Hour";
            this.swRepeatSummerTimeEnd_Hour.Size = new System.Drawing.Size(84, 26);
            this.swRepeatSummerTimeEnd_Hour.TabIndex = 2;
            // 
            // uLable11
            // 
            this.uLable11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable11.AutoSize = true;
            this.uLable11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable11.Location = new System.Drawing.Point(4, 7);
            this.uLable11.Name = "uLable11";
            this.uLable11.Size = new System.Drawing.Size(131, 17);
            this.uLable11.TabIndex = 0;
            this.uLable11.Text = "To: Time in HH MM";
            // 
            // uTableLayoutPanel15
            // 
            this.uTableLayoutPanel15.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel15.ColumnCount = 2;
            this.uTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.Controls.Add(this.tableLayoutPanel7, 0, 0);
            this.uTableLayoutPanel15.Controls.Add(this.uLable8, 0, 0);
            this.uTableLayoutPanel15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel15.Location = new System.Drawing.Point(2, 153);
            this.uTableLayoutPanel15.Name = "uTableLayoutPanel15";
            this.uTableLayoutPanel15.RowCount = 1;
            this.uTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel15.TabIndex = 9;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.swRepeatSummerTimeEnd_Week, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel7.TabIndex = 205;
            // 
            // swRepeatSummerTimeEnd_Week
            // 
            this.swRepeatSummerTimeEnd_Week.Default = -1;
            this.swRepeatSummerTimeEnd_Week.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeEnd_Week.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeEnd_Week.FormattingEnabled = true;
            this.swRepeatSummerTimeEnd_Week.IsBlank = false;
            this.swRepeatSummerTimeEnd_Week.IsChanged = false;
            this.swRepeatSummerTimeEnd_Week.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeEnd_Week.Name = "swRepeatSummerTimeEnd_Week";
            this.swRepeatSummerTimeEnd_Week.Size = new System.Drawing.Size(174, 26);
            this.swRepeatSummerTimeEnd_Week.TabIndex = 2;
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable8.Location = new System.Drawing.Point(4, 7);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(200, 17);
            this.uLable8.TabIndex = 0;
            this.uLable8.Text = "To: Which Week of the Month";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.tableLayoutPanel9, 1, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(2, 185);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel24.TabIndex = 8;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.swRepeatSummerTimeEnd_Day, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel9.TabIndex = 204;
            // 
            // swRepeatSummerTimeEnd_Day
            // 
            this.swRepeatSummerTimeEnd_Day.Default = -1;
            this.swRepeatSummerTimeEnd_Day.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeEnd_Day.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeEnd_Day.FormattingEnabled = true;
            this.swRepeatSummerTimeEnd_Day.IsBlank = false;
            this.swRepeatSummerTimeEnd_Day.IsChanged = false;
            this.swRepeatSummerTimeEnd_Day.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeEnd_Day.Name = "swRepeatSummerTimeEnd_Day";
            this.swRepeatSummerTimeEnd_Day.Size = new System.Drawing.Size(174, 26);
            this.swRepeatSummerTimeEnd_Day.TabIndex = 3;
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(141, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "To: Day of the Week";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(2, 89);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel13.TabIndex = 7;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.swRepeatSummerTimeStart_Month, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel4.TabIndex = 205;
            // 
            // swRepeatSummerTimeStart_Month
            // 
            this.swRepeatSummerTimeStart_Month.Default = -1;
            this.swRepeatSummerTimeStart_Month.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeStart_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeStart_Month.FormattingEnabled = true;
            this.swRepeatSummerTimeStart_Month.IsBlank = false;
            this.swRepeatSummerTimeStart_Month.IsChanged = false;
            this.swRepeatSummerTimeStart_Month.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeStart_Month.Name = "swRepeatSummerTimeStart_Month";
            this.swRepeatSummerTimeStart_Month.Size = new System.Drawing.Size(174, 26);
            this.swRepeatSummerTimeStart_Month.TabIndex = 2;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(90, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "From: Month";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel13, 1, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(2, 121);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 3;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Controls.Add(this.swRepeatSummerTimeStart_Minute, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.swRepeatSummerTimeStart_Hour, 0, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(200, 30);
            this.tableLayoutPanel13.TabIndex = 207;
            // 
            // swRepeatSummerTimeStart_Minute
            // 
            this.swRepeatSummerTimeStart_Minute.Default = -1;
            this.swRepeatSummerTimeStart_Minute.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeStart_Minute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeStart_Minute.FormattingEnabled = true;
            this.swRepeatSummerTimeStart_Minute.IsBlank = false;
            this.swRepeatSummerTimeStart_Minute.IsChanged = false;
            this.swRepeatSummerTimeStart_Minute.Location = new System.Drawing.Point(93, 3);
            this.swRepeatSummerTimeStart_Minute.Name = "swRepeatSummerTimeStart_Minute";
            this.swRepeatSummerTimeStart_Minute.Size = new System.Drawing.Size(84, 26);
            this.swRepeatSummerTimeStart_Minute.TabIndex = 3;
            // 
            // swRepeatSummerTimeStart_Hour
            // 
            this.swRepeatSummerTimeStart_Hour.Default = -1;
            this.swRepeatSummerTimeStart_Hour.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeStart_Hour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeStart_Hour.FormattingEnabled = true;
            this.swRepeatSummerTimeStart_Hour.IsBlank = false;
            this.swRepeatSummerTimeStart_Hour.IsChanged = false;
            this.swRepeatSummerTimeStart_Hour.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeStart_Hour.Name = "swRepeatSummerTimeStart_Hour";
            this.swRepeatSummerTimeStart_Hour.Size = new System.Drawing.Size(84, 26);
            this.swRepeatSummerTimeStart_Hour.TabIndex = 2;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(149, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "From: Time in HH MM";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(2, 25);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(749, 32);
            this.uTableLayoutPanel14.TabIndex = 5;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.swRepeatSummerTimeStart_Week, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(375, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel3.TabIndex = 205;
            // 
            // swRepeatSummerTimeStart_Week
            // 
            this.swRepeatSummerTimeStart_Week.Default = -1;
            this.swRepeatSummerTimeStart_Week.DefaultColor = System.Drawing.Color.Empty;
            this.swRepeatSummerTimeStart_Week.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.swRepeatSummerTimeStart_Week.FormattingEnabled = true;
            this.swRepeatSummerTimeStart_Week.IsBlank = false;
            this.swRepeatSummerTimeStart_Week.IsChanged = false;
            this.swRepeatSummerTimeStart_Week.Location = new System.Drawing.Point(3, 3);
            this.swRepeatSummerTimeStart_Week.Name = "swRepeatSummerTimeStart_Week";
            this.swRepeatSummerTimeStart_Week.Size = new System.Drawing.Size(174, 26);
            this.swRepeatSummerTimeStart_Week.TabIndex = 2;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(218, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "From: Which Week of the Month";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.uTextBox1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // uTextBox1
            // 
            this.uTextBox1.BackColor = System.Drawing.Color.White;
            this.uTextBox1.Default = "";
            this.uTextBox1.DefaultColor = System.Drawing.Color.White;
            this.uTextBox1.IsBlank = true;
            this.uTextBox1.IsChanged = false;
            this.uTextBox1.Location = new System.Drawing.Point(3, 3);
            this.uTextBox1.MaxLength = 15;
            this.uTextBox1.Name = "uTextBox1";
            this.uTextBox1.Size = new System.Drawing.Size(171, 21);
            this.uTextBox1.TabIndex = 3;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.uComboBox21, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // uComboBox21
            // 
            this.uComboBox21.Default = -1;
            this.uComboBox21.DefaultColor = System.Drawing.Color.Empty;
            this.uComboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uComboBox21.FormattingEnabled = true;
            this.uComboBox21.IsBlank = false;
            this.uComboBox21.IsChanged = false;
            this.uComboBox21.Location = new System.Drawing.Point(3, 3);
            this.uComboBox21.Name = "uComboBox21";
            this.uComboBox21.Size = new System.Drawing.Size(84, 20);
            this.uComboBox21.TabIndex = 3;
            // 
            // uComboBox22
            // 
            this.uComboBox22.Default = -1;
            this.uComboBox22.DefaultColor = System.Drawing.Color.Empty;
            this.uComboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uComboBox22.FormattingEnabled = true;
            this.uComboBox22.IsBlank = false;
            this.uComboBox22.IsChanged = false;
            this.uComboBox22.Location = new System.Drawing.Point(3, 3);
            this.uComboBox22.Name = "uComboBox22";
            this.uComboBox22.Size = new System.Drawing.Size(84, 20);
            this.uComboBox22.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 645);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(755, 114);
            this.panel1.TabIndex = 141;
            // 
            // TimeZone3160
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Arial", 13F);
            this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Name = "TimeZone3160";
            this.Size = new System.Drawing.Size(757, 762);
            this.Load += new System.EventHandler(this.SNTPSettings_Load);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.uTableLayoutPanel18.ResumeLayout(false);
            this.uTableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel27.ResumeLayout(false);
            this.uTableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel19.ResumeLayout(false);
            this.uTableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.uTableLayoutPanel110.ResumeLayout(false);
            this.uTableLayoutPanel110.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.uTableLayoutPanel29.ResumeLayout(false);
            this.uTableLayoutPanel29.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.uTableLayoutPanel25.ResumeLayout(false);
            this.uTableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.uTableLayoutPanel15.ResumeLayout(false);
            this.uTableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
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
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.UTextBox uTextBox1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private BaseControl.ULable uLable6;
        private WLS.UComboBox swRepeatSummerTimeStart_Day;
        private System.Windows.Forms.GroupBox groupBox2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private WLS.UComboBox swAnnualSummerTimeEnd_Day;
        private BaseControl.ULable uLable14;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel27;
        private BaseControl.ULable uLable15;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel19;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private WLS.UComboBox swAnnualSummerTimeStart_Hour;
        private BaseControl.ULable uLable16;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private WLS.UComboBox swAnnualSummerTimeEnd_Month;
        private BaseControl.ULable uLable17;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel110;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private WLS.UComboBox swAnnualSummerTimeStart_Month;
        private BaseControl.ULable uLable18;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel29;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private WLS.UComboBox swAnnualSummerTimeStart_Day;
        private BaseControl.ULable uLable19;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private WLS.UComboBox swRepeatSummerTimeEnd_Month;
        private BaseControl.ULable uLable10;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel25;
        private BaseControl.ULable uLable11;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private WLS.UComboBox swRepeatSummerTimeEnd_Week;
        private BaseControl.ULable uLable8;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private WLS.UComboBox swRepeatSummerTimeEnd_Day;
        private BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private WLS.UComboBox swRepeatSummerTimeStart_Month;
        private BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private BaseControl.ULable uLable7;
        private WLS.UComboBox swRepeatSummerTimeStart_Week;
        private WLS.UComboBox swAnnualSummerTimeStart_Minute;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private WLS.UComboBox swAnnualSummerTimeEnd_Minute;
        private WLS.UComboBox swAnnualSummerTimeEnd_Hour;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private WLS.UComboBox swRepeatSummerTimeEnd_Minute;
        private WLS.UComboBox swRepeatSummerTimeEnd_Hour;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private WLS.UComboBox swRepeatSummerTimeStart_Minute;
        private WLS.UComboBox swRepeatSummerTimeStart_Hour;
        private WLS.UComboBox swSummerTimeOffset;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private WLS.UComboBox swSummerTimeStatus;
        private BaseControl.ULable uLable1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private WLS.UComboBox uComboBox21;
        private WLS.UComboBox uComboBox22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private WLS.UTextBox swSystemTimeZone;
        private BaseControl.ULable uLable12;
        private System.Windows.Forms.Panel panel1;
    }
}
