namespace WirelessPlugIn.LAN.Administration.Log
{
    partial class ConsoleLogConfiguration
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.agentLogConsoleAdminStatus = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.agentLogConsoleSeverityFilter = new WirelessPlugIn.WLS.UComboBox();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // uLableTitle1
            this.uLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 33);
            this.uLableTitle1.Text = "Console Log Configuration";
            // uLable1
            this.uLable1.AutoSize = true;
            this.uLable1.Name = "uLable1";
            this.uLable1.Text = "Admin Status";
            // agentLogConsoleAdminStatus
            this.agentLogConsoleAdminStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentLogConsoleAdminStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.agentLogConsoleAdminStatus.Items.AddRange(new object[] { "", "Enable", "Disable" });
            this.agentLogConsoleAdminStatus.Name = "agentLogConsoleAdminStatus";
            this.agentLogConsoleAdminStatus.Size = new System.Drawing.Size(260, 25);
            // uLable2
            this.uLable2.AutoSize = true;
            this.uLable2.Name = "uLable2";
            this.uLable2.Text = "Severity Filter";
            // agentLogConsoleSeverityFilter
            this.agentLogConsoleSeverityFilter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.agentLogConsoleSeverityFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.agentLogConsoleSeverityFilter.Items.AddRange(new object[] { "Emergency", "Alert", "Critical", "Error", "Warning", "Notice", "Info", "Debug" });
            this.agentLogConsoleSeverityFilter.Name = "agentLogConsoleSeverityFilter";
            this.agentLogConsoleSeverityFilter.Size = new System.Drawing.Size(260, 25);
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.Controls.Add(this.uLable1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.agentLogConsoleAdminStatus, 1, 0);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.agentLogConsoleSeverityFilter, 1, 1);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 45);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(680, 68);
            // btn_Default
            this.btn_Default.Location = new System.Drawing.Point(10, 133);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(120, 30);
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // btn_Blank
            this.btn_Blank.Location = new System.Drawing.Point(140, 133);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(120, 30);
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // ConsoleLogConfiguration
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.uLableTitle1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.btn_Blank);
            this.Name = "ConsoleLogConfiguration";
            this.Size = new System.Drawing.Size(745, 530);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.WLS.UComboBox agentLogConsoleAdminStatus;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.WLS.UComboBox agentLogConsoleSeverityFilter;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
    }
}
