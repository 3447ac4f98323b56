using WirelessPlugIn.BaseControl;
using WirelessPlugIn.WLS;
using WirelessPlugIn;

namespace WirelessPlugIn.WLAN.Security
{
    partial class CPConfiguration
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPConfiguration));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cpCaptivePortalEntry = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.cpCaptivePortalInstanceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalConfigName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalAdminMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cpCaptivePortalProtocolMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cpCaptivePortalVerificationMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cpCaptivePortalURLRedirectMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cpCaptivePortalRedirectURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalSessionTimeout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalIdleTimeout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalMaxBandwidthUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalMaxBandwidthDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalMaxInputOctets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalMaxOutputOctets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalMaxTotalOctets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpCaptivePortalUserLogoutMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.title = new Bradanor.Form.FLableTitle();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewLinkColumn1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpCaptivePortalEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cpCaptivePortalEntry);
            this.panel3.Controls.Add(this.btn_Blank);
            this.panel3.Controls.Add(this.btn_Default);
            this.panel3.Controls.Add(this.title);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(760, 590);
            this.panel3.TabIndex = 146;
            // 
            // cpCaptivePortalEntry
            // 
            this.cpCaptivePortalEntry.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.cpCaptivePortalEntry.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cpCaptivePortalEntry.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cpCaptivePortalEntry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cpCaptivePortalEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cpCaptivePortalEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cpCaptivePortalInstanceId,
            this.cpCaptivePortalConfigName,
            this.cpCaptivePortalAdminMode,
            this.cpCaptivePortalProtocolMode,
            this.cpCaptivePortalVerificationMode,
            this.cpCaptivePortalURLRedirectMode,
            this.cpCaptivePortalRedirectURL,
            this.cpCaptivePortalSessionTimeout,
            this.cpCaptivePortalIdleTimeout,
            this.cpCaptivePortalMaxBandwidthUp,
            this.cpCaptivePortalMaxBandwidthDown,
            this.cpCaptivePortalMaxInputOctets,
            this.cpCaptivePortalMaxOutputOctets,
            this.cpCaptivePortalMaxTotalOctets,
            this.cpCaptivePortalUserLogoutMode});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.cpCaptivePortalEntry.DefaultCellStyle = dataGridViewCellStyle3;
            this.cpCaptivePortalEntry.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalEntry.EnableHeadersVisualStyles = false;
            this.cpCaptivePortalEntry.IsBlank = true;
            this.cpCaptivePortalEntry.IsChanged = false;
            this.cpCaptivePortalEntry.Location = new System.Drawing.Point(30, 38);
            this.cpCaptivePortalEntry.Name = "cpCaptivePortalEntry";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.cpCaptivePortalEntry.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.cpCaptivePortalEntry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cpCaptivePortalEntry.RowTemplate.Height = 23;
            this.cpCaptivePortalEntry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cpCaptivePortalEntry.Size = new System.Drawing.Size(700, 500);
            this.cpCaptivePortalEntry.TabIndex = 187;
            this.cpCaptivePortalEntry.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.cpCaptivePortalEntry_UserAddedRow);
            // 
            // cpCaptivePortalInstanceId
            // 
            this.cpCaptivePortalInstanceId.DataPropertyName = "cpCaptivePortalInstanceId";
            this.cpCaptivePortalInstanceId.HeaderText = "Instance Id";
            this.cpCaptivePortalInstanceId.Name = "cpCaptivePortalInstanceId";
            this.cpCaptivePortalInstanceId.ReadOnly = true;
            // 
            // cpCaptivePortalConfigName
            // 
            this.cpCaptivePortalConfigName.DataPropertyName = "cpCaptivePortalConfigName";
            this.cpCaptivePortalConfigName.HeaderText = "Configuration Name";
            this.cpCaptivePortalConfigName.Name = "cpCaptivePortalConfigName";
            // 
            // cpCaptivePortalAdminMode
            // 
            this.cpCaptivePortalAdminMode.DataPropertyName = "cpCaptivePortalAdminMode";
            this.cpCaptivePortalAdminMode.HeaderText = "AdminMode";
            this.cpCaptivePortalAdminMode.Name = "cpCaptivePortalAdminMode";
            // 
            // cpCaptivePortalProtocolMode
            // 
            this.cpCaptivePortalProtocolMode.DataPropertyName = "cpCaptivePortalProtocolMode";
            this.cpCaptivePortalProtocolMode.HeaderText = "Protocol Mode";
            this.cpCaptivePortalProtocolMode.Name = "cpCaptivePortalProtocolMode";
            // 
            // cpCaptivePortalVerificationMode
            // 
            this.cpCaptivePortalVerificationMode.DataPropertyName = "cpCaptivePortalVerificationMode";
            this.cpCaptivePortalVerificationMode.HeaderText = "Verification Mode";
            this.cpCaptivePortalVerificationMode.Name = "cpCaptivePortalVerificationMode";
            // 
            // cpCaptivePortalURLRedirectMode
            // 
            this.cpCaptivePortalURLRedirectMode.DataPropertyName = "cpCaptivePortalURLRedirectMode";
            this.cpCaptivePortalURLRedirectMode.HeaderText = "Redirect Mode";
            this.cpCaptivePortalURLRedirectMode.Name = "cpCaptivePortalURLRedirectMode";
            // 
            // cpCaptivePortalRedirectURL
            // 
            this.cpCaptivePortalRedirectURL.DataPropertyName = "cpCaptivePortalRedirectURL";
            this.cpCaptivePortalRedirectURL.HeaderText = "Redirect URL";
            this.cpCaptivePortalRedirectURL.Name = "cpCaptivePortalRedirectURL";
            // 
            // cpCaptivePortalSessionTimeout
            // 
            this.cpCaptivePortalSessionTimeout.DataPropertyName = "cpCaptivePortalSessionTimeout";
            this.cpCaptivePortalSessionTimeout.HeaderText = "Session Timeout (secs) (0 to 86400)";
            this.cpCaptivePortalSessionTimeout.MaxInputLength = 5;
            this.cpCaptivePortalSessionTimeout.Name = "cpCaptivePortalSessionTimeout";
            // 
            // cpCaptivePortalIdleTimeout
            // 
            this.cpCaptivePortalIdleTimeout.DataPropertyName = "cpCaptivePortalIdleTimeout";
            this.cpCaptivePortalIdleTimeout.HeaderText = "Idle Timeout (secs) (0 to 900)";
            this.cpCaptivePortalIdleTimeout.MaxInputLength = 3;
            this.cpCaptivePortalIdleTimeout.Name = "cpCaptivePortalIdleTimeout";
            // 
            // cpCaptivePortalMaxBandwidthUp
            // 
            this.cpCaptivePortalMaxBandwidthUp.DataPropertyName = "cpCaptivePortalMaxBandwidthUp";
            this.cpCaptivePortalMaxBandwidthUp.HeaderText = "Max Up Rate (bytes/sec)(0 = unlimited)";
            this.cpCaptivePortalMaxBandwidthUp.MaxInputLength = 9;
            this.cpCaptivePortalMaxBandwidthUp.Name = "cpCaptivePortalMaxBandwidthUp";
            // 
            // cpCaptivePortalMaxBandwidthDown
            // 
            this.cpCaptivePortalMaxBandwidthDown.DataPropertyName = "cpCaptivePortalMaxBandwidthDown";
            this.cpCaptivePortalMaxBandwidthDown.HeaderText = "Max Down Rate (bytes/sec)(0 = unlimited)";
            this.cpCaptivePortalMaxBandwidthDown.MaxInputLength = 9;
            this.cpCaptivePortalMaxBandwidthDown.Name = "cpCaptivePortalMaxBandwidthDown";
            // 
            // cpCaptivePortalMaxInputOctets
            // 
            this.cpCaptivePortalMaxInputOctets.DataPropertyName = "cpCaptivePortalMaxInputOctets";
            this.cpCaptivePortalMaxInputOctets.HeaderText = "Max Receive (bytes)(0 = unlimited)";
            this.cpCaptivePortalMaxInputOctets.MaxInputLength = 10;
            this.cpCaptivePortalMaxInputOctets.Name = "cpCaptivePortalMaxInputOctets";
            // 
            // cpCaptivePortalMaxOutputOctets
            // 
            this.cpCaptivePortalMaxOutputOctets.DataPropertyName = "cpCaptivePortalMaxOutputOctets";
            this.cpCaptivePortalMaxOutputOctets.HeaderText = "Max Transmit (bytes)(0 = unlimited)";
            this.cpCaptivePortalMaxOutputOctets.MaxInputLength = 10;
            this.cpCaptivePortalMaxOutputOctets.Name = "cpCaptivePortalMaxOutputOctets";
            // 
            // cpCaptivePortalMaxTotalOctets
            // 
            this.cpCaptivePortalMaxTotalOctets.DataPropertyName = "cpCaptivePortalMaxTotalOctets";
            this.cpCaptivePortalMaxTotalOctets.HeaderText = "Max Total (bytes)(0 = unlimited)";
            this.cpCaptivePortalMaxTotalOctets.MaxInputLength = 10;
            this.cpCaptivePortalMaxTotalOctets.Name = "cpCaptivePortalMaxTotalOctets";
            // 
            // cpCaptivePortalUserLogoutMode
            // 
            this.cpCaptivePortalUserLogoutMode.DataPropertyName = "cpCaptivePortalUserLogoutMode";
            this.cpCaptivePortalUserLogoutMode.HeaderText = "User Logout Mode";
            this.cpCaptivePortalUserLogoutMode.Name = "cpCaptivePortalUserLogoutMode";
            this.cpCaptivePortalUserLogoutMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cpCaptivePortalUserLogoutMode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // btn_Blank
            // 
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(404, 545);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 186;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(253, 545);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 185;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // title
            // 
            this.title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.title.Location = new System.Drawing.Point(0, 0);
            this.title.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(777, 33);
            this.title.TabIndex = 84;
            this.title.Text = "CP Summary";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(3, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(1050, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "CP Summary";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Languages";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 200;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "LocaluserID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "User";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Verification";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Session Timeout";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 300;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Idle Timeout";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 300;
            // 
            // dataGridViewLinkColumn1
            // 
            this.dataGridViewLinkColumn1.HeaderText = "Edit";
            this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
            this.dataGridViewLinkColumn1.ReadOnly = true;
            this.dataGridViewLinkColumn1.Width = 60;
            // 
            // CPConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel3);
            this.Name = "CPConfiguration";
            this.Size = new System.Drawing.Size(760, 600);
            this.Load += new System.EventHandler(this.CPConfiguration_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpCaptivePortalEntry)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel3;
        private global::WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private Bradanor.Form.FLableTitle title;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WirelessPlugIn.WLS.UDataGridView cpCaptivePortalEntry;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewLinkColumn dataGridViewLinkColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalInstanceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalConfigName;
        private System.Windows.Forms.DataGridViewComboBoxColumn cpCaptivePortalAdminMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn cpCaptivePortalProtocolMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn cpCaptivePortalVerificationMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn cpCaptivePortalURLRedirectMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalRedirectURL;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalSessionTimeout;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalIdleTimeout;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalMaxBandwidthUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalMaxBandwidthDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalMaxInputOctets;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalMaxOutputOctets;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpCaptivePortalMaxTotalOctets;
        private System.Windows.Forms.DataGridViewComboBoxColumn cpCaptivePortalUserLogoutMode;
    }
}
