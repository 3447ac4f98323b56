namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    partial class SupplicantAuthenticationSettings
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
            this.apSupplicantConfigUser = new WirelessPlugIn.WLS.UTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apSupplicantConfigPassword = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.apSupplicantConfigStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.apSupplicantConfigStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // apSupplicantConfigUser
            // 
            this.apSupplicantConfigUser.BackColor = System.Drawing.Color.White;
            this.apSupplicantConfigUser.Default = "";
            this.apSupplicantConfigUser.DefaultColor = System.Drawing.Color.White;
            this.apSupplicantConfigUser.IsBlank = true;
            this.apSupplicantConfigUser.IsChanged = false;
            this.apSupplicantConfigUser.Location = new System.Drawing.Point(376, 4);
            this.apSupplicantConfigUser.MaxLength = 64;
            this.apSupplicantConfigUser.Name = "apSupplicantConfigUser";
            this.apSupplicantConfigUser.Size = new System.Drawing.Size(179, 26);
            this.apSupplicantConfigUser.TabIndex = 3;
            this.apSupplicantConfigUser.Validating += new System.ComponentModel.CancelEventHandler(this.apSupplicantConfigUser_Validating);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 133);
            this.panel1.TabIndex = 139;
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.apSupplicantConfigPassword, 0, 0);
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
            // apSupplicantConfigPassword
            // 
            this.apSupplicantConfigPassword.BackColor = System.Drawing.Color.White;
            this.apSupplicantConfigPassword.Default = "";
            this.apSupplicantConfigPassword.DefaultColor = System.Drawing.Color.White;
            this.apSupplicantConfigPassword.IsBlank = true;
            this.apSupplicantConfigPassword.IsChanged = false;
            this.apSupplicantConfigPassword.Location = new System.Drawing.Point(376, 4);
            this.apSupplicantConfigPassword.MaxLength = 64;
            this.apSupplicantConfigPassword.Name = "apSupplicantConfigPassword";
            this.apSupplicantConfigPassword.Size = new System.Drawing.Size(179, 26);
            this.apSupplicantConfigPassword.TabIndex = 2;
            this.apSupplicantConfigPassword.Validating += new System.ComponentModel.CancelEventHandler(this.apSupplicantConfigPassword_Validating);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(74, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Password";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.apSupplicantConfigUser, 0, 0);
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
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(80, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Username ";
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
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.149F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.851F));
            this.tableLayoutPanel2.Controls.Add(this.apSupplicantConfigStatus1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.apSupplicantConfigStatus2, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel2.TabIndex = 204;
            // 
            // apSupplicantConfigStatus1
            // 
            this.apSupplicantConfigStatus1.AutoSize = true;
            this.apSupplicantConfigStatus1.Default = ((object)(false));
            this.apSupplicantConfigStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.apSupplicantConfigStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.apSupplicantConfigStatus1.Index = 0;
            this.apSupplicantConfigStatus1.IsBlank = false;
            this.apSupplicantConfigStatus1.IsChanged = false;
            this.apSupplicantConfigStatus1.Location = new System.Drawing.Point(3, 3);
            this.apSupplicantConfigStatus1.Name = "apSupplicantConfigStatus1";
            this.apSupplicantConfigStatus1.Size = new System.Drawing.Size(79, 21);
            this.apSupplicantConfigStatus1.TabIndex = 0;
            this.apSupplicantConfigStatus1.TabStop = true;
            this.apSupplicantConfigStatus1.Text = "Enabled";
            this.apSupplicantConfigStatus1.UseVisualStyleBackColor = true;
            this.apSupplicantConfigStatus1.CheckedChanged += new System.EventHandler(this.apSupplicantConfigStatus1_CheckedChanged);
            // 
            // apSupplicantConfigStatus2
            // 
            this.apSupplicantConfigStatus2.AutoSize = true;
            this.apSupplicantConfigStatus2.Default = ((object)(false));
            this.apSupplicantConfigStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.apSupplicantConfigStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.apSupplicantConfigStatus2.Index = 0;
            this.apSupplicantConfigStatus2.IsBlank = false;
            this.apSupplicantConfigStatus2.IsChanged = false;
            this.apSupplicantConfigStatus2.Location = new System.Drawing.Point(185, 3);
            this.apSupplicantConfigStatus2.Name = "apSupplicantConfigStatus2";
            this.apSupplicantConfigStatus2.Size = new System.Drawing.Size(83, 21);
            this.apSupplicantConfigStatus2.TabIndex = 1;
            this.apSupplicantConfigStatus2.TabStop = true;
            this.apSupplicantConfigStatus2.Text = "Disabled";
            this.apSupplicantConfigStatus2.UseVisualStyleBackColor = true;
            this.apSupplicantConfigStatus2.CheckedChanged += new System.EventHandler(this.apSupplicantConfigStatus2_CheckedChanged);
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(129, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "802.1X Supplicant ";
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
            this.uLableTitle1.Text = "Modify 802.1X Supplicant Authentication settings";
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 140;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 141;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 132);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 101);
            this.panel2.TabIndex = 142;
            // 
            // SupplicantAuthenticationSettings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "SupplicantAuthenticationSettings";
            this.Size = new System.Drawing.Size(749, 236);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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

        private WirelessPlugIn.WLS.UTextBox apSupplicantConfigUser;
        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WirelessPlugIn.WLS.UTextBox apSupplicantConfigPassword;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.WLS.URadioButton apSupplicantConfigStatus1;
        private WirelessPlugIn.WLS.URadioButton apSupplicantConfigStatus2;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel2;
    }
}
