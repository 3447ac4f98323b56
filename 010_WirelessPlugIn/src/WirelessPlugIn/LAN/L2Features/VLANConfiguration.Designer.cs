namespace WirelessPlugIn.LAN.L2Features
{
    partial class VLANConfiguration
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VLANConfiguration));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dot1qVlanStaticEntry = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.dot1qVlanId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dot1qVlanStaticName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dot1qVlanStaticPortsEntry = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.VlanId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlotPort = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Participation = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dot1qVlanStaticEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dot1qVlanStaticPortsEntry)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Controls.Add(this.dot1qVlanStaticEntry);
            this.panel1.Controls.Add(this.dot1qVlanStaticPortsEntry);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 541);
            this.panel1.TabIndex = 1;
            // 
            // dot1qVlanStaticEntry
            // 
            this.dot1qVlanStaticEntry.AllowUserToResizeColumns = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.dot1qVlanStaticEntry.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dot1qVlanStaticEntry.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dot1qVlanStaticEntry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dot1qVlanStaticEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dot1qVlanStaticEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dot1qVlanId,
            this.dot1qVlanStaticName});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dot1qVlanStaticEntry.DefaultCellStyle = dataGridViewCellStyle9;
            this.dot1qVlanStaticEntry.DefaultColor = System.Drawing.Color.Empty;
            this.dot1qVlanStaticEntry.EnableHeadersVisualStyles = false;
            this.dot1qVlanStaticEntry.IsBlank = true;
            this.dot1qVlanStaticEntry.IsChanged = false;
            this.dot1qVlanStaticEntry.IsDefaultChanged = false;
            this.dot1qVlanStaticEntry.Location = new System.Drawing.Point(0, 34);
            this.dot1qVlanStaticEntry.Name = "dot1qVlanStaticEntry";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dot1qVlanStaticEntry.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dot1qVlanStaticEntry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dot1qVlanStaticEntry.RowTemplate.Height = 23;
            this.dot1qVlanStaticEntry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dot1qVlanStaticEntry.Size = new System.Drawing.Size(745, 120);
            this.dot1qVlanStaticEntry.TabIndex = 183;
            this.dot1qVlanStaticEntry.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dot1qVlanStaticEntry_CellLeave);
            this.dot1qVlanStaticEntry.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dot1qVlanStaticEntry_UserAddedRow);
            this.dot1qVlanStaticEntry.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dot1qVlanStaticEntry_RowStateChanged);
            // 
            // dot1qVlanId
            // 
            this.dot1qVlanId.DataPropertyName = "VlanId";
            this.dot1qVlanId.HeaderText = "VLAN ID(2 to 3965)";
            this.dot1qVlanId.MaxInputLength = 4;
            this.dot1qVlanId.Name = "dot1qVlanId";
            this.dot1qVlanId.Width = 200;
            // 
            // dot1qVlanStaticName
            // 
            this.dot1qVlanStaticName.DataPropertyName = "VlanName";
            this.dot1qVlanStaticName.HeaderText = "VLAN Name";
            this.dot1qVlanStaticName.Name = "dot1qVlanStaticName";
            this.dot1qVlanStaticName.Width = 200;
            // 
            // dot1qVlanStaticPortsEntry
            // 
            this.dot1qVlanStaticPortsEntry.AllowUserToAddRows = false;
            this.dot1qVlanStaticPortsEntry.AllowUserToDeleteRows = false;
            this.dot1qVlanStaticPortsEntry.AllowUserToResizeColumns = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.dot1qVlanStaticPortsEntry.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dot1qVlanStaticPortsEntry.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dot1qVlanStaticPortsEntry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dot1qVlanStaticPortsEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dot1qVlanStaticPortsEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VlanId,
            this.SlotPort,
            this.Participation});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dot1qVlanStaticPortsEntry.DefaultCellStyle = dataGridViewCellStyle13;
            this.dot1qVlanStaticPortsEntry.DefaultColor = System.Drawing.Color.Empty;
            this.dot1qVlanStaticPortsEntry.EnableHeadersVisualStyles = false;
            this.dot1qVlanStaticPortsEntry.IsBlank = true;
            this.dot1qVlanStaticPortsEntry.IsChanged = false;
            this.dot1qVlanStaticPortsEntry.IsDefaultChanged = false;
            this.dot1qVlanStaticPortsEntry.Location = new System.Drawing.Point(0, 155);
            this.dot1qVlanStaticPortsEntry.Name = "dot1qVlanStaticPortsEntry";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dot1qVlanStaticPortsEntry.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dot1qVlanStaticPortsEntry.RowHeadersVisible = false;
            this.dot1qVlanStaticPortsEntry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dot1qVlanStaticPortsEntry.RowTemplate.Height = 23;
            this.dot1qVlanStaticPortsEntry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dot1qVlanStaticPortsEntry.Size = new System.Drawing.Size(745, 380);
            this.dot1qVlanStaticPortsEntry.TabIndex = 180;
            this.dot1qVlanStaticPortsEntry.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dot1qVlanStaticPortsEntry_CellEndEdit);
            // 
            // VlanId
            // 
            this.VlanId.DataPropertyName = "VlanId";
            this.VlanId.HeaderText = "VlanId";
            this.VlanId.Name = "VlanId";
            this.VlanId.Visible = false;
            // 
            // SlotPort
            // 
            this.SlotPort.DataPropertyName = "SlotPort";
            this.SlotPort.HeaderText = "Slot/Port";
            this.SlotPort.Name = "SlotPort";
            this.SlotPort.ReadOnly = true;
            this.SlotPort.Width = 200;
            // 
            // Participation
            // 
            this.Participation.DataPropertyName = "Participation";
            this.Participation.HeaderText = "Participation";
            this.Participation.Name = "Participation";
            this.Participation.Width = 260;
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 182;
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
            this.btn_Default.TabIndex = 181;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 540);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 97);
            this.panel2.TabIndex = 2;
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(-1, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 184;
            this.uLableTitle1.Text = "VLAN Configuration  ";
            // 
            // VLANConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "VLANConfiguration";
            this.Size = new System.Drawing.Size(751, 641);
            this.Load += new System.EventHandler(this.VLANConfiguration_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dot1qVlanStaticEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dot1qVlanStaticPortsEntry)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private WLS.UDataGridView dot1qVlanStaticPortsEntry;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WLS.UDataGridView dot1qVlanStaticEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1qVlanId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dot1qVlanStaticName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VlanId;
        private System.Windows.Forms.DataGridViewComboBoxColumn SlotPort;
        private System.Windows.Forms.DataGridViewComboBoxColumn Participation;
        private System.Windows.Forms.Panel panel2;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
    }
}
