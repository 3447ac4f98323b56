namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    partial class ModifyRadioSettings3500
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm4_TableRows1_apRadioSuperAg1 = new WirelessPlugIn.WLS.URadioButton();
            this.TableColunm4_TableRows1_apRadioSuperAg2 = new WirelessPlugIn.WLS.URadioButton();
            this.TableColunm4_apRadioSuperAg = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.TableColunm5_TableRows1_apRadioChannel = new WirelessPlugIn.WLS.UComboBox();
            this.TableColunm5_apRadioChannel = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm10_TableRows1_apRadioTxPower = new WirelessPlugIn.WLS.UTextBox();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm10_apRadioTxPower = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm9_TableRows1_apRadioRtsThreshold = new WirelessPlugIn.WLS.UTextBox();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm9_apRadioRtsThreshold = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel113 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm8_TableRows1_apRadioFragThreshold = new WirelessPlugIn.WLS.UTextBox();
            this.uLable22 = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm8_apRadioFragThreshold = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel25 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm7_TableRows1_apBssDtimPeriod = new WirelessPlugIn.WLS.UTextBox();
            this.uLable24 = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm7_apBssDtimPeriod = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel114 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm6_TableRows1_apRadioBeaconInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uLable26 = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm6_apRadioBeaconInterval = new WirelessPlugIn.BaseControl.ULable();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.TableColunm2_TableRows1_apRadioStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.TableColunm2_TableRows1_apRadioStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.uTableLayoutPanel210 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.TableColunm2_apRadioStatus = new WirelessPlugIn.BaseControl.ULable();
            this.TableColunm3_apRadioMode = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel111 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.TableColunm3_TableRows1_apRadioMode = new WirelessPlugIn.WLS.UComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.uTableLayoutPanel113.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.uTableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel114.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.uTableLayoutPanel210.SuspendLayout();
            this.uTableLayoutPanel111.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.uTableLayoutPanel22);
            this.panel2.Controls.Add(this.uTableLayoutPanel14);
            this.panel2.Controls.Add(this.uTableLayoutPanel23);
            this.panel2.Controls.Add(this.uTableLayoutPanel24);
            this.panel2.Controls.Add(this.uTableLayoutPanel113);
            this.panel2.Controls.Add(this.uTableLayoutPanel25);
            this.panel2.Controls.Add(this.uTableLayoutPanel114);
            this.panel2.Location = new System.Drawing.Point(0, 132);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 234);
            this.panel2.TabIndex = 219;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.TableColunm4_apRadioSuperAg, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 2);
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
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel1.Controls.Add(this.TableColunm4_TableRows1_apRadioSuperAg1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.TableColunm4_TableRows1_apRadioSuperAg2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // TableColunm4_TableRows1_apRadioSuperAg1
            // 
            this.TableColunm4_TableRows1_apRadioSuperAg1.AutoSize = true;
            this.TableColunm4_TableRows1_apRadioSuperAg1.Default = false;
            this.TableColunm4_TableRows1_apRadioSuperAg1.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm4_TableRows1_apRadioSuperAg1.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm4_TableRows1_apRadioSuperAg1.Index = 0;
            this.TableColunm4_TableRows1_apRadioSuperAg1.IsBlank = false;
            this.TableColunm4_TableRows1_apRadioSuperAg1.IsChanged = false;
            this.TableColunm4_TableRows1_apRadioSuperAg1.Location = new System.Drawing.Point(3, 3);
            this.TableColunm4_TableRows1_apRadioSuperAg1.Name = "TableColunm4_TableRows1_apRadioSuperAg1";
            this.TableColunm4_TableRows1_apRadioSuperAg1.Size = new System.Drawing.Size(79, 21);
            this.TableColunm4_TableRows1_apRadioSuperAg1.TabIndex = 0;
            this.TableColunm4_TableRows1_apRadioSuperAg1.TabStop = true;
            this.TableColunm4_TableRows1_apRadioSuperAg1.Text = "Enabled";
            this.TableColunm4_TableRows1_apRadioSuperAg1.UseVisualStyleBackColor = true;
            // 
            // TableColunm4_TableRows1_apRadioSuperAg2
            // 
            this.TableColunm4_TableRows1_apRadioSuperAg2.AutoSize = true;
            this.TableColunm4_TableRows1_apRadioSuperAg2.Default = false;
            this.TableColunm4_TableRows1_apRadioSuperAg2.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm4_TableRows1_apRadioSuperAg2.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm4_TableRows1_apRadioSuperAg2.Index = 0;
            this.TableColunm4_TableRows1_apRadioSuperAg2.IsBlank = false;
            this.TableColunm4_TableRows1_apRadioSuperAg2.IsChanged = false;
            this.TableColunm4_TableRows1_apRadioSuperAg2.Location = new System.Drawing.Point(185, 3);
            this.TableColunm4_TableRows1_apRadioSuperAg2.Name = "TableColunm4_TableRows1_apRadioSuperAg2";
            this.TableColunm4_TableRows1_apRadioSuperAg2.Size = new System.Drawing.Size(83, 21);
            this.TableColunm4_TableRows1_apRadioSuperAg2.TabIndex = 1;
            this.TableColunm4_TableRows1_apRadioSuperAg2.TabStop = true;
            this.TableColunm4_TableRows1_apRadioSuperAg2.Text = "Disabled";
            this.TableColunm4_TableRows1_apRadioSuperAg2.UseVisualStyleBackColor = true;
            // 
            // TableColunm4_apRadioSuperAg
            // 
            this.TableColunm4_apRadioSuperAg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm4_apRadioSuperAg.AutoSize = true;
            this.TableColunm4_apRadioSuperAg.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm4_apRadioSuperAg.Location = new System.Drawing.Point(4, 7);
            this.TableColunm4_apRadioSuperAg.Name = "TableColunm4_apRadioSuperAg";
            this.TableColunm4_apRadioSuperAg.Size = new System.Drawing.Size(79, 17);
            this.TableColunm4_apRadioSuperAg.TabIndex = 0;
            this.TableColunm4_apRadioSuperAg.Text = "Super AG  ";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.TableColunm5_TableRows1_apRadioChannel, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.TableColunm5_apRadioChannel, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 35);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 5;
            // 
            // TableColunm5_TableRows1_apRadioChannel
            // 
            this.TableColunm5_TableRows1_apRadioChannel.Default = -1;
            this.TableColunm5_TableRows1_apRadioChannel.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm5_TableRows1_apRadioChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TableColunm5_TableRows1_apRadioChannel.FormattingEnabled = true;
            this.TableColunm5_TableRows1_apRadioChannel.IsBlank = true;
            this.TableColunm5_TableRows1_apRadioChannel.IsChanged = false;
            this.TableColunm5_TableRows1_apRadioChannel.Location = new System.Drawing.Point(376, 4);
            this.TableColunm5_TableRows1_apRadioChannel.Name = "TableColunm5_TableRows1_apRadioChannel";
            this.TableColunm5_TableRows1_apRadioChannel.Size = new System.Drawing.Size(179, 26);
            this.TableColunm5_TableRows1_apRadioChannel.TabIndex = 2;
            // 
            // TableColunm5_apRadioChannel
            // 
            this.TableColunm5_apRadioChannel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm5_apRadioChannel.AutoSize = true;
            this.TableColunm5_apRadioChannel.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm5_apRadioChannel.Location = new System.Drawing.Point(4, 7);
            this.TableColunm5_apRadioChannel.Name = "TableColunm5_apRadioChannel";
            this.TableColunm5_apRadioChannel.Size = new System.Drawing.Size(66, 17);
            this.TableColunm5_apRadioChannel.TabIndex = 0;
            this.TableColunm5_apRadioChannel.Text = "Channel ";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.TableColunm10_apRadioTxPower, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 200);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 12;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel3.Controls.Add(this.TableColunm10_TableRows1_apRadioTxPower, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.uLable9, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel3.TabIndex = 200;
            // 
            // TableColunm10_TableRows1_apRadioTxPower
            // 
            this.TableColunm10_TableRows1_apRadioTxPower.BackColor = System.Drawing.Color.White;
            this.TableColunm10_TableRows1_apRadioTxPower.Default = "";
            this.TableColunm10_TableRows1_apRadioTxPower.DefaultColor = System.Drawing.Color.White;
            this.TableColunm10_TableRows1_apRadioTxPower.IsBlank = true;
            this.TableColunm10_TableRows1_apRadioTxPower.IsChanged = false;
            this.TableColunm10_TableRows1_apRadioTxPower.Location = new System.Drawing.Point(3, 3);
            this.TableColunm10_TableRows1_apRadioTxPower.MaxLength = 3;
            this.TableColunm10_TableRows1_apRadioTxPower.Name = "TableColunm10_TableRows1_apRadioTxPower";
            this.TableColunm10_TableRows1_apRadioTxPower.Size = new System.Drawing.Size(176, 26);
            this.TableColunm10_TableRows1_apRadioTxPower.TabIndex = 0;
            this.TableColunm10_TableRows1_apRadioTxPower.Validating += new System.ComponentModel.CancelEventHandler(this.TableColunm10_TableRows1_apRadioTxPower_Validating);
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable9.Location = new System.Drawing.Point(185, 6);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(157, 17);
            this.uLable9.TabIndex = 1;
            this.uLable9.Text = "(Percent,Range:1-100)";
            // 
            // TableColunm10_apRadioTxPower
            // 
            this.TableColunm10_apRadioTxPower.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm10_apRadioTxPower.AutoSize = true;
            this.TableColunm10_apRadioTxPower.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm10_apRadioTxPower.Location = new System.Drawing.Point(4, 7);
            this.TableColunm10_apRadioTxPower.Name = "TableColunm10_apRadioTxPower";
            this.TableColunm10_apRadioTxPower.Size = new System.Drawing.Size(112, 17);
            this.TableColunm10_apRadioTxPower.TabIndex = 0;
            this.TableColunm10_apRadioTxPower.Text = "Transmit Power";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.TableColunm9_apRadioRtsThreshold, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(0, 167);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 10;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel5.Controls.Add(this.TableColunm9_TableRows1_apRadioRtsThreshold, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.uLable20, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel5.TabIndex = 200;
            // 
            // TableColunm9_TableRows1_apRadioRtsThreshold
            // 
            this.TableColunm9_TableRows1_apRadioRtsThreshold.BackColor = System.Drawing.Color.White;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Default = "";
            this.TableColunm9_TableRows1_apRadioRtsThreshold.DefaultColor = System.Drawing.Color.White;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.IsBlank = true;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.IsChanged = false;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Location = new System.Drawing.Point(3, 3);
            this.TableColunm9_TableRows1_apRadioRtsThreshold.MaxLength = 4;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Name = "TableColunm9_TableRows1_apRadioRtsThreshold";
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Size = new System.Drawing.Size(176, 26);
            this.TableColunm9_TableRows1_apRadioRtsThreshold.TabIndex = 0;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Validating += new System.ComponentModel.CancelEventHandler(this.TableColunm9_TableRows1_apRadioRtsThreshold_Validating);
            // 
            // uLable20
            // 
            this.uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable20.Location = new System.Drawing.Point(185, 6);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(110, 17);
            this.uLable20.TabIndex = 1;
            this.uLable20.Text = "(Range:0-2347)";
            // 
            // TableColunm9_apRadioRtsThreshold
            // 
            this.TableColunm9_apRadioRtsThreshold.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm9_apRadioRtsThreshold.AutoSize = true;
            this.TableColunm9_apRadioRtsThreshold.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm9_apRadioRtsThreshold.Location = new System.Drawing.Point(4, 7);
            this.TableColunm9_apRadioRtsThreshold.Name = "TableColunm9_apRadioRtsThreshold";
            this.TableColunm9_apRadioRtsThreshold.Size = new System.Drawing.Size(107, 17);
            this.TableColunm9_apRadioRtsThreshold.TabIndex = 0;
            this.TableColunm9_apRadioRtsThreshold.Text = "RTS Threshold";
            // 
            // uTableLayoutPanel113
            // 
            this.uTableLayoutPanel113.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel113.ColumnCount = 2;
            this.uTableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel113.Controls.Add(this.tableLayoutPanel10, 0, 0);
            this.uTableLayoutPanel113.Controls.Add(this.TableColunm8_apRadioFragThreshold, 0, 0);
            this.uTableLayoutPanel113.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel113.Location = new System.Drawing.Point(0, 134);
            this.uTableLayoutPanel113.Name = "uTableLayoutPanel113";
            this.uTableLayoutPanel113.RowCount = 1;
            this.uTableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel113.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel113.TabIndex = 9;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel10.Controls.Add(this.TableColunm8_TableRows1_apRadioFragThreshold, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.uLable22, 1, 0);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel10.TabIndex = 202;
            // 
            // TableColunm8_TableRows1_apRadioFragThreshold
            // 
            this.TableColunm8_TableRows1_apRadioFragThreshold.BackColor = System.Drawing.Color.White;
            this.TableColunm8_TableRows1_apRadioFragThreshold.Default = "";
            this.TableColunm8_TableRows1_apRadioFragThreshold.DefaultColor = System.Drawing.Color.White;
            this.TableColunm8_TableRows1_apRadioFragThreshold.IsBlank = true;
            this.TableColunm8_TableRows1_apRadioFragThreshold.IsChanged = false;
            this.TableColunm8_TableRows1_apRadioFragThreshold.Location = new System.Drawing.Point(3, 3);
            this.TableColunm8_TableRows1_apRadioFragThreshold.MaxLength = 4;
            this.TableColunm8_TableRows1_apRadioFragThreshold.Name = "TableColunm8_TableRows1_apRadioFragThreshold";
            this.TableColunm8_TableRows1_apRadioFragThreshold.Size = new System.Drawing.Size(176, 26);
            this.TableColunm8_TableRows1_apRadioFragThreshold.TabIndex = 0;
            this.TableColunm8_TableRows1_apRadioFragThreshold.Validating += new System.ComponentModel.CancelEventHandler(this.TableColunm8_TableRows1_apRadioFragThreshold_Validating);
            // 
            // uLable22
            // 
            this.uLable22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable22.AutoSize = true;
            this.uLable22.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable22.Location = new System.Drawing.Point(185, 6);
            this.uLable22.Name = "uLable22";
            this.uLable22.Size = new System.Drawing.Size(126, 17);
            this.uLable22.TabIndex = 1;
            this.uLable22.Text = "(Range:256-2346)";
            // 
            // TableColunm8_apRadioFragThreshold
            // 
            this.TableColunm8_apRadioFragThreshold.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm8_apRadioFragThreshold.AutoSize = true;
            this.TableColunm8_apRadioFragThreshold.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm8_apRadioFragThreshold.Location = new System.Drawing.Point(4, 7);
            this.TableColunm8_apRadioFragThreshold.Name = "TableColunm8_apRadioFragThreshold";
            this.TableColunm8_apRadioFragThreshold.Size = new System.Drawing.Size(171, 17);
            this.TableColunm8_apRadioFragThreshold.TabIndex = 0;
            this.TableColunm8_apRadioFragThreshold.Text = "Fragmentation Threshold";
            // 
            // uTableLayoutPanel25
            // 
            this.uTableLayoutPanel25.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel25.ColumnCount = 2;
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Controls.Add(this.tableLayoutPanel12, 0, 0);
            this.uTableLayoutPanel25.Controls.Add(this.TableColunm7_apBssDtimPeriod, 0, 0);
            this.uTableLayoutPanel25.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel25.Location = new System.Drawing.Point(0, 101);
            this.uTableLayoutPanel25.Name = "uTableLayoutPanel25";
            this.uTableLayoutPanel25.RowCount = 1;
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel25.TabIndex = 8;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel12.Controls.Add(this.TableColunm7_TableRows1_apBssDtimPeriod, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.uLable24, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel12.TabIndex = 200;
            // 
            // TableColunm7_TableRows1_apBssDtimPeriod
            // 
            this.TableColunm7_TableRows1_apBssDtimPeriod.BackColor = System.Drawing.Color.White;
            this.TableColunm7_TableRows1_apBssDtimPeriod.Default = "";
            this.TableColunm7_TableRows1_apBssDtimPeriod.DefaultColor = System.Drawing.Color.White;
            this.TableColunm7_TableRows1_apBssDtimPeriod.IsBlank = true;
            this.TableColunm7_TableRows1_apBssDtimPeriod.IsChanged = false;
            this.TableColunm7_TableRows1_apBssDtimPeriod.Location = new System.Drawing.Point(3, 3);
            this.TableColunm7_TableRows1_apBssDtimPeriod.MaxLength = 3;
            this.TableColunm7_TableRows1_apBssDtimPeriod.Name = "TableColunm7_TableRows1_apBssDtimPeriod";
            this.TableColunm7_TableRows1_apBssDtimPeriod.Size = new System.Drawing.Size(176, 26);
            this.TableColunm7_TableRows1_apBssDtimPeriod.TabIndex = 0;
            this.TableColunm7_TableRows1_apBssDtimPeriod.Validating += new System.ComponentModel.CancelEventHandler(this.TableColunm7_TableRows1_apBssDtimPeriod_Validating);
            // 
            // uLable24
            // 
            this.uLable24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable24.AutoSize = true;
            this.uLable24.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable24.Location = new System.Drawing.Point(185, 6);
            this.uLable24.Name = "uLable24";
            this.uLable24.Size = new System.Drawing.Size(102, 17);
            this.uLable24.TabIndex = 1;
            this.uLable24.Text = "(Range:1-255)";
            // 
            // TableColunm7_apBssDtimPeriod
            // 
            this.TableColunm7_apBssDtimPeriod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm7_apBssDtimPeriod.AutoSize = true;
            this.TableColunm7_apBssDtimPeriod.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm7_apBssDtimPeriod.Location = new System.Drawing.Point(4, 7);
            this.TableColunm7_apBssDtimPeriod.Name = "TableColunm7_apBssDtimPeriod";
            this.TableColunm7_apBssDtimPeriod.Size = new System.Drawing.Size(88, 17);
            this.TableColunm7_apBssDtimPeriod.TabIndex = 0;
            this.TableColunm7_apBssDtimPeriod.Text = "DTIM Period";
            // 
            // uTableLayoutPanel114
            // 
            this.uTableLayoutPanel114.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel114.ColumnCount = 2;
            this.uTableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel114.Controls.Add(this.tableLayoutPanel13, 0, 0);
            this.uTableLayoutPanel114.Controls.Add(this.TableColunm6_apRadioBeaconInterval, 0, 0);
            this.uTableLayoutPanel114.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel114.Location = new System.Drawing.Point(0, 68);
            this.uTableLayoutPanel114.Name = "uTableLayoutPanel114";
            this.uTableLayoutPanel114.RowCount = 1;
            this.uTableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel114.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel114.TabIndex = 7;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel13.Controls.Add(this.TableColunm6_TableRows1_apRadioBeaconInterval, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.uLable26, 1, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel13.TabIndex = 201;
            // 
            // TableColunm6_TableRows1_apRadioBeaconInterval
            // 
            this.TableColunm6_TableRows1_apRadioBeaconInterval.BackColor = System.Drawing.Color.White;
            this.TableColunm6_TableRows1_apRadioBeaconInterval.Default = "";
            this.TableColunm6_TableRows1_apRadioBeaconInterval.DefaultColor = System.Drawing.Color.White;
            this.TableColunm6_TableRows1_apRadioBeaconInterval.IsBlank = true;
            this.TableColunm6_TableRows1_apRadioBeaconInterval.IsChanged = false;
            this.TableColunm6_TableRows1_apRadioBeaconInterval.Location = new System.Drawing.Point(3, 3);
            this.TableColunm6_TableRows1_apRadioBeaconInterval.MaxLength = 4;
            this.TableColunm6_TableRows1_apRadioBeaconInterval.Name = "TableColunm6_TableRows1_apRadioBeaconInterval";
            this.TableColunm6_TableRows1_apRadioBeaconInterval.Size = new System.Drawing.Size(176, 26);
            this.TableColunm6_TableRows1_apRadioBeaconInterval.TabIndex = 0;
            this.TableColunm6_TableRows1_apRadioBeaconInterval.Validating += new System.ComponentModel.CancelEventHandler(this.TableColunm6_TableRows1_apRadioBeaconInterval_Validating);
            // 
            // uLable26
            // 
            this.uLable26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable26.AutoSize = true;
            this.uLable26.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable26.Location = new System.Drawing.Point(185, 6);
            this.uLable26.Name = "uLable26";
            this.uLable26.Size = new System.Drawing.Size(118, 17);
            this.uLable26.TabIndex = 1;
            this.uLable26.Text = "(Range:20-2000)";
            // 
            // TableColunm6_apRadioBeaconInterval
            // 
            this.TableColunm6_apRadioBeaconInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm6_apRadioBeaconInterval.AutoSize = true;
            this.TableColunm6_apRadioBeaconInterval.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm6_apRadioBeaconInterval.Location = new System.Drawing.Point(4, 7);
            this.TableColunm6_apRadioBeaconInterval.Name = "TableColunm6_apRadioBeaconInterval";
            this.TableColunm6_apRadioBeaconInterval.Size = new System.Drawing.Size(108, 17);
            this.TableColunm6_apRadioBeaconInterval.TabIndex = 0;
            this.TableColunm6_apRadioBeaconInterval.Text = "Beacon Interval";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 214;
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
            this.btn_Default.TabIndex = 213;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // TableColunm2_TableRows1_apRadioStatus1
            // 
            this.TableColunm2_TableRows1_apRadioStatus1.AutoSize = true;
            this.TableColunm2_TableRows1_apRadioStatus1.Default = false;
            this.TableColunm2_TableRows1_apRadioStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm2_TableRows1_apRadioStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_TableRows1_apRadioStatus1.Index = 0;
            this.TableColunm2_TableRows1_apRadioStatus1.IsBlank = false;
            this.TableColunm2_TableRows1_apRadioStatus1.IsChanged = false;
            this.TableColunm2_TableRows1_apRadioStatus1.Location = new System.Drawing.Point(3, 3);
            this.TableColunm2_TableRows1_apRadioStatus1.Name = "TableColunm2_TableRows1_apRadioStatus1";
            this.TableColunm2_TableRows1_apRadioStatus1.Size = new System.Drawing.Size(46, 21);
            this.TableColunm2_TableRows1_apRadioStatus1.TabIndex = 0;
            this.TableColunm2_TableRows1_apRadioStatus1.TabStop = true;
            this.TableColunm2_TableRows1_apRadioStatus1.Text = "On";
            this.TableColunm2_TableRows1_apRadioStatus1.UseVisualStyleBackColor = true;
            this.TableColunm2_TableRows1_apRadioStatus1.CheckedChanged += new System.EventHandler(this.TableColunm2_TableRows1_apRadioStatus1_CheckedChanged);
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.43553F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.56447F));
            this.tableLayoutPanel11.Controls.Add(this.TableColunm2_TableRows1_apRadioStatus1, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.TableColunm2_TableRows1_apRadioStatus2, 1, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel11.TabIndex = 204;
            // 
            // TableColunm2_TableRows1_apRadioStatus2
            // 
            this.TableColunm2_TableRows1_apRadioStatus2.AutoSize = true;
            this.TableColunm2_TableRows1_apRadioStatus2.Default = false;
            this.TableColunm2_TableRows1_apRadioStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm2_TableRows1_apRadioStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_TableRows1_apRadioStatus2.Index = 0;
            this.TableColunm2_TableRows1_apRadioStatus2.IsBlank = false;
            this.TableColunm2_TableRows1_apRadioStatus2.IsChanged = false;
            this.TableColunm2_TableRows1_apRadioStatus2.Location = new System.Drawing.Point(186, 3);
            this.TableColunm2_TableRows1_apRadioStatus2.Name = "TableColunm2_TableRows1_apRadioStatus2";
            this.TableColunm2_TableRows1_apRadioStatus2.Size = new System.Drawing.Size(46, 21);
            this.TableColunm2_TableRows1_apRadioStatus2.TabIndex = 1;
            this.TableColunm2_TableRows1_apRadioStatus2.TabStop = true;
            this.TableColunm2_TableRows1_apRadioStatus2.Text = "Off";
            this.TableColunm2_TableRows1_apRadioStatus2.UseVisualStyleBackColor = true;
            this.TableColunm2_TableRows1_apRadioStatus2.CheckedChanged += new System.EventHandler(this.TableColunm2_TableRows1_apRadioStatus2_CheckedChanged);
            // 
            // uTableLayoutPanel210
            // 
            this.uTableLayoutPanel210.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel210.ColumnCount = 2;
            this.uTableLayoutPanel210.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel210.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel210.Controls.Add(this.tableLayoutPanel11, 0, 0);
            this.uTableLayoutPanel210.Controls.Add(this.TableColunm2_apRadioStatus, 0, 0);
            this.uTableLayoutPanel210.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel210.Location = new System.Drawing.Point(0, 2);
            this.uTableLayoutPanel210.Name = "uTableLayoutPanel210";
            this.uTableLayoutPanel210.RowCount = 1;
            this.uTableLayoutPanel210.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel210.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel210.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel210.TabIndex = 4;
            // 
            // TableColunm2_apRadioStatus
            // 
            this.TableColunm2_apRadioStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm2_apRadioStatus.AutoSize = true;
            this.TableColunm2_apRadioStatus.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm2_apRadioStatus.Location = new System.Drawing.Point(4, 7);
            this.TableColunm2_apRadioStatus.Name = "TableColunm2_apRadioStatus";
            this.TableColunm2_apRadioStatus.Size = new System.Drawing.Size(54, 17);
            this.TableColunm2_apRadioStatus.TabIndex = 0;
            this.TableColunm2_apRadioStatus.Text = "Status ";
            // 
            // TableColunm3_apRadioMode
            // 
            this.TableColunm3_apRadioMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TableColunm3_apRadioMode.AutoSize = true;
            this.TableColunm3_apRadioMode.Font = new System.Drawing.Font("Arial", 11F);
            this.TableColunm3_apRadioMode.Location = new System.Drawing.Point(4, 7);
            this.TableColunm3_apRadioMode.Name = "TableColunm3_apRadioMode";
            this.TableColunm3_apRadioMode.Size = new System.Drawing.Size(43, 17);
            this.TableColunm3_apRadioMode.TabIndex = 0;
            this.TableColunm3_apRadioMode.Text = "Mode";
            // 
            // uTableLayoutPanel111
            // 
            this.uTableLayoutPanel111.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel111.ColumnCount = 2;
            this.uTableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel111.Controls.Add(this.TableColunm3_TableRows1_apRadioMode, 0, 0);
            this.uTableLayoutPanel111.Controls.Add(this.TableColunm3_apRadioMode, 0, 0);
            this.uTableLayoutPanel111.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel111.Location = new System.Drawing.Point(0, 35);
            this.uTableLayoutPanel111.Name = "uTableLayoutPanel111";
            this.uTableLayoutPanel111.RowCount = 1;
            this.uTableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel111.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel111.TabIndex = 5;
            // 
            // TableColunm3_TableRows1_apRadioMode
            // 
            this.TableColunm3_TableRows1_apRadioMode.Default = -1;
            this.TableColunm3_TableRows1_apRadioMode.DefaultColor = System.Drawing.Color.Empty;
            this.TableColunm3_TableRows1_apRadioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TableColunm3_TableRows1_apRadioMode.FormattingEnabled = true;
            this.TableColunm3_TableRows1_apRadioMode.IsBlank = true;
            this.TableColunm3_TableRows1_apRadioMode.IsChanged = false;
            this.TableColunm3_TableRows1_apRadioMode.Location = new System.Drawing.Point(376, 4);
            this.TableColunm3_TableRows1_apRadioMode.Name = "TableColunm3_TableRows1_apRadioMode";
            this.TableColunm3_TableRows1_apRadioMode.Size = new System.Drawing.Size(179, 26);
            this.TableColunm3_TableRows1_apRadioMode.TabIndex = 3;
            this.TableColunm3_TableRows1_apRadioMode.SelectedIndexChanged += new System.EventHandler(this.TableColunm3_TableRows1_apRadioMode_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel111);
            this.panel3.Controls.Add(this.uTableLayoutPanel210);
            this.panel3.Location = new System.Drawing.Point(0, 65);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(748, 68);
            this.panel3.TabIndex = 216;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Font = new System.Drawing.Font("Arial", 9F);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 66);
            this.panel1.TabIndex = 223;
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.radioButton1, 1, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F);
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(376, 4);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(35, 22);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "1";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(46, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Radio";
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
            this.uLableTitle1.Text = "Modify radio settings";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_Default);
            this.panel4.Controls.Add(this.btn_Blank);
            this.panel4.Location = new System.Drawing.Point(0, 365);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(748, 104);
            this.panel4.TabIndex = 224;
            // 
            // ModifyRadioSettings3500
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Name = "ModifyRadioSettings3500";
            this.Size = new System.Drawing.Size(749, 471);
            this.Load += new System.EventHandler(this.ModifyRadioSettings3500_Load);
            this.panel2.ResumeLayout(false);
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.uTableLayoutPanel113.ResumeLayout(false);
            this.uTableLayoutPanel113.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.uTableLayoutPanel25.ResumeLayout(false);
            this.uTableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel114.ResumeLayout(false);
            this.uTableLayoutPanel114.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.uTableLayoutPanel210.ResumeLayout(false);
            this.uTableLayoutPanel210.PerformLayout();
            this.uTableLayoutPanel111.ResumeLayout(false);
            this.uTableLayoutPanel111.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable TableColunm4_apRadioSuperAg;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WirelessPlugIn.WLS.UComboBox TableColunm5_TableRows1_apRadioChannel;
        private WirelessPlugIn.BaseControl.ULable TableColunm5_apRadioChannel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.URadioButton TableColunm4_TableRows1_apRadioSuperAg1;
        private WirelessPlugIn.WLS.URadioButton TableColunm4_TableRows1_apRadioSuperAg2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.WLS.UTextBox TableColunm10_TableRows1_apRadioTxPower;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.ULable TableColunm10_apRadioTxPower;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private WirelessPlugIn.WLS.UTextBox TableColunm9_TableRows1_apRadioRtsThreshold;
        private WirelessPlugIn.BaseControl.ULable uLable20;
        private WirelessPlugIn.BaseControl.ULable TableColunm9_apRadioRtsThreshold;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel113;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private WirelessPlugIn.WLS.UTextBox TableColunm8_TableRows1_apRadioFragThreshold;
        private WirelessPlugIn.BaseControl.ULable uLable22;
        private WirelessPlugIn.BaseControl.ULable TableColunm8_apRadioFragThreshold;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel25;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private WirelessPlugIn.WLS.UTextBox TableColunm7_TableRows1_apBssDtimPeriod;
        private WirelessPlugIn.BaseControl.ULable uLable24;
        private WirelessPlugIn.BaseControl.ULable TableColunm7_apBssDtimPeriod;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel114;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private WirelessPlugIn.WLS.UTextBox TableColunm6_TableRows1_apRadioBeaconInterval;
        private WirelessPlugIn.BaseControl.ULable uLable26;
        private WirelessPlugIn.BaseControl.ULable TableColunm6_apRadioBeaconInterval;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WirelessPlugIn.WLS.URadioButton TableColunm2_TableRows1_apRadioStatus1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private WirelessPlugIn.WLS.URadioButton TableColunm2_TableRows1_apRadioStatus2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel210;
        private WirelessPlugIn.BaseControl.ULable TableColunm2_apRadioStatus;
        private WirelessPlugIn.BaseControl.ULable TableColunm3_apRadioMode;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel111;
        private WirelessPlugIn.WLS.UComboBox TableColunm3_TableRows1_apRadioMode;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private System.Windows.Forms.RadioButton radioButton1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel4;
    }
}
