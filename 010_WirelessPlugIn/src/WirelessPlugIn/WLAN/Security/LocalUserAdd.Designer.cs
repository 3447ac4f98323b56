namespace WirelessPlugIn.WLAN.Security
{
    partial class LocalUserAdd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.tbTitle = new Bradanor.Form.FLableTitle();
            this.lbPnlUserName = new System.Windows.Forms.Label();
            this.lbxUserGroup = new WirelessPlugIn.WLS.UCheckListBox();
            this.btnSubmit = new Bradanor.Form.CSButton();
            this.cpLocalUserPassword = new Bradanor.Form.CSTextBox();
            this.cpLocalUserName = new Bradanor.Form.CSTextBox();
            this.btDelete = new Bradanor.Form.CSButton();
            this.btnReturn = new Bradanor.Form.CSButton();
            this.ftb1 = new Bradanor.Form.FTableLayoutTable();
            this.lbUserName = new Bradanor.Form.FTableTextLable();
            this.lbPass = new Bradanor.Form.FTableTextLable();
            this.lbGroup = new Bradanor.Form.FTableTextLable();
            this.pnlUserName = new System.Windows.Forms.Panel();
            this.pnlPass = new System.Windows.Forms.Panel();
            this.lbPnlPass = new Bradanor.Form.FTableTextLable();
            this.ftb1.SuspendLayout();
            this.pnlUserName.SuspendLayout();
            this.pnlPass.SuspendLayout();
            this.SuspendLayout();
            //
            // tbTitle
            //
            this.tbTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTitle.Location = new System.Drawing.Point(0, 0);
            this.tbTitle.Margin = new System.Windows.Forms.Padding(0);
            this.tbTitle.Name = "tbTitle";
            this.tbTitle.Size = new System.Drawing.Size(844, 33);
            this.tbTitle.TabIndex = 100;
            this.tbTitle.Text = "Local User Configuration";
            this.tbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbPnlUserName
            //
            this.lbPnlUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbPnlUserName.AutoSize = true;
            this.lbPnlUserName.Font = new System.Drawing.Font("Arial", 11F);
            this.lbPnlUserName.Location = new System.Drawing.Point(154, 3);
            this.lbPnlUserName.Name = "lbPnlUserName";
            this.lbPnlUserName.Size = new System.Drawing.Size(62, 17);
            this.lbPnlUserName.TabIndex = 117;
            this.lbPnlUserName.Text = "(1 to 32)";
            //
            // lbxUserGroup
            //
            this.lbxUserGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxUserGroup.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxUserGroup.FormattingEnabled = true;
            this.lbxUserGroup.Location = new System.Drawing.Point(109, 68);
            this.lbxUserGroup.Name = "lbxUserGroup";
            this.lbxUserGroup.Size = new System.Drawing.Size(221, 144);
            this.lbxUserGroup.TabIndex = 119;
            //
            // btnSubmit
            //
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubmit.Location = new System.Drawing.Point(311, 336);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(88, 29);
            this.btnSubmit.TabIndex = 120;
            this.btnSubmit.Text = "Apply";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            //
            // cpLocalUserPassword
            //
            this.cpLocalUserPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLocalUserPassword.BackColor = System.Drawing.Color.White;
            this.cpLocalUserPassword.Default = "";
            this.cpLocalUserPassword.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserPassword.Descripton = "Password";
            this.cpLocalUserPassword.InvalidChars = null;
            this.cpLocalUserPassword.IsAutoValidate = true;
            this.cpLocalUserPassword.IsBlank = false;
            this.cpLocalUserPassword.IsChanged = false;
            this.cpLocalUserPassword.Location = new System.Drawing.Point(2, 0);
            this.cpLocalUserPassword.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserPassword.Masked = Bradanor.Form.Mask.None;
            this.cpLocalUserPassword.MaxLength = 32;
            this.cpLocalUserPassword.MinLength = 8;
            this.cpLocalUserPassword.Name = "cpLocalUserPassword";
            this.cpLocalUserPassword.NumberMax = 4294967295;
            this.cpLocalUserPassword.NumberMin = 0;
            this.cpLocalUserPassword.PasswordChar = '*';
            this.cpLocalUserPassword.Size = new System.Drawing.Size(145, 24);
            this.cpLocalUserPassword.TabIndex = 116;
            //
            // cpLocalUserName
            //
            this.cpLocalUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLocalUserName.BackColor = System.Drawing.Color.White;
            this.cpLocalUserName.Default = "";
            this.cpLocalUserName.DefaultColor = System.Drawing.Color.White;
            this.cpLocalUserName.Descripton = "User Name";
            this.cpLocalUserName.InvalidChars = null;
            this.cpLocalUserName.IsAutoValidate = true;
            this.cpLocalUserName.IsBlank = false;
            this.cpLocalUserName.IsChanged = false;
            this.cpLocalUserName.Location = new System.Drawing.Point(2, 0);
            this.cpLocalUserName.Margin = new System.Windows.Forms.Padding(0);
            this.cpLocalUserName.Masked = Bradanor.Form.Mask.Alphanumeric;
            this.cpLocalUserName.MaxLength = 32;
            this.cpLocalUserName.MinLength = 1;
            this.cpLocalUserName.Name = "cpLocalUserName";
            this.cpLocalUserName.NumberMax = 4294967295;
            this.cpLocalUserName.NumberMin = 0;
            this.cpLocalUserName.Size = new System.Drawing.Size(145, 24);
            this.cpLocalUserName.TabIndex = 115;
            //
            // btDelete
            //
            this.btDelete.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDelete.Location = new System.Drawing.Point(503, 336);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(88, 29);
            this.btDelete.TabIndex = 121;
            this.btDelete.Text = "Delete";
            this.btDelete.UseVisualStyleBackColor = true;
            this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
            //
            // btnReturn
            //
            this.btnReturn.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReturn.Location = new System.Drawing.Point(407, 336);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(88, 29);
            this.btnReturn.TabIndex = 152;
            this.btnReturn.Text = "Return";
            this.btnReturn.UseVisualStyleBackColor = true;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            //
            // ftb1
            //
            this.ftb1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ftb1.ColumnCount = 2;
            this.ftb1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.44963F));
            this.ftb1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 68.55037F));
            this.ftb1.Controls.Add(this.lbUserName, 0, 0);
            this.ftb1.Controls.Add(this.lbPass, 0, 1);
            this.ftb1.Controls.Add(this.lbGroup, 0, 2);
            this.ftb1.Controls.Add(this.pnlUserName, 1, 0);
            this.ftb1.Controls.Add(this.pnlPass, 1, 1);
            this.ftb1.Controls.Add(this.lbxUserGroup, 1, 2);
            this.ftb1.IsRowColorAlternating = true;
            this.ftb1.Location = new System.Drawing.Point(24, 70);
            this.ftb1.Margin = new System.Windows.Forms.Padding(0);
            this.ftb1.Name = "ftb1";
            this.ftb1.RowCount = 3;
            this.ftb1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ftb1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ftb1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ftb1.Size = new System.Drawing.Size(334, 230);
            this.ftb1.TabIndex = 153;
            //
            // lbUserName
            //
            this.lbUserName.AutoSize = true;
            this.lbUserName.BackColor = System.Drawing.Color.Transparent;
            this.lbUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbUserName.Location = new System.Drawing.Point(4, 1);
            this.lbUserName.Name = "lbUserName";
            this.lbUserName.Size = new System.Drawing.Size(98, 32);
            this.lbUserName.TabIndex = 154;
            this.lbUserName.Text = "User Name";
            this.lbUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbPass
            //
            this.lbPass.AutoSize = true;
            this.lbPass.BackColor = System.Drawing.Color.Transparent;
            this.lbPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbPass.Location = new System.Drawing.Point(4, 34);
            this.lbPass.Name = "lbPass";
            this.lbPass.Size = new System.Drawing.Size(98, 30);
            this.lbPass.TabIndex = 154;
            this.lbPass.Text = "Password";
            this.lbPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbGroup
            //
            this.lbGroup.AutoSize = true;
            this.lbGroup.BackColor = System.Drawing.Color.Transparent;
            this.lbGroup.Location = new System.Drawing.Point(4, 70);
            this.lbGroup.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.lbGroup.Name = "lbGroup";
            this.lbGroup.Size = new System.Drawing.Size(83, 17);
            this.lbGroup.TabIndex = 154;
            this.lbGroup.Text = "User Group";
            this.lbGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlUserName
            //
            this.pnlUserName.BackColor = System.Drawing.Color.Transparent;
            this.pnlUserName.Controls.Add(this.lbPnlUserName);
            this.pnlUserName.Controls.Add(this.cpLocalUserName);
            this.pnlUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUserName.Location = new System.Drawing.Point(109, 4);
            this.pnlUserName.Name = "pnlUserName";
            this.pnlUserName.Size = new System.Drawing.Size(221, 26);
            this.pnlUserName.TabIndex = 155;
            //
            // pnlPass
            //
            this.pnlPass.BackColor = System.Drawing.Color.Transparent;
            this.pnlPass.Controls.Add(this.lbPnlPass);
            this.pnlPass.Controls.Add(this.cpLocalUserPassword);
            this.pnlPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPass.Location = new System.Drawing.Point(109, 37);
            this.pnlPass.Name = "pnlPass";
            this.pnlPass.Size = new System.Drawing.Size(221, 24);
            this.pnlPass.TabIndex = 155;
            //
            // lbPnlPass
            //
            this.lbPnlPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbPnlPass.AutoSize = true;
            this.lbPnlPass.BackColor = System.Drawing.Color.Transparent;
            this.lbPnlPass.Location = new System.Drawing.Point(154, 3);
            this.lbPnlPass.Name = "lbPnlPass";
            this.lbPnlPass.Size = new System.Drawing.Size(62, 17);
            this.lbPnlPass.TabIndex = 117;
            this.lbPnlPass.Text = "(8 to 64)";
            this.lbPnlPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // LocalUserAdd
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            this.Controls.Add(this.ftb1);
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.tbTitle);
            this.Name = "LocalUserAdd";
            this.Size = new System.Drawing.Size(844, 403);
            this.Load += new System.EventHandler(this.LocalUserAdd_Load);
            this.ftb1.ResumeLayout(false);
            this.ftb1.PerformLayout();
            this.pnlUserName.ResumeLayout(false);
            this.pnlUserName.PerformLayout();
            this.pnlPass.ResumeLayout(false);
            this.pnlPass.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Bradanor.Form.FLableTitle tbTitle;
        private Bradanor.Form.FTableLayoutTable ftb1;
        private Bradanor.Form.FTableTextLable lbUserName;
        private Bradanor.Form.FTableTextLable lbPass;
        private Bradanor.Form.FTableTextLable lbPnlPass;
        private Bradanor.Form.FTableTextLable lbGroup;
        private System.Windows.Forms.Panel pnlUserName;
        private System.Windows.Forms.Panel pnlPass;
        private Bradanor.Form.CSTextBox cpLocalUserName;
        private Bradanor.Form.CSTextBox cpLocalUserPassword;
        private System.Windows.Forms.Label lbPnlUserName;
        private WirelessPlugIn.WLS.UCheckListBox lbxUserGroup;
        private Bradanor.Form.CSButton btnSubmit;
        private Bradanor.Form.CSButton btDelete;
        private Bradanor.Form.CSButton btnReturn;
    }
}
