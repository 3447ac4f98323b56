namespace WirelessPlugIn.LAN.Administration
{
    partial class SystemLogServer3160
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.swSysLogServerEntry = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.swSysLogServerIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.swSysLogServerFacility = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.swSysLogServerSeverity = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.swSysLogServerUDPPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.swSysLogServerState = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.swSysLogServerAddrType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.swSysLogServerAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.swSysLogServerEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.textBox1.Font = new System.Drawing.Font("Arial", 14F);
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(0, 4);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(745, 32);
            this.textBox1.TabIndex = 174;
            this.textBox1.Text = "System Log Server Settings";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.swSysLogServerEntry);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 483);
            this.panel1.TabIndex = 175;
            // 
            // swSysLogServerEntry
            // 
            this.swSysLogServerEntry.AllowUserToAddRows = false;
            this.swSysLogServerEntry.AllowUserToDeleteRows = false;
            this.swSysLogServerEntry.AllowUserToResizeColumns = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.AliceBlue;
            alternatingRowsStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingRowsStyle.SelectionBackColor = System.Drawing.Color.AliceBlue;
            alternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.swSysLogServerEntry.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.swSysLogServerEntry.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.swSysLogServerEntry.BackgroundColor = System.Drawing.Color.AliceBlue;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(131, 155, 170);
            columnHeadersStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.Color.FromArgb(131, 155, 170);
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.swSysLogServerEntry.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.swSysLogServerEntry.ColumnHeadersHeight = 35;
            this.swSysLogServerEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.swSysLogServerEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.swSysLogServerIndex,
            this.swSysLogServerFacility,
            this.swSysLogServerSeverity,
            this.swSysLogServerUDPPort,
            this.swSysLogServerState,
            this.swSysLogServerAddrType,
            this.swSysLogServerAddr});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            defaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.swSysLogServerEntry.DefaultCellStyle = defaultCellStyle;
            this.swSysLogServerEntry.DefaultColor = System.Drawing.Color.Empty;
            this.swSysLogServerEntry.EnableHeadersVisualStyles = false;
            this.swSysLogServerEntry.IsBlank = true;
            this.swSysLogServerEntry.IsChanged = false;
            this.swSysLogServerEntry.IsDefaultChanged = false;
            this.swSysLogServerEntry.Location = new System.Drawing.Point(0, 38);
            this.swSysLogServerEntry.Name = "swSysLogServerEntry";
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.swSysLogServerEntry.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.swSysLogServerEntry.RowHeadersWidth = 40;
            this.swSysLogServerEntry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.swSysLogServerEntry.RowTemplate.Height = 23;
            this.swSysLogServerEntry.Size = new System.Drawing.Size(745, 445);
            this.swSysLogServerEntry.TabIndex = 0;
            // 
            // swSysLogServerIndex
            // 
            this.swSysLogServerIndex.DataPropertyName = "swSysLogServerIndex";
            this.swSysLogServerIndex.FillWeight = 60F;
            this.swSysLogServerIndex.HeaderText = "Server ID";
            this.swSysLogServerIndex.Name = "swSysLogServerIndex";
            this.swSysLogServerIndex.ReadOnly = true;
            this.swSysLogServerIndex.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // swSysLogServerFacility
            // 
            this.swSysLogServerFacility.DataPropertyName = "swSysLogServerFacility";
            this.swSysLogServerFacility.HeaderText = "Facility";
            this.swSysLogServerFacility.Name = "swSysLogServerFacility";
            this.swSysLogServerFacility.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.swSysLogServerFacility.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // swSysLogServerSeverity
            // 
            this.swSysLogServerSeverity.DataPropertyName = "swSysLogServerSeverity";
            this.swSysLogServerSeverity.HeaderText = "Severity";
            this.swSysLogServerSeverity.Name = "swSysLogServerSeverity";
            this.swSysLogServerSeverity.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.swSysLogServerSeverity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // swSysLogServerUDPPort
            // 
            this.swSysLogServerUDPPort.DataPropertyName = "swSysLogServerUDPPort";
            this.swSysLogServerUDPPort.HeaderText = "UDP Port (514 or 6000-65535)";
            this.swSysLogServerUDPPort.MaxInputLength = 5;
            this.swSysLogServerUDPPort.Name = "swSysLogServerUDPPort";
            // 
            // swSysLogServerState
            // 
            this.swSysLogServerState.DataPropertyName = "swSysLogServerState";
            this.swSysLogServerState.FillWeight = 80F;
            this.swSysLogServerState.HeaderText = "Status";
            this.swSysLogServerState.Name = "swSysLogServerState";
            // 
            // swSysLogServerAddrType
            // 
            this.swSysLogServerAddrType.DataPropertyName = "swSysLogServerAddrType";
            this.swSysLogServerAddrType.HeaderText = "Address Type";
            this.swSysLogServerAddrType.Name = "swSysLogServerAddrType";
            this.swSysLogServerAddrType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.swSysLogServerAddrType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // swSysLogServerAddr
            // 
            this.swSysLogServerAddr.DataPropertyName = "swSysLogServerAddr";
            this.swSysLogServerAddr.HeaderText = "Address";
            this.swSysLogServerAddr.Name = "swSysLogServerAddr";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 177;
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
            this.btn_Default.TabIndex = 176;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 480;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Admin Mode";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 240;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Priority";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 240;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Power Limit (watts)";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 240;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 482);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 112);
            this.panel2.TabIndex = 178;
            // 
            // SystemLogServer3160
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "SystemLogServer3160";
            this.Size = new System.Drawing.Size(748, 596);
            this.Load += new System.EventHandler(this.PoEConfiguration_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.swSysLogServerEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Panel panel1;
        private WirelessPlugIn.WLS.UDataGridView swSysLogServerEntry;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DataGridViewTextBoxColumn swSysLogServerIndex;
        private System.Windows.Forms.DataGridViewComboBoxColumn swSysLogServerFacility;
        private System.Windows.Forms.DataGridViewComboBoxColumn swSysLogServerSeverity;
        private System.Windows.Forms.DataGridViewTextBoxColumn swSysLogServerUDPPort;
        private System.Windows.Forms.DataGridViewComboBoxColumn swSysLogServerState;
        private System.Windows.Forms.DataGridViewComboBoxColumn swSysLogServerAddrType;
        private System.Windows.Forms.DataGridViewTextBoxColumn swSysLogServerAddr;
        private System.Windows.Forms.Panel panel2;
    }
}
