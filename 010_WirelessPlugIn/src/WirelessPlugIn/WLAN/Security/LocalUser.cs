/*
 * A Windows Forms control that edits a grid of local user accounts and moves it between the grid
 * and a profile stored under FunctionPath. ShowCustomProfile reads the custom profile table,
 * copies its rows into an empty copy of the default profile's schema, and binds that table as both
 * the grid's data source and its Default value. SaveToProfile reads the grid rows back into string
 * arrays and passes them to GetDataTableByPage and then SaveAllToProfilelList. The Set Default and
 * Set Blank buttons set CurrentState before calling the matching Show method. Passwords are masked
 * both when a cell is drawn and while it is being edited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Security
{
    /// <summary>
    /// One grid row is one user; the hidden index and row-status columns are kept in the data
    /// source but are never read back when saving.
    /// </summary>
    public class LocalUser : WirelessPlugIn.WLS.UIOperation
    {
        /// <summary>
        /// Container for designer components created with it; Dispose releases it together with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Bradanor.Form.FLableTitle fLableTitle1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private WirelessPlugIn.WLS.UDataGridView cpLocalUserEntry;
        private System.Windows.Forms.DataGridViewComboBoxColumn cpLocalUserIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserPassword;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserSessionTimeout;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserIdleTimeout;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserMaxBandwidthUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserMaxBandwidthDown;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserMaxInputOctets;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserMaxOutputOctets;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserMaxTotalOctets;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpLocalUserRowStatus;

        #region 基本功能

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base class
        /// release the rest.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalUser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fLableTitle1 = new Bradanor.Form.FLableTitle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cpLocalUserEntry = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.cpLocalUserIndex = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cpLocalUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserSessionTimeout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserIdleTimeout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserMaxBandwidthUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserMaxBandwidthDown = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserMaxInputOctets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserMaxOutputOctets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserMaxTotalOctets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpLocalUserRowStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpLocalUserEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // fLableTitle1
            // 
            this.fLableTitle1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fLableTitle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fLableTitle1.Location = new System.Drawing.Point(0, 0);
            this.fLableTitle1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.fLableTitle1.Name = "fLableTitle1";
            this.fLableTitle1.Padding = new System.Windows.Forms.Padding(17, 0, 0, 0);
            this.fLableTitle1.Size = new System.Drawing.Size(864, 41);
            this.fLableTitle1.TabIndex = 0;
            this.fLableTitle1.Text = "Local User Configuration ";
            this.fLableTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cpLocalUserEntry);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.fLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(864, 506);
            this.panel1.TabIndex = 1;
            // 
            // cpLocalUserEntry
            // 
            this.cpLocalUserEntry.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.cpLocalUserEntry.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cpLocalUserEntry.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cpLocalUserEntry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cpLocalUserEntry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cpLocalUserEntry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cpLocalUserIndex,
            this.cpLocalUserName,
            this.cpLocalUserPassword,
            this.cpLocalUserSessionTimeout,
            this.cpLocalUserIdleTimeout,
            this.cpLocalUserMaxBandwidthUp,
            this.cpLocalUserMaxBandwidthDown,
            this.cpLocalUserMaxInputOctets,
            this.cpLocalUserMaxOutputOctets,
            this.cpLocalUserMaxTotalOctets,
            this.cpLocalUserRowStatus});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.cpLocalUserEntry.DefaultCellStyle = dataGridViewCellStyle3;
            this.cpLocalUserEntry.DefaultColor = System.Drawing.Color.Empty;
            this.cpLocalUserEntry.EnableHeadersVisualStyles = false;
            this.cpLocalUserEntry.IsBlank = true;
            this.cpLocalUserEntry.IsChanged = false;
            this.cpLocalUserEntry.Location = new System.Drawing.Point(0, 45);
            this.cpLocalUserEntry.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cpLocalUserEntry.Name = "cpLocalUserEntry";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.cpLocalUserEntry.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.cpLocalUserEntry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.cpLocalUserEntry.RowTemplate.Height = 23;
            this.cpLocalUserEntry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cpLocalUserEntry.Size = new System.Drawing.Size(857, 376);
            this.cpLocalUserEntry.TabIndex = 183;
            this.cpLocalUserEntry.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.cpLocalUserEntry_CellFormatting);
            this.cpLocalUserEntry.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.cpLocalUserEntry_EditingControlShowing);
            // 
            // cpLocalUserIndex
            // 
            this.cpLocalUserIndex.DataPropertyName = "cpLocalUserIndex";
            this.cpLocalUserIndex.HeaderText = "User Group";
            this.cpLocalUserIndex.Name = "cpLocalUserIndex";
            this.cpLocalUserIndex.ReadOnly = true;
            this.cpLocalUserIndex.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cpLocalUserIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cpLocalUserIndex.Visible = false;
            this.cpLocalUserIndex.Width = 90;
            // 
            // cpLocalUserName
            // 
            this.cpLocalUserName.DataPropertyName = "cpLocalUserName";
            this.cpLocalUserName.HeaderText = "User Name";
            this.cpLocalUserName.MaxInputLength = 32;
            this.cpLocalUserName.Name = "cpLocalUserName";
            // 
            // cpLocalUserPassword
            // 
            this.cpLocalUserPassword.DataPropertyName = "cpLocalUserPassword";
            this.cpLocalUserPassword.HeaderText = "Password";
            this.cpLocalUserPassword.MaxInputLength = 64;
            this.cpLocalUserPassword.Name = "cpLocalUserPassword";
            this.cpLocalUserPassword.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cpLocalUserPassword.ToolTipText = "*********";
            // 
            // cpLocalUserSessionTimeout
            // 
            this.cpLocalUserSessionTimeout.DataPropertyName = "cpLocalUserSessionTimeout";
            this.cpLocalUserSessionTimeout.HeaderText = "Session Timeout (secs)(0 to 86400)";
            this.cpLocalUserSessionTimeout.MaxInputLength = 5;
            this.cpLocalUserSessionTimeout.Name = "cpLocalUserSessionTimeout";
            this.cpLocalUserSessionTimeout.Width = 90;
            // 
            // cpLocalUserIdleTimeout
            // 
            this.cpLocalUserIdleTimeout.DataPropertyName = "cpLocalUserIdleTimeout";
            this.cpLocalUserIdleTimeout.HeaderText = "Idle Timeout (secs) (0 to 900)";
            this.cpLocalUserIdleTimeout.MaxInputLength = 3;
            this.cpLocalUserIdleTimeout.Name = "cpLocalUserIdleTimeout";
            this.cpLocalUserIdleTimeout.Width = 90;
            // 
            // cpLocalUserMaxBandwidthUp
            // 
            this.cpLocalUserMaxBandwidthUp.DataPropertyName = "cpLocalUserMaxBandwidthUp";
            this.cpLocalUserMaxBandwidthUp.HeaderText = "Max Up Rate(bytes/sec)(0 = unlimited)";
            this.cpLocalUserMaxBandwidthUp.MaxInputLength = 9;
            this.cpLocalUserMaxBandwidthUp.Name = "cpLocalUserMaxBandwidthUp";
            this.cpLocalUserMaxBandwidthUp.Width = 80;
            // 
            // cpLocalUserMaxBandwidthDown
            // 
            this.cpLocalUserMaxBandwidthDown.DataPropertyName = "cpLocalUserMaxBandwidthDown";
            this.cpLocalUserMaxBandwidthDown.HeaderText = "Max Down Rate(bytes/sec)(0 = unlimited)";
            this.cpLocalUserMaxBandwidthDown.MaxInputLength = 9;
            this.cpLocalUserMaxBandwidthDown.Name = "cpLocalUserMaxBandwidthDown";
            this.cpLocalUserMaxBandwidthDown.Width = 80;
            // 
            // cpLocalUserMaxInputOctets
            // 
            this.cpLocalUserMaxInputOctets.DataPropertyName = "cpLocalUserMaxInputOctets";
            this.cpLocalUserMaxInputOctets.HeaderText = "Max Receive (bytes)(0 = unlimited)";
            this.cpLocalUserMaxInputOctets.MaxInputLength = 10;
            this.cpLocalUserMaxInputOctets.Name = "cpLocalUserMaxInputOctets";
            this.cpLocalUserMaxInputOctets.Width = 90;
            // 
            // cpLocalUserMaxOutputOctets
            // 
            this.cpLocalUserMaxOutputOctets.DataPropertyName = "cpLocalUserMaxOutputOctets";
            this.cpLocalUserMaxOutputOctets.HeaderText = "Max Transmit (bytes)(0 = unlimited)";
            this.cpLocalUserMaxOutputOctets.MaxInputLength = 10;
            this.cpLocalUserMaxOutputOctets.Name = "cpLocalUserMaxOutputOctets";
            this.cpLocalUserMaxOutputOctets.Width = 90;
            // 
            // cpLocalUserMaxTotalOctets
            // 
            this.cpLocalUserMaxTotalOctets.DataPropertyName = "cpLocalUserMaxTotalOctets";
            this.cpLocalUserMaxTotalOctets.HeaderText = "Max Total (bytes)(0 = unlimited)";
            this.cpLocalUserMaxTotalOctets.MaxInputLength = 10;
            this.cpLocalUserMaxTotalOctets.Name = "cpLocalUserMaxTotalOctets";
            this.cpLocalUserMaxTotalOctets.Width = 90;
            // 
            // cpLocalUserRowStatus
            // 
            this.cpLocalUserRowStatus.DataPropertyName = "cpLocalUserRowStatus";
            this.cpLocalUserRowStatus.HeaderText = "cpLocalUserRowStatus";
            this.cpLocalUserRowStatus.Name = "cpLocalUserRowStatus";
            this.cpLocalUserRowStatus.Visible = false;
            this.cpLocalUserRowStatus.Width = 90;
            // 
            // btn_Blank
            // 
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(472, 442);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(5);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(121, 36);
            this.btn_Blank.TabIndex = 182;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(264, 442);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(5);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(135, 36);
            this.btn_Default.TabIndex = 181;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // LocalUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "LocalUser";
            this.Size = new System.Drawing.Size(864, 506);
            this.Load += new System.EventHandler(this.LocalUser_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cpLocalUserEntry)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUser"/> class.
        /// </summary>
        public LocalUser()
        {
            // Set before anything else because every profile lookup path is built from it, e.g.
            // FunctionPath + "/cpLocalUserEntry".
            FunctionPath = "Profiles/Profile/WLAN/Security/LocalUser";
            InitializeComponent();
        }

        /// <summary>
        /// Defaults come from the base class helper, not from any profile read here.
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            try
            {
                // A null result clears the grid's Default to an empty string and returns without
                // touching the bound data source.
                DataTable CustomProfile = CommandProfile.GetProfileContent_DataTable(FunctionPath + "/" + "cpLocalUserEntry");

                if (CustomProfile == null)
                {
                    this.cpLocalUserEntry.Default = "";
                    return;
                }
                // Clone copies the default table's columns but none of its rows, so the new table
                // holds only custom rows shaped like the default schema.
                DataTable tableDefault = DefaultProfile.GetProfileContent_DataTable(FunctionPath + "/" + "cpLocalUserEntry").Clone();

                // Columns are copied one by one by name, so a custom row lacking any of these
                // eleven columns throws and ends the load in the catch below.
                for (int i = 0; i < CustomProfile.Rows.Count; i++)
                {
                    DataRow dr = tableDefault.NewRow();
                    dr["cpLocalUserIndex"] = CustomProfile.Rows[i]["cpLocalUserIndex"];
                    dr["cpLocalUserName"] = CustomProfile.Rows[i]["cpLocalUserName"];
                    dr["cpLocalUserPassword"] = CustomProfile.Rows[i]["cpLocalUserPassword"];
                    dr["cpLocalUserSessionTimeout"] = CustomProfile.Rows[i]["cpLocalUserSessionTimeout"];
                    dr["cpLocalUserIdleTimeout"] = CustomProfile.Rows[i]["cpLocalUserIdleTimeout"];
                    dr["cpLocalUserMaxBandwidthUp"] = CustomProfile.Rows[i]["cpLocalUserMaxBandwidthUp"];
                    dr["cpLocalUserMaxBandwidthDown"] = CustomProfile.Rows[i]["cpLocalUserMaxBandwidthDown"];
                    dr["cpLocalUserMaxInputOctets"] = CustomProfile.Rows[i]["cpLocalUserMaxInputOctets"];
                    dr["cpLocalUserMaxOutputOctets"] = CustomProfile.Rows[i]["cpLocalUserMaxOutputOctets"];
                    dr["cpLocalUserMaxTotalOctets"] = CustomProfile.Rows[i]["cpLocalUserMaxTotalOctets"];
                    dr["cpLocalUserRowStatus"] = CustomProfile.Rows[i]["cpLocalUserRowStatus"];
                    tableDefault.Rows.Add(dr);
                }
                // The combo column's item list is bound before the table, so its values can be
                // matched against the items once the grid is bound.
                this.ComBoxInit();
                // Turning off auto-generation keeps only the designer columns, which pick their
                // data through DataPropertyName.
                cpLocalUserEntry.AutoGenerateColumns = false;
                this.cpLocalUserEntry.DataSource = tableDefault;
                // The grid's Default gets the very same table object that it shows.
                this.cpLocalUserEntry.Default = tableDefault;
                // Clears any selection so no row is highlighted right after loading.
                this.cpLocalUserEntry.ClearSelection();
            }
            catch (Exception ex)
            {

                // Any failure while loading is swallowed, and the grid keeps whatever it showed
                // before.
                ex.ToString();
            }
        }

        /// <summary>
        /// Intentionally empty; this page shows nothing from a device.
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// Saves to profile.
        /// </summary>
        public override void SaveToProfile()
        {
            try
            {
                DataTable localProfile = new DataTable();

                List<string[]> result = new List<string[]>();

                // Column names in the same order as the values in each array built below; the two
                // are matched by position.
                string[] localId = new string[]{
                                        "cpLocalUserIndex",
                                        "cpLocalUserName",
                                        "cpLocalUserPassword", 
                                        "cpLocalUserSessionTimeout", 
                                        "cpLocalUserIdleTimeout", 
                                        "cpLocalUserMaxBandwidthUp", 
                                        "cpLocalUserMaxBandwidthDown", 
                                        "cpLocalUserMaxInputOctets", 
                                        "cpLocalUserMaxOutputOctets", 
                                        "cpLocalUserMaxTotalOctets",
                                        "cpLocalUserRowStatus"};

                foreach (DataGridViewRow dr in cpLocalUserEntry.Rows)
                {
                    // Skips the grid's last row, which is the empty entry row when the grid lets
                    // users add rows; with 3 rows, only indices 0 and 1 are saved.
                    if (dr.Index != cpLocalUserEntry.Rows.Count - 1)
                    {
                        // Every saved row gets index "1" and row status "4" as fixed values,
                        // whatever the hidden cells hold; the other nine values are converted from
                        // the cell values.
                        result.Add(new string[]{
                                                "1",
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserName"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserPassword"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserSessionTimeout"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserIdleTimeout"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserMaxBandwidthUp"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserMaxBandwidthDown"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserMaxInputOctets"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserMaxOutputOctets"].Value),
                                                CommonMethod.ObjectToString(dr.Cells["cpLocalUserMaxTotalOctets"].Value),
                                                "4"});
                    }
                }
                // Builds the profile table from the column names and the row values, then hands it
                // to the base class to store.
                localProfile = GetDataTableByPage(localId, result, "cpLocalUserEntry");
                SaveAllToProfilelList(localProfile);
            }
            catch (Exception ex)
            {
                // The exception is read and dropped, so a failed save leaves no trace here.
                ex.Message.ToString();
                ex.StackTrace.ToString();
            }

        }
        public void ComBoxInit()
        { 
            // Fills the hidden index column's drop-down from the shared item and value lists.
            CommonMethod.BindComboxDataSource(ComboxItems.itemString50, ComboxItems.itemString50_value, false, cpLocalUserIndex);
        }
        #region Button事件

        /// <summary>
        /// Handles the Click event of the btn_Default control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is set first so that ShowDefault runs with the new source already
            // recorded.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }


        #endregion

        private void LocalUser_Load(object sender, EventArgs e)
        {
            // Fills the combo items only if nothing is bound yet, since ShowCustomProfile calls
            // ComBoxInit itself before binding.
            if (this.cpLocalUserEntry.DataSource == null)
            {
                ComBoxInit();
            }
        }

        private void cpLocalUserEntry_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 0 is the index column and is skipped outright; only the password column's
            // displayed text is changed, not the stored cell value.
            if (e.ColumnIndex > 0 && this.cpLocalUserEntry.Columns[e.ColumnIndex].Name == "cpLocalUserPassword")
            {
                if (e.Value != null && e.Value.ToString().Length > 0)
                {
                    // One star per character, e.g. "abc" is shown as "***".
                    e.Value = new string('*', e.Value.ToString().Length);
                }
            }
          
        }

        /// <summary>
        /// Handles the EditingControlShowing event of the cpLocalUserEntry control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewEditingControlShowingEventArgs"/> instance containing the event data.</param>
       private void cpLocalUserEntry_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses one TextBox editing control across columns, so the mask has to be
            // set or cleared each time one is shown.
            System.Windows.Forms.TextBox textBox = e.Control as System.Windows.Forms.TextBox;
            if (textBox != null)
            {
                if (cpLocalUserEntry.CurrentCell != null && cpLocalUserEntry.Columns[cpLocalUserEntry.CurrentCell.ColumnIndex].Name == "cpLocalUserPassword")
                {
                    textBox.PasswordChar = '*';
                }
                else
                {
                    // Clearing the mask here keeps a password edit from leaving later edits in
                    // other columns masked.
                    textBox.PasswordChar = '\0';
                }
            }
        }
    }
}
