namespace WirelessPlugIn.LAN.Administration
{
    partial class PoEConfiguration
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PoEConfiguration));
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable11 = new WirelessPlugIn.BaseControl.ULable();
            this.pethMainPseUsageThreshold = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.POELSIT = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.SlotPort = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.AdminMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Priority = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.PowerLimit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.POELSIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.textBox1.Font = new System.Drawing.Font("Arial", 16F);
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(0, 1);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(745, 32);
            this.textBox1.TabIndex = 174;
            this.textBox1.Text = "PoE Configuration";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.POELSIT);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 530);
            this.panel1.TabIndex = 175;
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel18, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 178;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.15473F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.84527F));
            this.tableLayoutPanel18.Controls.Add(this.uLable11, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.pethMainPseUsageThreshold, 0, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel18.TabIndex = 205;
            // 
            // uLable11
            // 
            this.uLable11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable11.AutoSize = true;
            this.uLable11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable11.Location = new System.Drawing.Point(192, 6);
            this.uLable11.Name = "uLable11";
            this.uLable11.Size = new System.Drawing.Size(72, 17);
            this.uLable11.TabIndex = 1;
            this.uLable11.Text = "(1-100%) ";
            // 
            // pethMainPseUsageThreshold
            // 
            this.pethMainPseUsageThreshold.BackColor = System.Drawing.Color.White;
            this.pethMainPseUsageThreshold.Default = "";
            this.pethMainPseUsageThreshold.DefaultColor = System.Drawing.Color.White;
            this.pethMainPseUsageThreshold.IsBlank = true;
            this.pethMainPseUsageThreshold.IsChanged = false;
            this.pethMainPseUsageThreshold.Location = new System.Drawing.Point(3, 3);
            this.pethMainPseUsageThreshold.MaxLength = 3;
            this.pethMainPseUsageThreshold.Name = "pethMainPseUsageThreshold";
            this.pethMainPseUsageThreshold.Size = new System.Drawing.Size(179, 26);
            this.pethMainPseUsageThreshold.TabIndex = 2;
            this.pethMainPseUsageThreshold.Validating += new System.ComponentModel.CancelEventHandler(this.pethMainPseUsageThreshold_Validating);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(177, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "System Usage Threshold ";
            // 
            // POELSIT
            // 
            this.POELSIT.AllowUserToAddRows = false;
            this.POELSIT.AllowUserToDeleteRows = false;
            this.POELSIT.AllowUserToResizeColumns = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.AliceBlue;
            alternatingRowStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingRowStyle.SelectionBackColor = System.Drawing.Color.AliceBlue;
            alternatingRowStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.POELSIT.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.POELSIT.BackgroundColor = System.Drawing.Color.AliceBlue;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.Color.FromArgb(131, 155, 170);
            columnHeaderStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(131, 155, 170);
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.POELSIT.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.POELSIT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.POELSIT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SlotPort,
            this.AdminMode,
            this.Priority,
            this.PowerLimit});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            defaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.POELSIT.DefaultCellStyle = defaultCellStyle;
            this.POELSIT.DefaultColor = System.Drawing.Color.Empty;
            this.POELSIT.EnableHeadersVisualStyles = false;
            this.POELSIT.IsBlank = true;
            this.POELSIT.IsChanged = false;
            this.POELSIT.IsDefaultChanged = false;
            this.POELSIT.Location = new System.Drawing.Point(0, 67);
            this.POELSIT.Name = "POELSIT";
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.POELSIT.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.POELSIT.RowHeadersWidth = 40;
            this.POELSIT.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.POELSIT.RowTemplate.Height = 23;
            this.POELSIT.Size = new System.Drawing.Size(745, 457);
            this.POELSIT.TabIndex = 0;
            // 
            // SlotPort
            // 
            this.SlotPort.DataPropertyName = "SlotPort";
            this.SlotPort.HeaderText = "SlotPort";
            this.SlotPort.Name = "SlotPort";
            this.SlotPort.ReadOnly = true;
            this.SlotPort.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SlotPort.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SlotPort.Width = 150;
            // 
            // AdminMode
            // 
            this.AdminMode.DataPropertyName = "AdminMode";
            this.AdminMode.HeaderText = "AdminMode";
            this.AdminMode.Name = "AdminMode";
            this.AdminMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AdminMode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AdminMode.Width = 200;
            // 
            // Priority
            // 
            this.Priority.DataPropertyName = "Priority";
            this.Priority.HeaderText = "Priority";
            this.Priority.Name = "Priority";
            this.Priority.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Priority.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Priority.Width = 150;
            // 
            // PowerLimit
            // 
            this.PowerLimit.DataPropertyName = "PowerLimit";
            this.PowerLimit.HeaderText = "PowerLimit(1000-18000)";
            this.PowerLimit.MaxInputLength = 5;
            this.PowerLimit.Name = "PowerLimit";
            this.PowerLimit.Width = 200;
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
            this.panel2.Location = new System.Drawing.Point(0, 529);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 102);
            this.panel2.TabIndex = 178;
            // 
            // PoEConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "PoEConfiguration";
            this.Size = new System.Drawing.Size(747, 636);
            this.Load += new System.EventHandler(this.PoEConfiguration_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.POELSIT)).EndInit();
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
        private WirelessPlugIn.WLS.UDataGridView POELSIT;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private WirelessPlugIn.BaseControl.ULable uLable11;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UTextBox pethMainPseUsageThreshold;
        private System.Windows.Forms.DataGridViewComboBoxColumn SlotPort;
        private System.Windows.Forms.DataGridViewComboBoxColumn AdminMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn Priority;
        private System.Windows.Forms.DataGridViewTextBoxColumn PowerLimit;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel2;
    }
}
