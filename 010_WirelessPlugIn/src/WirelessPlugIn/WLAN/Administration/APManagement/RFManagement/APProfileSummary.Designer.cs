namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    partial class APProfileSummary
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.APProfileListData = new System.Windows.Forms.DataGridView();
            this.Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProfileName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ProfileStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.txtProfileName = new WirelessPlugIn.WLS.UTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.APProfileListData)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.textBox1.ForeColor = System.Drawing.SystemColors.Window;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(762, 33);
            this.textBox1.TabIndex = 54;
            this.textBox1.Text = "  Access Point Profile Summary";
            // 
            // APProfileListData
            // 
            this.APProfileListData.AllowUserToAddRows = false;
            this.APProfileListData.AllowUserToDeleteRows = false;
            this.APProfileListData.AllowUserToResizeColumns = false;
            this.APProfileListData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(236, 241, 248);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 11F);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(236, 241, 248);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.APProfileListData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.APProfileListData.BackgroundColor = System.Drawing.Color.FromArgb(209, 214, 220);
            this.APProfileListData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.APProfileListData.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(138, 164, 177);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(138, 164, 177);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.APProfileListData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.APProfileListData.ColumnHeadersHeight = 25;
            this.APProfileListData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.APProfileListData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Selected,
            this.ID,
            this.ProfileName,
            this.ProfileStatus});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(227, 235, 245);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(227, 235, 245);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.APProfileListData.DefaultCellStyle = dataGridViewCellStyle3;
            this.APProfileListData.Dock = System.Windows.Forms.DockStyle.Top;
            this.APProfileListData.EnableHeadersVisualStyles = false;
            this.APProfileListData.Location = new System.Drawing.Point(0, 33);
            this.APProfileListData.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.APProfileListData.MultiSelect = false;
            this.APProfileListData.Name = "APProfileListData";
            this.APProfileListData.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(227, 235, 245);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(227, 235, 245);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.APProfileListData.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.APProfileListData.RowHeadersVisible = false;
            this.APProfileListData.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.APProfileListData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 11F);
            this.APProfileListData.RowTemplate.Height = 26;
            this.APProfileListData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.APProfileListData.ShowEditingIcon = false;
            this.APProfileListData.Size = new System.Drawing.Size(762, 548);
            this.APProfileListData.TabIndex = 79;
            this.APProfileListData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.APProfileList_CellContentClick);
            // 
            // Selected
            // 
            this.Selected.Frozen = true;
            this.Selected.HeaderText = "";
            this.Selected.Name = "Selected";
            this.Selected.ReadOnly = true;
            this.Selected.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Selected.Width = 50;
            // 
            // ID
            // 
            this.ID.Frozen = true;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            this.ID.Width = 50;
            // 
            // ProfileName
            // 
            this.ProfileName.Frozen = true;
            this.ProfileName.HeaderText = "Profile";
            this.ProfileName.Name = "ProfileName";
            this.ProfileName.ReadOnly = true;
            this.ProfileName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ProfileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ProfileName.Width = 300;
            // 
            // ProfileStatus
            // 
            this.ProfileStatus.HeaderText = "Profile Status";
            this.ProfileStatus.Name = "ProfileStatus";
            this.ProfileStatus.ReadOnly = true;
            this.ProfileStatus.Width = 300;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(607, 604);
            this.btn_Delete.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(100, 29);
            this.btn_Delete.TabIndex = 84;
            this.btn_Delete.Text = "Delete";
            this.btn_Delete.UseVisualStyleBackColor = true;
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(396, 608);
            this.btn_Add.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(100, 29);
            this.btn_Add.TabIndex = 83;
            this.btn_Add.Text = "Add";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click_1);
            // 
            // txtProfileName
            // 
            this.txtProfileName.Location = new System.Drawing.Point(27, 608);
            this.txtProfileName.Margin = new System.Windows.Forms.Padding(4);
            this.txtProfileName.Name = "txtProfileName";
            this.txtProfileName.Size = new System.Drawing.Size(295, 24);
            this.txtProfileName.TabIndex = 82;
            // 
            // APProfileSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btn_Delete);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.txtProfileName);
            this.Controls.Add(this.APProfileListData);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "APProfileSummary";
            this.Size = new System.Drawing.Size(762, 679);
            this.Load += new System.EventHandler(this.APProfileSummary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.APProfileListData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DataGridView APProfileListData;
        private System.Windows.Forms.Button btn_Delete;
        private System.Windows.Forms.Button btn_Add;
        private WirelessPlugIn.WLS.UTextBox txtProfileName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewLinkColumn ProfileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfileStatus;
    }
}
