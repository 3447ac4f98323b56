namespace WirelessPlugIn.WLAN.Security
{
    partial class InterfaceAssociation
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnAdd = new Bradanor.Form.CSButton();
            this.btnRemove = new Bradanor.Form.CSButton();
            this.clbCpExcludeIntf = new WirelessPlugIn.WLS.UCheckListBox();
            this.cpIntfAssociationIfIndex = new WirelessPlugIn.WLS.UCheckListBox();
            this.cpIntfAssociationCPID = new WirelessPlugIn.WLS.UComboBox();
            this.serverAddress = new System.Windows.Forms.TextBox();
            this.serverAddressType = new System.Windows.Forms.TextBox();
            this.imageName = new System.Windows.Forms.TextBox();
            this.textBox1 = new Bradanor.Form.FLableTitle();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnRemove);
            this.panel1.Controls.Add(this.clbCpExcludeIntf);
            this.panel1.Controls.Add(this.cpIntfAssociationIfIndex);
            this.panel1.Controls.Add(this.cpIntfAssociationCPID);
            this.panel1.Controls.Add(this.serverAddress);
            this.panel1.Controls.Add(this.serverAddressType);
            this.panel1.Controls.Add(this.imageName);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(901, 543);
            this.panel1.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(378, 251);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 24);
            this.btnAdd.TabIndex = 18;
            this.btnAdd.Text = "<<";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemove.Location = new System.Drawing.Point(378, 182);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 24);
            this.btnRemove.TabIndex = 17;
            this.btnRemove.Text = ">>";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // clbCpExcludeIntf
            // 
            this.clbCpExcludeIntf.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbCpExcludeIntf.Location = new System.Drawing.Point(476, 120);
            this.clbCpExcludeIntf.Name = "clbCpExcludeIntf";
            this.clbCpExcludeIntf.Size = new System.Drawing.Size(300, 244);
            this.clbCpExcludeIntf.TabIndex = 16;
            // 
            // cpIntfAssociationIfIndex
            // 
            this.cpIntfAssociationIfIndex.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpIntfAssociationIfIndex.Location = new System.Drawing.Point(30, 120);
            this.cpIntfAssociationIfIndex.Name = "cpIntfAssociationIfIndex";
            this.cpIntfAssociationIfIndex.Size = new System.Drawing.Size(310, 244);
            this.cpIntfAssociationIfIndex.TabIndex = 15;
            // 
            // cpIntfAssociationCPID
            // 
            this.cpIntfAssociationCPID.Default = -1;
            this.cpIntfAssociationCPID.DefaultColor = System.Drawing.Color.Empty;
            this.cpIntfAssociationCPID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpIntfAssociationCPID.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpIntfAssociationCPID.FormattingEnabled = true;
            this.cpIntfAssociationCPID.IsBlank = false;
            this.cpIntfAssociationCPID.IsChanged = false;
            this.cpIntfAssociationCPID.Location = new System.Drawing.Point(178, 58);
            this.cpIntfAssociationCPID.Name = "cpIntfAssociationCPID";
            this.cpIntfAssociationCPID.Size = new System.Drawing.Size(121, 25);
            this.cpIntfAssociationCPID.TabIndex = 14;
            this.cpIntfAssociationCPID.SelectedIndexChanged += new System.EventHandler(this.cpIntfAssociationCPID_SelectedIndexChanged);
            // 
            // serverAddress
            // 
            this.serverAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.serverAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.serverAddress.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serverAddress.Location = new System.Drawing.Point(470, 98);
            this.serverAddress.Multiline = true;
            this.serverAddress.Name = "serverAddress";
            this.serverAddress.ReadOnly = true;
            this.serverAddress.Size = new System.Drawing.Size(336, 21);
            this.serverAddress.TabIndex = 4;
            this.serverAddress.Text = "  Interface List:";
            // 
            // serverAddressType
            // 
            this.serverAddressType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.serverAddressType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.serverAddressType.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serverAddressType.Location = new System.Drawing.Point(19, 98);
            this.serverAddressType.Multiline = true;
            this.serverAddressType.Name = "serverAddressType";
            this.serverAddressType.ReadOnly = true;
            this.serverAddressType.Size = new System.Drawing.Size(336, 21);
            this.serverAddressType.TabIndex = 3;
            this.serverAddressType.Text = "  Associated Interfaces:";
            // 
            // imageName
            // 
            this.imageName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.imageName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.imageName.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageName.Location = new System.Drawing.Point(19, 57);
            this.imageName.Multiline = true;
            this.imageName.Name = "imageName";
            this.imageName.ReadOnly = true;
            this.imageName.Size = new System.Drawing.Size(138, 21);
            this.imageName.TabIndex = 2;
            this.imageName.Text = "  CP Configuration";
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(901, 33);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "Interface Association";
            this.textBox1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InterfaceAssociation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Name = "InterfaceAssociation";
            this.Size = new System.Drawing.Size(901, 543);
            this.Load += new System.EventHandler(this.InterfaceAssociation_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.WLS.UComboBox cpIntfAssociationCPID;
        private System.Windows.Forms.TextBox serverAddress;
        private System.Windows.Forms.TextBox serverAddressType;
        private System.Windows.Forms.TextBox imageName;
        private Bradanor.Form.FLableTitle textBox1;
        private Bradanor.Form.CSButton btnAdd;
        private Bradanor.Form.CSButton btnRemove;
        private WirelessPlugIn.WLS.UCheckListBox clbCpExcludeIntf;
        private WirelessPlugIn.WLS.UCheckListBox cpIntfAssociationIfIndex;
    }
}
