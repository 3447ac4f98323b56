/*
 * Defines a settings page with two tabs. The General tab holds the wireless global settings: five
 * text boxes and a tunnel MTU drop-down. The SNMP Traps tab holds eight trap-mode drop-downs.
 * ShowCustomProfile reads each value from the profile under two sub-paths of FunctionPath and puts
 * it into the matching control's Default. SaveToProfile does the reverse: it clears FunctionPath,
 * then writes one Hashtable per sub-path with only the values that are set. Each combo box must be
 * refilled by ComboxInit before its Default is assigned, so both ShowDefault and ShowCustomProfile
 * call it first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global
{
    /// <summary>
    /// Hidden from the designer toolbox; the base UIOperation supplies CommandProfile,
    /// CurrentState, FunctionPath and the ShowBlank and ShowAllControlDefault behaviour used here.
    /// </summary>
    [ToolboxItem(false)]
	public class GlobalMain3000 : UIOperation
	{
		/// <summary>
		/// Container released in Dispose, which checks it for null first.
		/// </summary>
		private IContainer components;

		public GlobalMain3000()
		{
			// Root profile node for this page; both TrapModeFunctionPath and GlobalFunctionPath
			// begin with this string, so the later RemoveAt on it covers the nodes both of them
			// write.
			FunctionPath = @"Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal";
			InitializeComponent();
		}

		#region function

		public override void ShowDefault()
		{
			// The combo item lists are rebuilt before the base applies defaults, so a Default
			// index points into a filled list.
			ComboxInit();
			ShowAllControlDefault();
		}

		public override void ShowBlank()
		{
			// Adds nothing to the base behaviour; it is kept as an override so btn_Blank_Click
			// reaches the same entry point as the other Show methods.
			base.ShowBlank();
		}

		public override void ShowCustomProfile()
        {
            // Any exception thrown while reading is swallowed, so a failure part-way leaves every
            // later control with whatever Default it already had.
            try
            {
                // Must run before any wsXxxTrapMode.Default or wsTunnelMtu.Default assignment
                // below, since those values are item indexes.
                ComboxInit();

                // Trap Mode
                //-----------------------------------------------------
                string tempwsAPFailureTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsAPFailureTrapMode");
                // Only the stored strings "1" and "2" change the Default, to index 1 or 2. A
                // missing key, an empty string or any other text leaves the Default untouched; the
                // designer starts it at -1.
                if (tempwsAPFailureTrapMode == "1")
                {
                    wsAPFailureTrapMode.Default = 1;
                }
                else if (tempwsAPFailureTrapMode == "2")
                {
                    wsAPFailureTrapMode.Default = 2;
                }
                //-----------------------------------------------------
                string tempwsAPStateTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsAPStateTrapMode");
                if (tempwsAPStateTrapMode == "1")
                {
                    wsAPStateTrapMode.Default = 1;
                }
                else if (tempwsAPStateTrapMode == "2")
                {
                    wsAPStateTrapMode.Default = 2;
                }
                //-----------------------------------------------------
                string tempwsClientStateTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsClientStateTrapMode");
                if (tempwsClientStateTrapMode == "1")
                {
                    wsClientStateTrapMode.Default = 1;
                }
                else if (tempwsClientStateTrapMode == "2")
                {
                    wsClientStateTrapMode.Default = 2;
                }
                //-----------------------------------------------------
                string tempwsClientFailureTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsClientFailureTrapMode");
                if (tempwsClientFailureTrapMode == "1")
                {
                    wsClientFailureTrapMode.Default = 1;
                }
                else if (tempwsClientFailureTrapMode == "2")
                {
                    wsClientFailureTrapMode.Default = 2;
                }
                //-----------------------------------------------------
                string tempwsPeerWSTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsPeerWSTrapMode");
                if (tempwsPeerWSTrapMode == "1")
                {
                    wsPeerWSTrapMode.Default = 1;
                }
                else if (tempwsPeerWSTrapMode == "2")
                {
                    wsPeerWSTrapMode.Default = 2;
                }
                //-----------------------------------------------------
                string tempwsRFScanTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsRFScanTrapMode");
                if (tempwsRFScanTrapMode == "1")
                {
                    wsRFScanTrapMode.Default = 1;
                }
                else if (tempwsRFScanTrapMode == "2")
                {
                    wsRFScanTrapMode.Default = 2;
                }
                //-----------------------------------------------------
                string tempwsRogueAPTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsRogueAPTrapMode");
                if (tempwsRogueAPTrapMode == "1")
                {
                    wsRogueAPTrapMode.Default = 1;
                }
                else if (tempwsRogueAPTrapMode == "2")
                {
                    wsRogueAPTrapMode.Default = 2;
                }                
                //-----------------------------------------------------
                string tempwsStatusTrapMode = CommandProfile.GetProfileContent_String(TrapModeFunctionPath + @"/wsStatusTrapMode");
                if (tempwsStatusTrapMode == "1")
                {
                    wsStatusTrapMode.Default = 1;
                }
                else if (tempwsStatusTrapMode == "2")
                {
                    wsStatusTrapMode.Default = 2;
                }
                //-----------------------------------------------------

                // Global Configuration
                //-----------------------------------------------------
                wsPeerGroupId.Default = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsPeerGroupId");
                //-----------------------------------------------------
                wsClientRoamAgeTime.Default = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsClientRoamAgeTime");
                //-----------------------------------------------------
                wsAdHocClientAgeTime.Default = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsAdHocClientAgeTime");
                //-----------------------------------------------------
                wsAPFailureAgeTime.Default = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsAPFailureAgeTime");
                //-----------------------------------------------------
                wsClientFailureAgeTime.Default = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsClientFailureAgeTime");
                //-----------------------------------------------------
                wsRFScanAgeTime.Default = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsRFScanAgeTime");
                //-----------------------------------------------------
                string tempwsTunnelMtu = CommandProfile.GetProfileContent_String(GlobalFunctionPath + @"/wsTunnelMtu");
                // Same "1"/"2" to index rule as the trap modes, applied to the tunnel MTU
                // drop-down, which is filled from a different item list.
                if (tempwsTunnelMtu == "1")
                {
                    wsTunnelMtu.Default = 1;
                }
                else if (tempwsTunnelMtu == "2")
                {
                    wsTunnelMtu.Default = 2;
                }
                //-----------------------------------------------------    
            }
            catch (Exception)
			{
			}
        }
        
        /// <summary>
        /// Ends at once without reading anything, so this page shows no device values.
        /// </summary>
        public override void ShowDevice()
		{
			return;
		}

		public override void SaveToProfile()
		{
			// The root node is removed first, and both sub-nodes are rebuilt below from only the
			// values that are set.
			CommandProfile.RemoveAt(FunctionPath);

            // Trap Mode configuration
            //---------------------------------------------------
            Hashtable trapModeHashtable = new Hashtable();
            // Index 1 is stored as "1" and index 2 as "2". Index 0, or -1 when nothing is chosen,
            // adds no key at all. A saved index 2 therefore comes back through ShowCustomProfile
            // as Default = 2.
            if (wsAPFailureTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsAPFailureTrapMode", "1");
            }
            else if (wsAPFailureTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsAPFailureTrapMode", "2");
            }
            ///////////////////////
            if (wsAPStateTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsAPStateTrapMode", "1");
            }
            else if (wsAPStateTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsAPStateTrapMode", "2");
            }
            ///////////////////////
            if (wsClientStateTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsClientStateTrapMode", "1");
            }
            else if (wsClientStateTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsClientStateTrapMode", "2");
            }
            ///////////////////////
            if (wsClientFailureTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsClientFailureTrapMode", "1");
            }
            else if (wsClientFailureTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsClientFailureTrapMode", "2");
            }
            ///////////////////////
            if (wsPeerWSTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsPeerWSTrapMode", "1");
            }
            else if (wsPeerWSTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsPeerWSTrapMode", "2");
            }
            ///////////////////////
            if (wsRFScanTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsRFScanTrapMode", "1");
            }
            else if (wsRFScanTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsRFScanTrapMode", "2");
            }
            ///////////////////////
            if (wsRogueAPTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsRogueAPTrapMode", "1");
            }
            else if (wsRogueAPTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsRogueAPTrapMode", "2");
            }
            ///////////////////////
            if (wsStatusTrapMode.SelectedIndex == 1)
            {
                trapModeHashtable.Add("wsStatusTrapMode", "1");
            }
            else if (wsStatusTrapMode.SelectedIndex == 2)
            {
                trapModeHashtable.Add("wsStatusTrapMode", "2");
            }
            ///////////////////////
            CommandProfile.AddProfileContent(TrapModeFunctionPath, trapModeHashtable);
            //---------------------------------------------------

            // Global configuration
            //---------------------------------------------------
            Hashtable gloalHashtable = new Hashtable();
            string tempwsPeerGroupId = wsPeerGroupId.Text;
            // An empty text box is left out of the node. Any other text is stored exactly as
            // typed; the ranges shown in the labels, such as (0 to 168), are not checked anywhere
            // in this method.
            if (tempwsPeerGroupId != string.Empty)
            {
                gloalHashtable.Add("wsPeerGroupId", tempwsPeerGroupId);
            }
            ///////////////////////
            string tempwsClientRoamAgeTime = wsClientRoamAgeTime.Text;
            if (tempwsClientRoamAgeTime != string.Empty)
            {
                gloalHashtable.Add("wsClientRoamAgeTime", tempwsClientRoamAgeTime);
            }
            ///////////////////////
            string tempwsAdHocClientAgeTime = wsAdHocClientAgeTime.Text;
            if (tempwsAdHocClientAgeTime != string.Empty)
            {
                gloalHashtable.Add("wsAdHocClientAgeTime", tempwsAdHocClientAgeTime);
            }
            ///////////////////////
            string tempwsAPFailureAgeTime = wsAPFailureAgeTime.Text;
            if (tempwsAPFailureAgeTime != string.Empty)
            {
                gloalHashtable.Add("wsAPFailureAgeTime", tempwsAPFailureAgeTime);
            }
            ///////////////////////
            string tempwsClientFailureAgeTime = wsClientFailureAgeTime.Text;
            if (tempwsClientFailureAgeTime != string.Empty)
            {
                gloalHashtable.Add("wsClientFailureAgeTime", tempwsClientFailureAgeTime);
            }
            ///////////////////////
            string tempwsRFScanAgeTime = wsRFScanAgeTime.Text;
            if (tempwsRFScanAgeTime != string.Empty)
            {
                gloalHashtable.Add("wsRFScanAgeTime", tempwsRFScanAgeTime);
            }
            ///////////////////////
            if (wsTunnelMtu.SelectedIndex == 1)
            {
                gloalHashtable.Add("wsTunnelMtu", "1");
            }
            else if (wsTunnelMtu.SelectedIndex == 2)
            {
                gloalHashtable.Add("wsTunnelMtu", "2");
            }
            ///////////////////////
            CommandProfile.AddProfileContent(GlobalFunctionPath, gloalHashtable);
            //---------------------------------------------------
        }

		#endregion function
        
        #region event

        /// <summary>
        /// Clears each list before AddRange, so repeated calls from ShowDefault and
        /// ShowCustomProfile do not stack duplicate items. wsTunnelMtu gets
        /// ComboxItems.itemStringBlank4; all eight trap combos share itemStringBlank1.
        /// </summary>
        private void ComboxInit()
        {
            wsTunnelMtu.Items.Clear();
            wsAPFailureTrapMode.Items.Clear();
            wsAPStateTrapMode.Items.Clear();
            wsClientFailureTrapMode.Items.Clear();
            wsClientStateTrapMode.Items.Clear();
            wsPeerWSTrapMode.Items.Clear();
            wsRFScanTrapMode.Items.Clear();
            wsRogueAPTrapMode.Items.Clear();
            wsStatusTrapMode.Items.Clear();

            // Filled from a different list than the trap combos; the saved "1"/"2" still come from
            // its index, not from the item text.
            wsTunnelMtu.Items.AddRange(ComboxItems.itemStringBlank4);

            wsAPFailureTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsAPStateTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsClientFailureTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsClientStateTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsPeerWSTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsRFScanTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsRogueAPTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsStatusTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            
        }
        
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // CurrentState is set before ShowDefault runs, so code in the base reading
            // CurrentState during the refresh sees DEFAULT.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {         
            // Same order as the default button: the state changes first, then the blank view is
            // shown.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }
        #endregion event

        #region Dispose

        /// <summary>
        /// Releases components only when called with disposing true and the container exists, then
        /// always hands over to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Component Designer generated code

        /// <summary>
        /// Builds the two-tab layout. Each setting is a bordered two-column row: a label on the
        /// left, and on the right either a combo box or a nested table holding a text box with a
        /// range label. Every row, panel and tab has its layout suspended before setup and resumed
        /// at the end, so the controls are not re-laid-out while being added.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.General = new System.Windows.Forms.TabPage();
            this.GeneralPanel = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsTunnelMtu = new WirelessPlugIn.WLS.UComboBox();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.wsRFScanAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.wsClientFailureAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.wsAPFailureAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.wsAdHocClientAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable10 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.wsClientRoamAgeTime = new WirelessPlugIn.WLS.UTextBox();
            this.uLable12 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.wsPeerGroupId = new WirelessPlugIn.WLS.UTextBox();
            this.uLable13 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.SNMPTraps = new System.Windows.Forms.TabPage();
            this.SNMPTrapsPanel = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsStatusTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable11 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsRogueAPTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable16 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel27 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsRFScanTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable17 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel17 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsPeerWSTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable19 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsClientStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable26 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel18 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsClientFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable27 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel29 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.wsAPStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable28 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel19 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.wsAPFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLable29 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable14 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable15 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable18 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable21 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable22 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable23 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable24 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable25 = new WirelessPlugIn.BaseControl.ULable();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.General.SuspendLayout();
            this.GeneralPanel.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.SNMPTraps.SuspendLayout();                        
            this.SNMPTrapsPanel.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel27.SuspendLayout();
            this.uTableLayoutPanel17.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.uTableLayoutPanel18.SuspendLayout();
            this.uTableLayoutPanel29.SuspendLayout();
            this.uTableLayoutPanel19.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.General);
            this.tabControl1.Controls.Add(this.SNMPTraps);
            this.tabControl1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.ImeMode = ImeMode.On;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(761, 303);
            this.tabControl1.TabIndex = 38;
            // 
            // General
            // 
            this.General.AutoScroll = true;
            this.General.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(214)), ((System.Byte)(220)));
            this.General.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.General.Controls.Add(this.GeneralPanel);
            this.General.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.General.Location = new System.Drawing.Point(4, 28);
            this.General.Name = "General";
            this.General.Padding = new System.Windows.Forms.Padding(3);
            this.General.Size = new System.Drawing.Size(753, 271);
            this.General.TabIndex = 0;
            this.General.Text = "General";
            this.General.UseVisualStyleBackColor = true;
            // 
            // GeneralPanel
            // 
            this.GeneralPanel.AutoScroll = true;
            this.GeneralPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(214)), ((System.Byte)(220)));
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel16);
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel23);
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel13);
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel22);
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel12);
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel21);
            this.GeneralPanel.Controls.Add(this.uTableLayoutPanel11);
            this.GeneralPanel.Dock = DockStyle.Fill;
            this.GeneralPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.GeneralPanel.Location = new System.Drawing.Point(3, 3);
            this.GeneralPanel.Name = "GeneralPanel";
            this.GeneralPanel.Size = new System.Drawing.Size(743, 261);
            this.GeneralPanel.TabIndex = 0;
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.wsTunnelMtu, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable20, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(-6, 195);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel16.TabIndex = 14;
            // 
            // wsTunnelMtu
            // 
            this.wsTunnelMtu.Default = -1;
            this.wsTunnelMtu.DefaultColor = System.Drawing.Color.Empty;
            this.wsTunnelMtu.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsTunnelMtu.FormattingEnabled = true;
            this.wsTunnelMtu.IsBlank = true;
            this.wsTunnelMtu.IsChanged = false;
            this.wsTunnelMtu.Location = new System.Drawing.Point(375, 4);
            this.wsTunnelMtu.Name = "wsTunnelMtu";
            this.wsTunnelMtu.Size = new System.Drawing.Size(174, 26);
            this.wsTunnelMtu.TabIndex = 4;
            // 
            // uLable20
            // 
            this.uLable20.Anchor = AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable20.Location = new System.Drawing.Point(4, 7);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(136, 17);
            this.uLable20.TabIndex = 0;
            this.uLable20.Text = "Tunnel IP MTU Size";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel21, 1, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(-6, 163);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel23.TabIndex = 13;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel21.Controls.Add(this.wsRFScanAgeTime, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.uLable8, 1, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel21.Margin = new Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel21.TabIndex = 204;
            // 
            // wsRFScanAgeTime
            // 
            this.wsRFScanAgeTime.BackColor = System.Drawing.Color.White;
            this.wsRFScanAgeTime.Default = "";
            this.wsRFScanAgeTime.DefaultColor = System.Drawing.Color.White;
            this.wsRFScanAgeTime.IsBlank = true;
            this.wsRFScanAgeTime.IsChanged = false;
            this.wsRFScanAgeTime.Location = new System.Drawing.Point(3, 3);
            this.wsRFScanAgeTime.Name = "wsRFScanAgeTime";
            this.wsRFScanAgeTime.Size = new System.Drawing.Size(174, 26);
            this.wsRFScanAgeTime.TabIndex = 0;
            // 
            // uLable8
            // 
            this.uLable8.Anchor = AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable8.Location = new System.Drawing.Point(188, 6);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(70, 17);
            this.uLable8.TabIndex = 1;
            this.uLable8.Text = "(0 to 168)";
            // 
            // uLable9
            // 
            this.uLable9.Anchor = AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(163, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "RF Scan Status (hours)";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel6, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(-6, 131);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel13.TabIndex = 12;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.wsClientFailureAgeTime, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.uLable5, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel6.Margin = new Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel6.TabIndex = 205;
            // 
            // wsClientFailureAgeTime
            // 
            this.wsClientFailureAgeTime.BackColor = System.Drawing.Color.White;
            this.wsClientFailureAgeTime.Default = "";
            this.wsClientFailureAgeTime.DefaultColor = System.Drawing.Color.White;
            this.wsClientFailureAgeTime.IsBlank = true;
            this.wsClientFailureAgeTime.IsChanged = false;
            this.wsClientFailureAgeTime.Location = new System.Drawing.Point(3, 3);
            this.wsClientFailureAgeTime.Name = "wsClientFailureAgeTime";
            this.wsClientFailureAgeTime.Size = new System.Drawing.Size(174, 26);
            this.wsClientFailureAgeTime.TabIndex = 0;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(188, 6);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(70, 17);
            this.uLable5.TabIndex = 1;
            this.uLable5.Text = "(0 to 168)";
            // 
            // uLable6
            // 
            this.uLable6.Anchor = AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(190, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Client Failure Status (hours)";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel15, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(-6, 99);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel22.TabIndex = 11;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel15.Controls.Add(this.wsAPFailureAgeTime, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.uLable7, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel15.Margin = new Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel15.TabIndex = 204;
            // 
            // wsAPFailureAgeTime
            // 
            this.wsAPFailureAgeTime.BackColor = System.Drawing.Color.White;
            this.wsAPFailureAgeTime.Default = "";
            this.wsAPFailureAgeTime.DefaultColor = System.Drawing.Color.White;
            this.wsAPFailureAgeTime.IsBlank = true;
            this.wsAPFailureAgeTime.IsChanged = false;
            this.wsAPFailureAgeTime.Location = new System.Drawing.Point(3, 3);
            this.wsAPFailureAgeTime.Name = "wsAPFailureAgeTime";
            this.wsAPFailureAgeTime.Size = new System.Drawing.Size(174, 26);
            this.wsAPFailureAgeTime.TabIndex = 0;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(188, 6);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(70, 17);
            this.uLable7.TabIndex = 1;
            this.uLable7.Text = "(0 to 168)";
            // 
            // uLable4
            // 
            this.uLable4.Anchor = AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(225, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "AP Failure Status Timeout(hours)";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel7, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(-6, 67);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel12.TabIndex = 10;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.wsAdHocClientAgeTime, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.uLable10, 1, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel7.Margin = new Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel7.TabIndex = 205;
            // 
            // wsAdHocClientAgeTime
            // 
            this.wsAdHocClientAgeTime.BackColor = System.Drawing.Color.White;
            this.wsAdHocClientAgeTime.Default = "";
            this.wsAdHocClientAgeTime.DefaultColor = System.Drawing.Color.White;
            this.wsAdHocClientAgeTime.IsBlank = true;
            this.wsAdHocClientAgeTime.IsChanged = false;
            this.wsAdHocClientAgeTime.Location = new System.Drawing.Point(3, 3);
            this.wsAdHocClientAgeTime.Name = "wsAdHocClientAgeTime";
            this.wsAdHocClientAgeTime.Size = new System.Drawing.Size(174, 26);
            this.wsAdHocClientAgeTime.TabIndex = 0;
            // 
            // uLable10
            // 
            this.uLable10.Anchor = AnchorStyles.Left;
            this.uLable10.AutoSize = true;
            this.uLable10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable10.Location = new System.Drawing.Point(188, 6);
            this.uLable10.Name = "uLable10";
            this.uLable10.Size = new System.Drawing.Size(70, 17);
            this.uLable10.TabIndex = 1;
            this.uLable10.Text = "(0 to 168)";
            // 
            // uLable3
            // 
            this.uLable3.Anchor = AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(246, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Ad Hoc Client Status Timeout(hours)";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel17, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(-6, 35);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel21.TabIndex = 9;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.wsClientRoamAgeTime, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.uLable12, 1, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel17.Margin = new Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel17.TabIndex = 205;
            // 
            // wsClientRoamAgeTime
            // 
            this.wsClientRoamAgeTime.BackColor = System.Drawing.Color.White;
            this.wsClientRoamAgeTime.Default = "";
            this.wsClientRoamAgeTime.DefaultColor = System.Drawing.Color.White;
            this.wsClientRoamAgeTime.IsBlank = true;
            this.wsClientRoamAgeTime.IsChanged = false;
            this.wsClientRoamAgeTime.Location = new System.Drawing.Point(3, 3);
            this.wsClientRoamAgeTime.Name = "wsClientRoamAgeTime";
            this.wsClientRoamAgeTime.Size = new System.Drawing.Size(174, 26);
            this.wsClientRoamAgeTime.TabIndex = 0;
            // 
            // uLable12
            // 
            this.uLable12.Anchor = AnchorStyles.Left;
            this.uLable12.AutoSize = true;
            this.uLable12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable12.Location = new System.Drawing.Point(188, 6);
            this.uLable12.Name = "uLable12";
            this.uLable12.Size = new System.Drawing.Size(70, 17);
            this.uLable12.TabIndex = 1;
            this.uLable12.Text = "(1 to 120)";
            // 
            // uLable2
            // 
            this.uLable2.Anchor = AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(188, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Client Roam Timeout(secs)";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel20, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(-6, 3);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel11.TabIndex = 8;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel20.Controls.Add(this.wsPeerGroupId, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.uLable13, 1, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel20.Margin = new Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel20.TabIndex = 205;
            // 
            // wsPeerGroupId
            // 
            this.wsPeerGroupId.BackColor = System.Drawing.Color.White;
            this.wsPeerGroupId.Default = "";
            this.wsPeerGroupId.DefaultColor = System.Drawing.Color.White;
            this.wsPeerGroupId.IsBlank = true;
            this.wsPeerGroupId.IsChanged = false;
            this.wsPeerGroupId.Location = new System.Drawing.Point(3, 3);
            this.wsPeerGroupId.Name = "wsPeerGroupId";
            this.wsPeerGroupId.Size = new System.Drawing.Size(174, 26);
            this.wsPeerGroupId.TabIndex = 0;
            // 
            // uLable13
            // 
            this.uLable13.Anchor = AnchorStyles.Left;
            this.uLable13.AutoSize = true;
            this.uLable13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable13.Location = new System.Drawing.Point(188, 6);
            this.uLable13.Name = "uLable13";
            this.uLable13.Size = new System.Drawing.Size(70, 17);
            this.uLable13.TabIndex = 1;
            this.uLable13.Text = "(1 to 255)";
            // 
            // uLable1
            // 
            this.uLable1.Anchor = AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(101, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Peer Group ID";
            // 
            // SNMPTraps
            // 
            this.SNMPTraps.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(223)), ((System.Byte)(228)));
            this.SNMPTraps.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SNMPTraps.Controls.Add(this.SNMPTrapsPanel);
            this.SNMPTraps.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(223)), ((System.Byte)(228)));
            this.SNMPTraps.Location = new System.Drawing.Point(4, 28);
            this.SNMPTraps.Name = "SNMPTraps";
            this.SNMPTraps.Size = new System.Drawing.Size(753, 271);
            this.SNMPTraps.TabIndex = 3;
            this.SNMPTraps.Text = "SNMP Traps";
            this.SNMPTraps.UseVisualStyleBackColor = true;
            // 
            // SNMPTrapsPanel
            // 
            this.SNMPTrapsPanel.AutoScroll = true;
            this.SNMPTrapsPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(209)), ((System.Byte)(214)), ((System.Byte)(220)));
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel24);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel14);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel27);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel17);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel28);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel18);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel29);
            this.SNMPTrapsPanel.Controls.Add(this.uTableLayoutPanel19);
            this.SNMPTrapsPanel.Dock = DockStyle.Fill;
            this.SNMPTrapsPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SNMPTrapsPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SNMPTrapsPanel.Location = new System.Drawing.Point(0, 0);
            this.SNMPTrapsPanel.Name = "SNMPTrapsPanel";
            this.SNMPTrapsPanel.Size = new System.Drawing.Size(749, 267);
            this.SNMPTrapsPanel.TabIndex = 0;
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.wsStatusTrapMode, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable11, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(1, 227);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel24.TabIndex = 16;
            // 
            // wsStatusTrapMode
            // 
            this.wsStatusTrapMode.Default = -1;
            this.wsStatusTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsStatusTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsStatusTrapMode.FormattingEnabled = true;
            this.wsStatusTrapMode.IsBlank = false;
            this.wsStatusTrapMode.IsChanged = false;
            this.wsStatusTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsStatusTrapMode.Name = "wsStatusTrapMode";
            this.wsStatusTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsStatusTrapMode.TabIndex = 3;
            // 
            // uLable11
            // 
            this.uLable11.Anchor = AnchorStyles.Left;
            this.uLable11.AutoSize = true;
            this.uLable11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable11.Location = new System.Drawing.Point(4, 7);
            this.uLable11.Name = "uLable11";
            this.uLable11.Size = new System.Drawing.Size(154, 17);
            this.uLable11.TabIndex = 0;
            this.uLable11.Text = "Wireless Status Traps";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.wsRogueAPTrapMode, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable16, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(1, 195);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel14.TabIndex = 15;
            // 
            // wsRogueAPTrapMode
            // 
            this.wsRogueAPTrapMode.Default = -1;
            this.wsRogueAPTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsRogueAPTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsRogueAPTrapMode.FormattingEnabled = true;
            this.wsRogueAPTrapMode.IsBlank = true;
            this.wsRogueAPTrapMode.IsChanged = false;
            this.wsRogueAPTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsRogueAPTrapMode.Name = "wsRogueAPTrapMode";
            this.wsRogueAPTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsRogueAPTrapMode.TabIndex = 4;
            // 
            // uLable16
            // 
            this.uLable16.Anchor = AnchorStyles.Left;
            this.uLable16.AutoSize = true;
            this.uLable16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable16.Location = new System.Drawing.Point(4, 7);
            this.uLable16.Name = "uLable16";
            this.uLable16.Size = new System.Drawing.Size(116, 17);
            this.uLable16.TabIndex = 0;
            this.uLable16.Text = "Rogue AP Traps";
            // 
            // uTableLayoutPanel27
            // 
            this.uTableLayoutPanel27.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel27.ColumnCount = 2;
            this.uTableLayoutPanel27.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel27.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Controls.Add(this.wsRFScanTrapMode, 0, 0);
            this.uTableLayoutPanel27.Controls.Add(this.uLable17, 0, 0);
            this.uTableLayoutPanel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel27.Location = new System.Drawing.Point(1, 163);
            this.uTableLayoutPanel27.Name = "uTableLayoutPanel27";
            this.uTableLayoutPanel27.RowCount = 1;
            this.uTableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel27.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel27.TabIndex = 14;
            // 
            // wsRFScanTrapMode
            // 
            this.wsRFScanTrapMode.Default = -1;
            this.wsRFScanTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsRFScanTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsRFScanTrapMode.FormattingEnabled = true;
            this.wsRFScanTrapMode.IsBlank = true;
            this.wsRFScanTrapMode.IsChanged = false;
            this.wsRFScanTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsRFScanTrapMode.Name = "wsRFScanTrapMode";
            this.wsRFScanTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsRFScanTrapMode.TabIndex = 4;
            // 
            // uLable17
            // 
            this.uLable17.Anchor = AnchorStyles.Left;
            this.uLable17.AutoSize = true;
            this.uLable17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable17.Location = new System.Drawing.Point(4, 7);
            this.uLable17.Name = "uLable17";
            this.uLable17.Size = new System.Drawing.Size(108, 17);
            this.uLable17.TabIndex = 0;
            this.uLable17.Text = "RF Scan Traps";
            // 
            // uTableLayoutPanel17
            // 
            this.uTableLayoutPanel17.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel17.ColumnCount = 2;
            this.uTableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Controls.Add(this.wsPeerWSTrapMode, 0, 0);
            this.uTableLayoutPanel17.Controls.Add(this.uLable19, 0, 0);
            this.uTableLayoutPanel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel17.Location = new System.Drawing.Point(1, 131);
            this.uTableLayoutPanel17.Name = "uTableLayoutPanel17";
            this.uTableLayoutPanel17.RowCount = 1;
            this.uTableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel17.TabIndex = 13;
            // 
            // wsPeerWSTrapMode
            // 
            this.wsPeerWSTrapMode.Default = -1;
            this.wsPeerWSTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsPeerWSTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsPeerWSTrapMode.FormattingEnabled = true;
            this.wsPeerWSTrapMode.IsBlank = true;
            this.wsPeerWSTrapMode.IsChanged = false;
            this.wsPeerWSTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsPeerWSTrapMode.Name = "wsPeerWSTrapMode";
            this.wsPeerWSTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsPeerWSTrapMode.TabIndex = 3;
            // 
            // uLable19
            // 
            this.uLable19.Anchor = AnchorStyles.Left;
            this.uLable19.AutoSize = true;
            this.uLable19.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable19.Location = new System.Drawing.Point(4, 7);
            this.uLable19.Name = "uLable19";
            this.uLable19.Size = new System.Drawing.Size(129, 17);
            this.uLable19.TabIndex = 0;
            this.uLable19.Text = "Peer Switch Traps";
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.wsClientStateTrapMode, 0, 0);
            this.uTableLayoutPanel28.Controls.Add(this.uLable26, 0, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(1, 99);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel28.TabIndex = 12;
            // 
            // wsClientStateTrapMode
            // 
            this.wsClientStateTrapMode.Default = -1;
            this.wsClientStateTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsClientStateTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsClientStateTrapMode.FormattingEnabled = true;
            this.wsClientStateTrapMode.IsBlank = true;
            this.wsClientStateTrapMode.IsChanged = false;
            this.wsClientStateTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsClientStateTrapMode.Name = "wsClientStateTrapMode";
            this.wsClientStateTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsClientStateTrapMode.TabIndex = 4;
            // 
            // uLable26
            // 
            this.uLable26.Anchor = AnchorStyles.Left;
            this.uLable26.AutoSize = true;
            this.uLable26.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable26.Location = new System.Drawing.Point(4, 7);
            this.uLable26.Name = "uLable26";
            this.uLable26.Size = new System.Drawing.Size(180, 17);
            this.uLable26.TabIndex = 0;
            this.uLable26.Text = "Client State Change Traps";
            // 
            // uTableLayoutPanel18
            // 
            this.uTableLayoutPanel18.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel18.ColumnCount = 2;
            this.uTableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Controls.Add(this.wsClientFailureTrapMode, 0, 0);
            this.uTableLayoutPanel18.Controls.Add(this.uLable27, 0, 0);
            this.uTableLayoutPanel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel18.Location = new System.Drawing.Point(1, 67);
            this.uTableLayoutPanel18.Name = "uTableLayoutPanel18";
            this.uTableLayoutPanel18.RowCount = 1;
            this.uTableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel18.TabIndex = 11;
            // 
            // wsClientFailureTrapMode
            // 
            this.wsClientFailureTrapMode.Default = -1;
            this.wsClientFailureTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsClientFailureTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsClientFailureTrapMode.FormattingEnabled = true;
            this.wsClientFailureTrapMode.IsBlank = true;
            this.wsClientFailureTrapMode.IsChanged = false;
            this.wsClientFailureTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsClientFailureTrapMode.Name = "wsClientFailureTrapMode";
            this.wsClientFailureTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsClientFailureTrapMode.TabIndex = 4;
            // 
            // uLable27
            // 
            this.uLable27.Anchor = AnchorStyles.Left;
            this.uLable27.AutoSize = true;
            this.uLable27.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable27.Location = new System.Drawing.Point(4, 7);
            this.uLable27.Name = "uLable27";
            this.uLable27.Size = new System.Drawing.Size(135, 17);
            this.uLable27.TabIndex = 0;
            this.uLable27.Text = "Client Failure Traps";
            // 
            // uTableLayoutPanel29
            // 
            this.uTableLayoutPanel29.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel29.ColumnCount = 2;
            this.uTableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel29.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel29.Controls.Add(this.wsAPStateTrapMode, 0, 0);
            this.uTableLayoutPanel29.Controls.Add(this.uLable28, 0, 0);
            this.uTableLayoutPanel29.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel29.Location = new System.Drawing.Point(1, 35);
            this.uTableLayoutPanel29.Name = "uTableLayoutPanel29";
            this.uTableLayoutPanel29.RowCount = 1;
            this.uTableLayoutPanel29.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel29.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel29.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel29.TabIndex = 10;
            // 
            // wsAPStateTrapMode
            // 
            this.wsAPStateTrapMode.Default = -1;
            this.wsAPStateTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsAPStateTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsAPStateTrapMode.FormattingEnabled = true;
            this.wsAPStateTrapMode.IsBlank = true;
            this.wsAPStateTrapMode.IsChanged = false;
            this.wsAPStateTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsAPStateTrapMode.Name = "wsAPStateTrapMode";
            this.wsAPStateTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsAPStateTrapMode.TabIndex = 4;
            // 
            // uLable28
            // 
            this.uLable28.Anchor = AnchorStyles.Left;
            this.uLable28.AutoSize = true;
            this.uLable28.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable28.Location = new System.Drawing.Point(4, 7);
            this.uLable28.Name = "uLable28";
            this.uLable28.Size = new System.Drawing.Size(162, 17);
            this.uLable28.TabIndex = 0;
            this.uLable28.Text = "AP State Change Traps";
            // 
            // uTableLayoutPanel19
            // 
            this.uTableLayoutPanel19.CellBorderStyle = ((TableLayoutPanelCellBorderStyle)(TableLayoutPanelCellBorderStyle.Single));
            this.uTableLayoutPanel19.ColumnCount = 2;
            this.uTableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Controls.Add(this.wsAPFailureTrapMode, 0, 0);
            this.uTableLayoutPanel19.Controls.Add(this.uLable29, 0, 0);
            this.uTableLayoutPanel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uTableLayoutPanel19.Location = new System.Drawing.Point(1, 3);
            this.uTableLayoutPanel19.Name = "uTableLayoutPanel19";
            this.uTableLayoutPanel19.RowCount = 1;
            this.uTableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel19.TabIndex = 9;
            // 
            // wsAPFailureTrapMode
            // 
            this.wsAPFailureTrapMode.Default = -1;
            this.wsAPFailureTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.wsAPFailureTrapMode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.wsAPFailureTrapMode.FormattingEnabled = true;
            this.wsAPFailureTrapMode.IsBlank = true;
            this.wsAPFailureTrapMode.IsChanged = false;
            this.wsAPFailureTrapMode.Location = new System.Drawing.Point(375, 4);
            this.wsAPFailureTrapMode.Name = "wsAPFailureTrapMode";
            this.wsAPFailureTrapMode.Size = new System.Drawing.Size(174, 26);
            this.wsAPFailureTrapMode.TabIndex = 4;
            // 
            // uLable29
            // 
            this.uLable29.Anchor = AnchorStyles.Left;
            this.uLable29.AutoSize = true;
            this.uLable29.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable29.Location = new System.Drawing.Point(4, 7);
            this.uLable29.Name = "uLable29";
            this.uLable29.Size = new System.Drawing.Size(117, 17);
            this.uLable29.TabIndex = 0;
            this.uLable29.Text = "AP Failure Traps";
            // 
            // uLable14
            // 
            this.uLable14.Anchor = AnchorStyles.Left;
            this.uLable14.AutoSize = true;
            this.uLable14.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable14.Location = new System.Drawing.Point(4, 7);
            this.uLable14.Name = "uLable14";
            this.uLable14.Size = new System.Drawing.Size(154, 17);
            this.uLable14.TabIndex = 0;
            this.uLable14.Text = "Wireless Status Traps";
            // 
            // uLable15
            // 
            this.uLable15.Anchor = AnchorStyles.Left;
            this.uLable15.AutoSize = true;
            this.uLable15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable15.Location = new System.Drawing.Point(4, 7);
            this.uLable15.Name = "uLable15";
            this.uLable15.Size = new System.Drawing.Size(116, 17);
            this.uLable15.TabIndex = 0;
            this.uLable15.Text = "Rogue AP Traps";
            // 
            // uLable18
            // 
            this.uLable18.Anchor = AnchorStyles.Left;
            this.uLable18.AutoSize = true;
            this.uLable18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable18.Location = new System.Drawing.Point(4, 7);
            this.uLable18.Name = "uLable18";
            this.uLable18.Size = new System.Drawing.Size(108, 17);
            this.uLable18.TabIndex = 0;
            this.uLable18.Text = "RF Scan Traps";
            // 
            // uLable21
            // 
            this.uLable21.Anchor = AnchorStyles.Left;
            this.uLable21.AutoSize = true;
            this.uLable21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable21.Location = new System.Drawing.Point(4, 7);
            this.uLable21.Name = "uLable21";
            this.uLable21.Size = new System.Drawing.Size(129, 17);
            this.uLable21.TabIndex = 0;
            this.uLable21.Text = "Peer Switch Traps";
            // 
            // uLable22
            // 
            this.uLable22.Anchor = AnchorStyles.Left;
            this.uLable22.AutoSize = true;
            this.uLable22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable22.Location = new System.Drawing.Point(4, 7);
            this.uLable22.Name = "uLable22";
            this.uLable22.Size = new System.Drawing.Size(180, 17);
            this.uLable22.TabIndex = 0;
            this.uLable22.Text = "Client State Change Traps";
            // 
            // uLable23
            // 
            this.uLable23.Anchor = AnchorStyles.Left;
            this.uLable23.AutoSize = true;
            this.uLable23.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable23.Location = new System.Drawing.Point(4, 7);
            this.uLable23.Name = "uLable23";
            this.uLable23.Size = new System.Drawing.Size(135, 17);
            this.uLable23.TabIndex = 0;
            this.uLable23.Text = "Client Failure Traps";
            // 
            // uLable24
            // 
            this.uLable24.Anchor = AnchorStyles.Left;
            this.uLable24.AutoSize = true;
            this.uLable24.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable24.Location = new System.Drawing.Point(4, 7);
            this.uLable24.Name = "uLable24";
            this.uLable24.Size = new System.Drawing.Size(162, 17);
            this.uLable24.TabIndex = 0;
            this.uLable24.Text = "AP State Change Traps";
            // 
            // uLable25
            // 
            this.uLable25.Anchor = AnchorStyles.Left;
            this.uLable25.AutoSize = true;
            this.uLable25.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.uLable25.Location = new System.Drawing.Point(4, 7);
            this.uLable25.Name = "uLable25";
            this.uLable25.Size = new System.Drawing.Size(117, 17);
            this.uLable25.TabIndex = 0;
            this.uLable25.Text = "AP Failure Traps";
            // 
            // btn_Blank
            // 
            this.btn_Blank.Location = new System.Drawing.Point(412, 328);
            this.btn_Blank.Margin = new Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 169;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = true;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.Location = new System.Drawing.Point(241, 328);
            this.btn_Default.Margin = new Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 168;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = true;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // GlobalMain3000
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.btn_Blank);
            this.Controls.Add(this.btn_Default);
            this.Controls.Add(this.tabControl1);
            this.Name = "GlobalMain3000";
            this.Size = new System.Drawing.Size(764, 383);
            this.tabControl1.ResumeLayout(false);
            this.General.ResumeLayout(false);
            this.GeneralPanel.ResumeLayout(false);
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.SNMPTraps.ResumeLayout(false);            
            this.SNMPTrapsPanel.ResumeLayout(false);
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel27.ResumeLayout(false);
            this.uTableLayoutPanel27.PerformLayout();
            this.uTableLayoutPanel17.ResumeLayout(false);
            this.uTableLayoutPanel17.PerformLayout();
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.uTableLayoutPanel18.ResumeLayout(false);
            this.uTableLayoutPanel18.PerformLayout();
            this.uTableLayoutPanel29.ResumeLayout(false);
            this.uTableLayoutPanel29.PerformLayout();
            this.uTableLayoutPanel19.ResumeLayout(false);
            this.uTableLayoutPanel19.PerformLayout();
            this.ResumeLayout(false);


		}
        #endregion   

        #region element

        /// <summary>
        /// Profile sub-node for the eight trap-mode keys; ShowCustomProfile reads and SaveToProfile
        /// writes the same key names here.
        /// </summary>
        private string TrapModeFunctionPath = @"Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal/WirelessSNMPTrapConfiguration";
        /// <summary>
        /// Profile sub-node for the five text-box values and wsTunnelMtu.
        /// </summary>
        private string GlobalFunctionPath = @"Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal/WirelessGlobalConfiguration";
       
        /// <summary>
        /// Holds the General and SNMP Traps tabs, which are built in InitializeComponent.
        /// </summary>
        TabControl tabControl1;      

        TabPage General;
        Panel GeneralPanel;
        TabPage SNMPTraps;
        /// <summary>
        /// The only container field declared public on this page.
        /// </summary>
        public Panel SNMPTrapsPanel;
        UTableLayoutPanel1 uTableLayoutPanel16;
        /// <summary>
        /// Combo box whose selected index, 1 or 2, is stored as "1" or "2" under the global node;
        /// any other index stores nothing.
        /// </summary>
        UComboBox wsTunnelMtu;
        ULable uLable20;
        UTableLayoutPanel2 uTableLayoutPanel23;
        TableLayoutPanel tableLayoutPanel21;
        /// <summary>
        /// Text box whose text is stored as-is when not empty; it is paired with uLable8 showing (0
        /// to 168).
        /// </summary>
        UTextBox wsRFScanAgeTime;
        ULable uLable8;
        ULable uLable9;
        UTableLayoutPanel1 uTableLayoutPanel13;
        TableLayoutPanel tableLayoutPanel6;
        UTextBox wsClientFailureAgeTime;
        ULable uLable5;
        ULable uLable6;
        UTableLayoutPanel2 uTableLayoutPanel22;
        TableLayoutPanel tableLayoutPanel15;
        UTextBox wsAPFailureAgeTime;
        ULable uLable7;
        ULable uLable4;
        UTableLayoutPanel1 uTableLayoutPanel12;
        TableLayoutPanel tableLayoutPanel7;
        UTextBox wsAdHocClientAgeTime;
        ULable uLable10;
        ULable uLable3;
        UTableLayoutPanel2 uTableLayoutPanel21;
        TableLayoutPanel tableLayoutPanel17;
        UTextBox wsClientRoamAgeTime;
        ULable uLable12;
        ULable uLable2;
        UTableLayoutPanel1 uTableLayoutPanel11;
        TableLayoutPanel tableLayoutPanel20;
        /// <summary>
        /// Peer group text box, paired with uLable13 showing (1 to 255); like the other text boxes
        /// it is read back as a raw string.
        /// </summary>
        UTextBox wsPeerGroupId;
        ULable uLable13;
        ULable uLable1;
        ULable uLable14;
        ULable uLable15;
        ULable uLable18;
        ULable uLable21;
        ULable uLable22;
        ULable uLable23;
        ULable uLable24;
        ULable uLable25;
        UTableLayoutPanel2 uTableLayoutPanel24;
        UComboBox wsStatusTrapMode;
        ULable uLable11;
        UTableLayoutPanel1 uTableLayoutPanel14;
        UComboBox wsRogueAPTrapMode;
        ULable uLable16;
        UTableLayoutPanel2 uTableLayoutPanel27;
        UComboBox wsRFScanTrapMode;
        ULable uLable17;
        UTableLayoutPanel1 uTableLayoutPanel17;
        UComboBox wsPeerWSTrapMode;
        ULable uLable19;
        UTableLayoutPanel2 uTableLayoutPanel28;
        UComboBox wsClientStateTrapMode;
        ULable uLable26;
        UTableLayoutPanel1 uTableLayoutPanel18;
        UComboBox wsClientFailureTrapMode;
        ULable uLable27;
        UTableLayoutPanel2 uTableLayoutPanel29;
        UComboBox wsAPStateTrapMode;
        ULable uLable28;
        UTableLayoutPanel1 uTableLayoutPanel19;
        /// <summary>
        /// First row of the trap tab; like the other seven trap combos it maps indexes 1 and 2 to
        /// "1" and "2" in the trap node.
        /// </summary>
        UComboBox wsAPFailureTrapMode;
        ULable uLable29;
        /// <summary>
        /// Wired to btn_Blank_Click in InitializeComponent.
        /// </summary>
        private Button btn_Blank;
        /// <summary>
        /// Wired to btn_Default_Click in InitializeComponent.
        /// </summary>
        private Button btn_Default;
        
        #endregion element      		
	}
}
