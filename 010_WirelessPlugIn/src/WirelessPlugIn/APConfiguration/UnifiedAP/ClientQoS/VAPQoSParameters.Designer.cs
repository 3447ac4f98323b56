namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    partial class VAPQoSParameters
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
        /// 设计器支持所需的方法 - 不要将其内容
        /// 修改为此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable15 = new WirelessPlugIn.BaseControl.ULable();
            this.apVapAclTypeUp = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.apVapAclTypeDown = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable10 = new WirelessPlugIn.BaseControl.ULable();
            this.apVapDefBwMaxUp = new WirelessPlugIn.WLS.UTextBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.apVapDefBwMaxDown = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.apVapQosMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.apVapQosMode0 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.apVapDescription = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.apVapRadio = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.apQosGlobalMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.apQosGlobalMode2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Apply = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel28);
            this.panel1.Controls.Add(this.uTableLayoutPanel23);
            this.panel1.Controls.Add(this.uTableLayoutPanel13);
            this.panel1.Controls.Add(this.uTableLayoutPanel24);
            this.panel1.Controls.Add(this.uTableLayoutPanel14);
            this.panel1.Controls.Add(this.uTableLayoutPanel22);
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 332);
            this.panel1.TabIndex = 135;
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.uLable15, 0, 0);
            this.uTableLayoutPanel28.Controls.Add(this.apVapAclTypeUp, 1, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(0, 298);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel28.TabIndex = 10;
            // 
            // uLable15
            // 
            this.uLable15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable15.AutoSize = true;
            this.uLable15.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable15.Location = new System.Drawing.Point(4, 7);
            this.uLable15.Name = "uLable15";
            this.uLable15.Size = new System.Drawing.Size(94, 17);
            this.uLable15.TabIndex = 0;
            this.uLable15.Text = "ACL Type Up";
            // 
            // apVapAclTypeUp
            // 
            this.apVapAclTypeUp.Default = ((object)(-1));
            this.apVapAclTypeUp.DefaultColor = System.Drawing.Color.Empty;
            this.apVapAclTypeUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apVapAclTypeUp.FormattingEnabled = true;
            this.apVapAclTypeUp.IsBlank = true;
            this.apVapAclTypeUp.IsChanged = false;
            this.apVapAclTypeUp.Location = new System.Drawing.Point(376, 4);
            this.apVapAclTypeUp.Name = "apVapAclTypeUp";
            this.apVapAclTypeUp.Size = new System.Drawing.Size(179, 26);
            this.apVapAclTypeUp.TabIndex = 1;
            this.apVapAclTypeUp.SelectedIndexChanged += new System.EventHandler(this.apVapAclTypeUp_SelectedIndexChanged);
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.apVapAclTypeDown, 1, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 265);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 8;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(114, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "ACL Type Down";
            // 
            // apVapAclTypeDown
            // 
            this.apVapAclTypeDown.Default = ((object)(-1));
            this.apVapAclTypeDown.DefaultColor = System.Drawing.Color.Empty;
            this.apVapAclTypeDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apVapAclTypeDown.FormattingEnabled = true;
            this.apVapAclTypeDown.IsBlank = true;
            this.apVapAclTypeDown.IsChanged = false;
            this.apVapAclTypeDown.Location = new System.Drawing.Point(376, 4);
            this.apVapAclTypeDown.Name = "apVapAclTypeDown";
            this.apVapAclTypeDown.Size = new System.Drawing.Size(179, 26);
            this.apVapAclTypeDown.TabIndex = 1;
            this.apVapAclTypeDown.SelectedIndexChanged += new System.EventHandler(this.apVapAclTypeDown_SelectedIndexChanged);
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel4, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 232);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 7;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.uLable10, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.apVapDefBwMaxUp, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel4.TabIndex = 201;
            // 
            // uLable10
            // 
            this.uLable10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable10.AutoSize = true;
            this.uLable10.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable10.Location = new System.Drawing.Point(177, 6);
            this.uLable10.Name = "uLable10";
            this.uLable10.Size = new System.Drawing.Size(119, 17);
            this.uLable10.TabIndex = 0;
            this.uLable10.Text = "(0 - 4294967295)";
            // 
            // apVapDefBwMaxUp
            // 
            this.apVapDefBwMaxUp.BackColor = System.Drawing.Color.White;
            this.apVapDefBwMaxUp.Default = "";
            this.apVapDefBwMaxUp.DefaultColor = System.Drawing.Color.White;
            this.apVapDefBwMaxUp.IsBlank = true;
            this.apVapDefBwMaxUp.IsChanged = false;
            this.apVapDefBwMaxUp.Location = new System.Drawing.Point(3, 3);
            this.apVapDefBwMaxUp.MaxLength = 10;
            this.apVapDefBwMaxUp.Name = "apVapDefBwMaxUp";
            this.apVapDefBwMaxUp.Size = new System.Drawing.Size(168, 26);
            this.apVapDefBwMaxUp.TabIndex = 1;
            this.apVapDefBwMaxUp.Validating += new System.ComponentModel.CancelEventHandler(this.apVapDefBwMaxUp_Validating);
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(133, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Bandwidth Limit Up";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(0, 199);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 6;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.uLable9, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.apVapDefBwMaxDown, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel3.TabIndex = 201;
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable9.Location = new System.Drawing.Point(177, 6);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(119, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "(0 - 4294967295)";
            // 
            // apVapDefBwMaxDown
            // 
            this.apVapDefBwMaxDown.BackColor = System.Drawing.Color.White;
            this.apVapDefBwMaxDown.Default = "";
            this.apVapDefBwMaxDown.DefaultColor = System.Drawing.Color.White;
            this.apVapDefBwMaxDown.IsBlank = true;
            this.apVapDefBwMaxDown.IsChanged = false;
            this.apVapDefBwMaxDown.Location = new System.Drawing.Point(3, 3);
            this.apVapDefBwMaxDown.MaxLength = 10;
            this.apVapDefBwMaxDown.Name = "apVapDefBwMaxDown";
            this.apVapDefBwMaxDown.Size = new System.Drawing.Size(168, 26);
            this.apVapDefBwMaxDown.TabIndex = 1;
            this.apVapDefBwMaxDown.Validating += new System.ComponentModel.CancelEventHandler(this.apVapDefBwMaxDown_Validating);
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(153, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Bandwidth Limit Down";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable8, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.apVapQosMode1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.apVapQosMode0, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 204;
            // 
            // apVapQosMode1
            // 
            this.apVapQosMode1.AutoSize = true;
            this.apVapQosMode1.Default = false;
            this.apVapQosMode1.DefaultColor = System.Drawing.Color.Empty;
            this.apVapQosMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.apVapQosMode1.Index = 0;
            this.apVapQosMode1.IsBlank = true;
            this.apVapQosMode1.IsChanged = false;
            this.apVapQosMode1.Location = new System.Drawing.Point(3, 3);
            this.apVapQosMode1.Name = "apVapQosMode1";
            this.apVapQosMode1.Size = new System.Drawing.Size(79, 21);
            this.apVapQosMode1.TabIndex = 0;
            this.apVapQosMode1.TabStop = true;
            this.apVapQosMode1.Text = "Enabled";
            this.apVapQosMode1.UseVisualStyleBackColor = true;
            // 
            // apVapQosMode0
            // 
            this.apVapQosMode0.AutoSize = true;
            this.apVapQosMode0.Default = false;
            this.apVapQosMode0.DefaultColor = System.Drawing.Color.Empty;
            this.apVapQosMode0.Font = new System.Drawing.Font("Arial", 11F);
            this.apVapQosMode0.Index = 0;
            this.apVapQosMode0.IsBlank = true;
            this.apVapQosMode0.IsChanged = false;
            this.apVapQosMode0.Location = new System.Drawing.Point(177, 3);
            this.apVapQosMode0.Name = "apVapQosMode0";
            this.apVapQosMode0.Size = new System.Drawing.Size(83, 21);
            this.apVapQosMode0.TabIndex = 1;
            this.apVapQosMode0.TabStop = true;
            this.apVapQosMode0.Text = "Disabled";
            this.apVapQosMode0.UseVisualStyleBackColor = true;
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable8.Location = new System.Drawing.Point(4, 7);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(77, 17);
            this.uLable8.TabIndex = 0;
            this.uLable8.Text = "QoS Mode";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.apVapDescription, 1, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(36, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "VAP";
            // 
            // apVapDescription
            // 
            this.apVapDescription.Default = ((object)(-1));
            this.apVapDescription.DefaultColor = System.Drawing.Color.Empty;
            this.apVapDescription.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apVapDescription.FormattingEnabled = true;
            this.apVapDescription.IsBlank = true;
            this.apVapDescription.IsChanged = false;
            this.apVapDescription.Location = new System.Drawing.Point(376, 4);
            this.apVapDescription.Name = "apVapDescription";
            this.apVapDescription.Size = new System.Drawing.Size(179, 26);
            this.apVapDescription.TabIndex = 1;
            this.apVapDescription.SelectedIndexChanged += new System.EventHandler(this.apVapDescription_SelectedIndexChanged);
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.apVapRadio, 1, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(46, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Radio";
            // 
            // apVapRadio
            // 
            this.apVapRadio.Default = ((object)(-1));
            this.apVapRadio.DefaultColor = System.Drawing.Color.Empty;
            this.apVapRadio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apVapRadio.FormattingEnabled = true;
            this.apVapRadio.IsBlank = true;
            this.apVapRadio.IsChanged = false;
            this.apVapRadio.Location = new System.Drawing.Point(376, 4);
            this.apVapRadio.Name = "apVapRadio";
            this.apVapRadio.Size = new System.Drawing.Size(179, 26);
            this.apVapRadio.TabIndex = 1;
            this.apVapRadio.SelectedIndexChanged += new System.EventHandler(this.apVapRadio_SelectedIndexChanged);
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
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(215, 18);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "VAP QoS Default Parameters ";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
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
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.85674F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.14326F));
            this.tableLayoutPanel2.Controls.Add(this.apQosGlobalMode1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.apQosGlobalMode2, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel2.TabIndex = 204;
            // 
            // apQosGlobalMode1
            // 
            this.apQosGlobalMode1.AutoSize = true;
            this.apQosGlobalMode1.Default = false;
            this.apQosGlobalMode1.DefaultColor = System.Drawing.Color.Empty;
            this.apQosGlobalMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.apQosGlobalMode1.Index = 0;
            this.apQosGlobalMode1.IsBlank = false;
            this.apQosGlobalMode1.IsChanged = false;
            this.apQosGlobalMode1.Location = new System.Drawing.Point(3, 3);
            this.apQosGlobalMode1.Name = "apQosGlobalMode1";
            this.apQosGlobalMode1.Size = new System.Drawing.Size(79, 21);
            this.apQosGlobalMode1.TabIndex = 0;
            this.apQosGlobalMode1.TabStop = true;
            this.apQosGlobalMode1.Text = "Enabled";
            this.apQosGlobalMode1.UseVisualStyleBackColor = true;
            // 
            // apQosGlobalMode2
            // 
            this.apQosGlobalMode2.AutoSize = true;
            this.apQosGlobalMode2.Default = false;
            this.apQosGlobalMode2.DefaultColor = System.Drawing.Color.Empty;
            this.apQosGlobalMode2.Font = new System.Drawing.Font("Arial", 11F);
            this.apQosGlobalMode2.Index = 0;
            this.apQosGlobalMode2.IsBlank = false;
            this.apQosGlobalMode2.IsChanged = false;
            this.apQosGlobalMode2.Location = new System.Drawing.Point(177, 3);
            this.apQosGlobalMode2.Name = "apQosGlobalMode2";
            this.apQosGlobalMode2.Size = new System.Drawing.Size(83, 21);
            this.apQosGlobalMode2.TabIndex = 1;
            this.apQosGlobalMode2.TabStop = true;
            this.apQosGlobalMode2.Text = "Disabled";
            this.apQosGlobalMode2.UseVisualStyleBackColor = true;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(212, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Client QoS Global Admin Mode ";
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
            this.uLableTitle1.Text = "Configure Client QoS VAP Settings";
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Default.Location = new System.Drawing.Point(132, 29);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 136;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Blank.Location = new System.Drawing.Point(310, 29);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 137;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Apply
            // 
            this.btn_Apply.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Apply.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Apply.Location = new System.Drawing.Point(464, 29);
            this.btn_Apply.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Apply.Name = "btn_Apply";
            this.btn_Apply.Size = new System.Drawing.Size(116, 29);
            this.btn_Apply.TabIndex = 138;
            this.btn_Apply.Text = "Edit";
            this.btn_Apply.UseVisualStyleBackColor = false;
            this.btn_Apply.Click += new System.EventHandler(this.btn_Apply_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 11F);
            this.richTextBox1.Location = new System.Drawing.Point(10, 481);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(699, 26);
            this.richTextBox1.TabIndex = 139;
            this.richTextBox1.Text = "Note: the data for each radio and every selected vap should be edited separately" +
    " before saving into a profile";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Apply);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 331);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 114);
            this.panel2.TabIndex = 140;
            // 
            // VAPQoSParameters
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.panel1);
            this.Name = "VAPQoSParameters";
            this.Size = new System.Drawing.Size(746, 532);
            this.Load += new System.EventHandler(this.VAPQoSParameters_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Apply;
        private WirelessPlugIn.WLS.UComboBox apVapDescription;
        private WirelessPlugIn.WLS.UComboBox apVapRadio;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel28;
        private WirelessPlugIn.BaseControl.ULable uLable15;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private WirelessPlugIn.BaseControl.ULable uLable10;
        private WirelessPlugIn.WLS.UTextBox apVapDefBwMaxUp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.WLS.UTextBox apVapDefBwMaxDown;
        private WirelessPlugIn.WLS.UComboBox apVapAclTypeUp;
        private WirelessPlugIn.WLS.UComboBox apVapAclTypeDown;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.URadioButton apVapQosMode1;
        private WirelessPlugIn.WLS.URadioButton apVapQosMode0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.WLS.URadioButton apQosGlobalMode1;
        private WirelessPlugIn.WLS.URadioButton apQosGlobalMode2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Panel panel2;
    }
}
