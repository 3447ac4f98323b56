namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    partial class ClassMap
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
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.apQosDsClassMapName = new WirelessPlugIn.WLS.UTextBox();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.apQosDsClassMapMatchL3Protocol = new WirelessPlugIn.WLS.UComboBox();
            this.btn_Add = new WirelessPlugIn.BaseControl.UButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.apQosDsClassMapNamelList = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.globalMonitorDS = new WirelessPlugIn.Monitor.GlobalMonitorDS();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalMonitorDS)).BeginInit();
            this.SuspendLayout();
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 1;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 35);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 5;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(182, 18);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Class Map Configuration";
            
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(263, 6);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(213, 17);
            this.uLable5.TabIndex = 1;
            this.uLable5.Text = "(1-31 alphanumeric characters)";
            // 
            // apQosDsClassMapName
            // 
            this.apQosDsClassMapName.BackColor = System.Drawing.Color.White;
            this.apQosDsClassMapName.Default = "";
            this.apQosDsClassMapName.DefaultColor = System.Drawing.SystemColors.Window;
            this.apQosDsClassMapName.IsBlank = true;
            this.apQosDsClassMapName.IsChanged = false;
            this.apQosDsClassMapName.Location = new System.Drawing.Point(3, 3);
            this.apQosDsClassMapName.MaxLength = 31;
            this.apQosDsClassMapName.Name = "apQosDsClassMapName";
            this.apQosDsClassMapName.Size = new System.Drawing.Size(179, 26);
            this.apQosDsClassMapName.TabIndex = 0;
            this.apQosDsClassMapName.Validating += new System.ComponentModel.CancelEventHandler(this.apQosDsClassMapName_Validating);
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
            this.uLableTitle1.Text = "Configure Client QoS Diffserv Class Map Settings";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.apQosDsClassMapName, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.uLable5, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(224, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(520, 30);
            this.tableLayoutPanel3.TabIndex = 200;
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 69);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 6;
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(120, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Class Map Name";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel13);
            this.panel1.Controls.Add(this.btn_Add);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 192);
            this.panel1.TabIndex = 143;
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.uTableLayoutPanel13.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.apQosDsClassMapMatchL3Protocol, 1, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 103);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 11;
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(161, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Match Layer 3 Protocol ";
            // 
            // apQosDsClassMapMatchL3Protocol
            // 
            this.apQosDsClassMapMatchL3Protocol.Default = ((object)(-1));
            this.apQosDsClassMapMatchL3Protocol.DefaultColor = System.Drawing.Color.Empty;
            this.apQosDsClassMapMatchL3Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apQosDsClassMapMatchL3Protocol.FormattingEnabled = true;
            this.apQosDsClassMapMatchL3Protocol.IsBlank = false;
            this.apQosDsClassMapMatchL3Protocol.IsChanged = false;
            this.apQosDsClassMapMatchL3Protocol.Location = new System.Drawing.Point(227, 4);
            this.apQosDsClassMapMatchL3Protocol.Name = "apQosDsClassMapMatchL3Protocol";
            this.apQosDsClassMapMatchL3Protocol.Size = new System.Drawing.Size(179, 26);
            this.apQosDsClassMapMatchL3Protocol.TabIndex = 1;
            // 
            // btn_Add
            // 
            this.btn_Add.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Add.Location = new System.Drawing.Point(7, 150);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(154, 29);
            this.btn_Add.TabIndex = 10;
            this.btn_Add.Text = "Add Class Map";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.uTableLayoutPanel22);
            this.panel2.Controls.Add(this.uTableLayoutPanel14);
            this.panel2.Location = new System.Drawing.Point(0, 189);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 170);
            this.panel2.TabIndex = 149;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_Default);
            this.panel3.Controls.Add(this.btn_Delete);
            this.panel3.Controls.Add(this.btn_Blank);
            this.panel3.Location = new System.Drawing.Point(0, 72);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(744, 98);
            this.panel3.TabIndex = 153;
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(101, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 152;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Delete.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Delete.Location = new System.Drawing.Point(468, 39);
            this.btn_Delete.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(100, 29);
            this.btn_Delete.TabIndex = 150;
            this.btn_Delete.Text = "Delete";
            this.btn_Delete.UseVisualStyleBackColor = false;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(285, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 151;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.apQosDsClassMapNamelList, 1, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 36);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 8;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(124, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Class Map Name ";
            // 
            // apQosDsClassMapNamelList
            // 
            this.apQosDsClassMapNamelList.Default = ((object)(-1));
            this.apQosDsClassMapNamelList.DefaultColor = System.Drawing.Color.Empty;
            this.apQosDsClassMapNamelList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apQosDsClassMapNamelList.FormattingEnabled = true;
            this.apQosDsClassMapNamelList.IsBlank = true;
            this.apQosDsClassMapNamelList.IsChanged = false;
            this.apQosDsClassMapNamelList.Location = new System.Drawing.Point(376, 4);
            this.apQosDsClassMapNamelList.Name = "apQosDsClassMapNamelList";
            this.apQosDsClassMapNamelList.Size = new System.Drawing.Size(156, 26);
            this.apQosDsClassMapNamelList.TabIndex = 1;
            this.apQosDsClassMapNamelList.SelectedIndexChanged += new System.EventHandler(this.apQosDsClassMapNamelList_SelectedIndexChanged);
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 1;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 3);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 7;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(209, 18);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Match Criteria Configuration";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // globalMonitorDS
            // 
            this.globalMonitorDS.DataSetName = "GlobalMonitorDS";
            this.globalMonitorDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            
            // 
            // ClassMap
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ClassMap";
            this.Size = new System.Drawing.Size(746, 360);
            this.Load += new System.EventHandler(this.ClassMap_Load);
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalMonitorDS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private BaseControl.ULable uLable1;
        private BaseControl.ULable uLable5;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private BaseControl.ULable uLable2;
        private WLS.UTextBox apQosDsClassMapName;
        private BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;       
        private BaseControl.UButton btn_Add;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel3;
        private BaseControl.ULable uLable7;
        private System.Windows.Forms.Button btn_Delete;
        private BaseControl.ULable uLable6;
        private WLS.UComboBox apQosDsClassMapNamelList;
        private Monitor.GlobalMonitorDS globalMonitorDS;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private BaseControl.ULable uLable3;
        private WLS.UComboBox apQosDsClassMapMatchL3Protocol;
    }
}
