namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    partial class PolicyMap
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Add = new WirelessPlugIn.BaseControl.UButton();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.apQosDsPolicyMapName = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.apQosDsPolicyMapNameList = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.panel2.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Add);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 168);
            this.panel1.TabIndex = 147;
            // 
            // btn_Add
            // 
            this.btn_Add.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Add.Font = new System.Drawing.Font("Arial", 9F);
            this.btn_Add.Location = new System.Drawing.Point(3, 123);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(116, 29);
            this.btn_Add.TabIndex = 9;
            this.btn_Add.Text = "Add Policy Map";
            this.btn_Add.UseVisualStyleBackColor = false;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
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
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 8;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.apQosDsPolicyMapName, 0, 0);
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
            // apQosDsPolicyMapName
            // 
            this.apQosDsPolicyMapName.BackColor = System.Drawing.Color.White;
            this.apQosDsPolicyMapName.Default = "";
            this.apQosDsPolicyMapName.DefaultColor = System.Drawing.Color.White;
            this.apQosDsPolicyMapName.IsBlank = true;
            this.apQosDsPolicyMapName.IsChanged = false;
            this.apQosDsPolicyMapName.Location = new System.Drawing.Point(3, 3);
            this.apQosDsPolicyMapName.MaxLength = 31;
            this.apQosDsPolicyMapName.Name = "apQosDsPolicyMapName";
            this.apQosDsPolicyMapName.Size = new System.Drawing.Size(166, 26);
            this.apQosDsPolicyMapName.TabIndex = 0;
            this.apQosDsPolicyMapName.Validating += new System.ComponentModel.CancelEventHandler(this.apQosDsPolicyMapName_Validating);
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
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(121, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Policy Map Name";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 1;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 7;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(185, 18);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Policy Map Configuration";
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
            this.uLableTitle1.Text = "Configure Client QoS DiffServ Policy Map Settings";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.uTableLayoutPanel22);
            this.panel2.Controls.Add(this.uTableLayoutPanel12);
            this.panel2.Location = new System.Drawing.Point(0, 166);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 70);
            this.panel2.TabIndex = 148;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.apQosDsPolicyMapNameList, 1, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 36);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 8;
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(156, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "ACL Name - ACL Type";
            // 
            // apQosDsPolicyMapNameList
            // 
            this.apQosDsPolicyMapNameList.Default = -1;
            this.apQosDsPolicyMapNameList.DefaultColor = System.Drawing.Color.Empty;
            this.apQosDsPolicyMapNameList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.apQosDsPolicyMapNameList.FormattingEnabled = true;
            this.apQosDsPolicyMapNameList.IsBlank = false;
            this.apQosDsPolicyMapNameList.IsChanged = false;
            this.apQosDsPolicyMapNameList.Location = new System.Drawing.Point(376, 4);
            this.apQosDsPolicyMapNameList.Name = "apQosDsPolicyMapNameList";
            this.apQosDsPolicyMapNameList.Size = new System.Drawing.Size(156, 26);
            this.apQosDsPolicyMapNameList.TabIndex = 1;
            this.apQosDsPolicyMapNameList.SelectedIndexChanged += new System.EventHandler(this.apQosDsPolicyMapNameList_SelectedIndexChanged);
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 1;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 3);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 7;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(84, 18);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Policy Map";
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(101, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 155;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(285, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 152;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Delete.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Delete.Location = new System.Drawing.Point(468, 39);
            this.btn_Delete.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(116, 29);
            this.btn_Delete.TabIndex = 151;
            this.btn_Delete.Text = "Delete";
            this.btn_Delete.UseVisualStyleBackColor = false;
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_Default);
            this.panel3.Controls.Add(this.btn_Blank);
            this.panel3.Controls.Add(this.btn_Delete);
            this.panel3.Location = new System.Drawing.Point(0, 235);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(748, 100);
            this.panel3.TabIndex = 149;
            // 
            // PolicyMap
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "PolicyMap";
            this.Size = new System.Drawing.Size(750, 339);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.WLS.UTextBox apQosDsPolicyMapName;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.UButton btn_Add;
        private System.Windows.Forms.Panel panel2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.WLS.UComboBox apQosDsPolicyMapNameList;
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel3;
    }
}
