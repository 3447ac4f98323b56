namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    partial class APProfileSummary3000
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

        private void InitializeComponent()
        {
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.APProfileEntry = new WirelessPlugIn.WLS.UDataGridView();
            this.apProfileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apProfileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apProfileHwType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "AP Profiles";
            // apProfileId
            this.apProfileId.DataPropertyName = "apProfileId";
            this.apProfileId.HeaderText = "Profile";
            this.apProfileId.Name = "apProfileId";
            this.apProfileId.Width = 130;
            // apProfileName
            this.apProfileName.DataPropertyName = "apProfileName";
            this.apProfileName.HeaderText = "Profile Name";
            this.apProfileName.Name = "apProfileName";
            this.apProfileName.Width = 130;
            // apProfileHwType
            this.apProfileHwType.DataPropertyName = "apProfileHwType";
            this.apProfileHwType.HeaderText = "Hardware Type";
            this.apProfileHwType.Name = "apProfileHwType";
            this.apProfileHwType.Width = 130;
            // APProfileEntry
            this.APProfileEntry.AutoGenerateColumns = false;
            this.APProfileEntry.BackgroundColor = System.Drawing.Color.White;
            this.APProfileEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.APProfileEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.apProfileId, this.apProfileName, this.apProfileHwType });
            this.APProfileEntry.Location = new System.Drawing.Point(10, 45);
            this.APProfileEntry.Name = "APProfileEntry";
            this.APProfileEntry.Size = new System.Drawing.Size(700, 300);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 365);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 365);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // APProfileSummary3000
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.APProfileEntry);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "APProfileSummary3000";
            this.Size = new System.Drawing.Size(745, 530);

            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UDataGridView APProfileEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn apProfileId;
        private System.Windows.Forms.DataGridViewTextBoxColumn apProfileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn apProfileHwType;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
