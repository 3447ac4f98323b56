/*
 * Edits the management access-control settings of a profile: a pair of mode radio buttons, five
 * IPv4 address boxes and five IPv6 address boxes. The constructor builds the controls and sets
 * FunctionPath, the profile node that SaveToProfile clears and then rewrites. The Show methods and
 * the two buttons leave refilling of the controls to inherited helpers, and the buttons set
 * CurrentState first. Changing either mode button switches all ten address boxes between editable
 * and read-only. Each box's Validating handler keeps focus in the box until its trimmed text
 * passes the IPv4 or IPv6 check, and on save the IPv6 entries are rewritten through GetFullIPV6
 * before the table goes into the profile.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    /// <summary>
    /// FunctionPath, CommandProfile, CurrentState, GetHashTable and the ShowAll helpers are not
    /// declared here, so they come from UIOperation or its ancestors.
    /// </summary>
    public class ManagementACL : WirelessPlugIn.WLS.UIOperation
    {
        #region Constructor

        /// <summary>
        /// Builds every control before FunctionPath is assigned, so the path is in place before any
        /// Show or Save call on the new instance.
        /// </summary>
        public ManagementACL()
        {
            InitializeComponent();

            FunctionPath = "Profiles/Profile/APConfiguration/Manage/ManagementACL";
        }

        #endregion

        #region Main UI Operation Method

        #region Show Methods

        /// <summary>
        /// Show all control with default state when first loaded.
        /// </summary>
        public override void ShowDefault()
        {
            // Refills the controls through the inherited default helper; btn_Default_Click sets
            // CurrentState to DEFAULT before it calls this.
            ShowAllControlDefault();
        }

        /// <summary>
        /// Show all control with blank state.
        /// </summary>
        public override void ShowBlank()
        {
            // Blanking is left wholly to the base implementation; this control adds no step of its
            // own.
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            // Fills the controls from the custom profile through the inherited helper.
            ShowAllCustomProfile();
        }

        /// <summary>
        /// The body is empty, so showing device data leaves the controls as they are.
        /// </summary>
        public override void ShowDevice()
        {
        }

        #endregion


        /// <summary>
        /// Save current data in all control to the profile.
        /// </summary>
        public override void SaveToProfile()
        {
            //the old data need to remove
            ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);

            // The RemoveAt above runs first and on every call, so if GetHashTable returns null or
            // an empty table, the node at FunctionPath stays removed instead of keeping the
            // earlier values.
            Hashtable table = GetHashTable();
            if (table != null && table.Count > 0)
            {
                // Only the five IPv6 entries, keyed by their box names, are rewritten; a null
                // entry is skipped, and the IPv4 entries are stored as returned.
                if (table["apMgmtAccACLIpv6Addr1"] != null)
                {
                    table["apMgmtAccACLIpv6Addr1"] = Common.ValidateUtil.GetFullIPV6(table["apMgmtAccACLIpv6Addr1"].ToString());
                }
                if (table["apMgmtAccACLIpv6Addr2"] != null)
                {
                    table["apMgmtAccACLIpv6Addr2"] = Common.ValidateUtil.GetFullIPV6(table["apMgmtAccACLIpv6Addr2"].ToString());
                }
                if (table["apMgmtAccACLIpv6Addr3"] != null)
                {
                    table["apMgmtAccACLIpv6Addr3"] = Common.ValidateUtil.GetFullIPV6(table["apMgmtAccACLIpv6Addr3"].ToString());
                }
                if (table["apMgmtAccACLIpv6Addr4"] != null)
                {
                    table["apMgmtAccACLIpv6Addr4"] = Common.ValidateUtil.GetFullIPV6(table["apMgmtAccACLIpv6Addr4"].ToString());
                }
                if (table["apMgmtAccACLIpv6Addr5"] != null)
                {
                    table["apMgmtAccACLIpv6Addr5"] = Common.ValidateUtil.GetFullIPV6(table["apMgmtAccACLIpv6Addr5"].ToString());
                }
                ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)CommandProfile).AddProfileContent(FunctionPath, table);
            }
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Runs on both check and uncheck of the Enabled button: checked makes all ten boxes
        /// editable, unchecked makes them read-only. The Disabled handler uses the opposite
        /// mapping, so a move between the two buttons gives one result whichever handler fires
        /// first; going from Enabled to Disabled, both handlers set read-only.
        /// </summary>
        private void apMgmtAccACLMode1_CheckedChanged(object sender, EventArgs e)
        {
            if (apMgmtAccACLMode1.Checked)
            {
                apMgmtAccACLIpAddr1.ReadOnly = false;
                apMgmtAccACLIpAddr2.ReadOnly = false;
                apMgmtAccACLIpAddr3.ReadOnly = false;
                apMgmtAccACLIpAddr4.ReadOnly = false;
                apMgmtAccACLIpAddr5.ReadOnly = false;
                apMgmtAccACLIpv6Addr1.ReadOnly = false;
                apMgmtAccACLIpv6Addr2.ReadOnly = false;
                apMgmtAccACLIpv6Addr3.ReadOnly = false;
                apMgmtAccACLIpv6Addr4.ReadOnly = false;
                apMgmtAccACLIpv6Addr5.ReadOnly = false;
            }
            else
            {
                apMgmtAccACLIpAddr1.ReadOnly = true;
                apMgmtAccACLIpAddr2.ReadOnly = true;
                apMgmtAccACLIpAddr3.ReadOnly = true;
                apMgmtAccACLIpAddr4.ReadOnly = true;
                apMgmtAccACLIpAddr5.ReadOnly = true;
                apMgmtAccACLIpv6Addr1.ReadOnly = true;
                apMgmtAccACLIpv6Addr2.ReadOnly = true;
                apMgmtAccACLIpv6Addr3.ReadOnly = true;
                apMgmtAccACLIpv6Addr4.ReadOnly = true;
                apMgmtAccACLIpv6Addr5.ReadOnly = true;
                
            }
        }

        /// <summary>
        /// Mirror of the Enabled handler: checked sets all ten boxes read-only, unchecked makes
        /// them editable again.
        /// </summary>
        private void apMgmtAccACLMode2_CheckedChanged(object sender, EventArgs e)
        {
            if (apMgmtAccACLMode2.Checked)
            {
                apMgmtAccACLIpAddr1.ReadOnly = true;
                apMgmtAccACLIpAddr2.ReadOnly = true;
                apMgmtAccACLIpAddr3.ReadOnly = true;
                apMgmtAccACLIpAddr4.ReadOnly = true;
                apMgmtAccACLIpAddr5.ReadOnly = true;
                apMgmtAccACLIpv6Addr1.ReadOnly = true;
                apMgmtAccACLIpv6Addr2.ReadOnly = true;
                apMgmtAccACLIpv6Addr3.ReadOnly = true;
                apMgmtAccACLIpv6Addr4.ReadOnly = true;
                apMgmtAccACLIpv6Addr5.ReadOnly = true;
            }
            else
            {
                apMgmtAccACLIpAddr1.ReadOnly = false;
                apMgmtAccACLIpAddr2.ReadOnly = false;
                apMgmtAccACLIpAddr3.ReadOnly = false;
                apMgmtAccACLIpAddr4.ReadOnly = false;
                apMgmtAccACLIpAddr5.ReadOnly = false;
                apMgmtAccACLIpv6Addr1.ReadOnly = false;
                apMgmtAccACLIpv6Addr2.ReadOnly = false;
                apMgmtAccACLIpv6Addr3.ReadOnly = false;
                apMgmtAccACLIpv6Addr4.ReadOnly = false;
                apMgmtAccACLIpv6Addr5.ReadOnly = false;
            }
        }

        /// <summary>
        /// CurrentState is assigned before ShowDefault, so the state is already DEFAULT when the
        /// controls are refilled.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            CurrentState = WirelessPlugIn.WLS.UIDataSource.DEFAULT;

            ShowDefault();
        }

        /// <summary>
        /// Same order as the default button: the state becomes BLANK first, then the controls are
        /// blanked.
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = WirelessPlugIn.WLS.UIDataSource.BLANK;

            ShowBlank();
        }

        /// <summary>
        /// Trims the text and asks IsIPAddress for a verdict and a message. On failure it shows the
        /// message next to the box through errorProvider1 and sets e.Cancel, which in WinForms
        /// keeps focus in the box. On success it clears the error, so a corrected entry loses its
        /// mark.
        /// </summary>
        private void apMgmtAccACLIpAddr1_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpAddr1.Text.Trim();

            // message starts empty and is filled only by the call through ref; it is shown only
            // when the check fails.
            if (Common.ValidateUtil.IsIPAddress(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv4 check as the first address box, applied to box 2.
        /// </summary>
        private void apMgmtAccACLIpAddr2_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpAddr2.Text.Trim();

            if (Common.ValidateUtil.IsIPAddress(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv4 check, for box 3.
        /// </summary>
        private void apMgmtAccACLIpAddr3_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpAddr3.Text.Trim();

            if (Common.ValidateUtil.IsIPAddress(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv4 check, for box 4.
        /// </summary>
        private void apMgmtAccACLIpAddr4_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpAddr4.Text.Trim();

            if (Common.ValidateUtil.IsIPAddress(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv4 check, for box 5.
        /// </summary>
        private void apMgmtAccACLIpAddr5_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpAddr5.Text.Trim();

            if (Common.ValidateUtil.IsIPAddress(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Same pattern as the IPv4 handlers, but the verdict comes from IsIPAddressV6; the trimmed
        /// text is what SaveToProfile later passes through GetFullIPV6.
        /// </summary>
        private void apMgmtAccACLIpv6Addr1_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpv6Addr1.Text.Trim();

            if (Common.ValidateUtil.IsIPAddressV6(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv6 check, for box 2.
        /// </summary>
        private void apMgmtAccACLIpv6Addr2_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpv6Addr2.Text.Trim();

            if (Common.ValidateUtil.IsIPAddressV6(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv6 check, for box 3.
        /// </summary>
        private void apMgmtAccACLIpv6Addr3_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpv6Addr3.Text.Trim();

            if (Common.ValidateUtil.IsIPAddressV6(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv6 check, for box 4.
        /// </summary>
        private void apMgmtAccACLIpv6Addr4_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpv6Addr4.Text.Trim();

            if (Common.ValidateUtil.IsIPAddressV6(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same IPv6 check, for box 5.
        /// </summary>
        private void apMgmtAccACLIpv6Addr5_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string value = apMgmtAccACLIpv6Addr5.Text.Trim();

            if (Common.ValidateUtil.IsIPAddressV6(value, ref message))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);
                e.Cancel = true;
            }
        }
        #endregion

        #region Region Auto Generated by IDE

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // errorProvider1 was created with components as its container, so disposing components
            // here also releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel17 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apMgmtAccACLIpv6Addr5 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable14 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apMgmtAccACLIpv6Addr4 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable15 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel18 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apMgmtAccACLIpv6Addr3 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable16 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apMgmtAccACLIpv6Addr2 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apMgmtAccACLIpv6Addr1 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apMgmtAccACLIpAddr5 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apMgmtAccACLIpAddr4 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apMgmtAccACLIpAddr3 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.apMgmtAccACLIpAddr2 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.apMgmtAccACLIpAddr1 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.apMgmtAccACLMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.apMgmtAccACLMode2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel17.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.uTableLayoutPanel18.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel17);
            this.panel1.Controls.Add(this.uTableLayoutPanel28);
            this.panel1.Controls.Add(this.uTableLayoutPanel18);
            this.panel1.Controls.Add(this.uTableLayoutPanel23);
            this.panel1.Controls.Add(this.uTableLayoutPanel13);
            this.panel1.Controls.Add(this.uTableLayoutPanel24);
            this.panel1.Controls.Add(this.uTableLayoutPanel14);
            this.panel1.Controls.Add(this.uTableLayoutPanel22);
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 399);
            this.panel1.TabIndex = 135;
            // 
            // uTableLayoutPanel17
            // 
            this.uTableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel17.ColumnCount = 2;
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Controls.Add(this.apMgmtAccACLIpv6Addr5, 0, 0);
            this.uTableLayoutPanel17.Controls.Add(this.uLable14, 0, 0);
            this.uTableLayoutPanel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel17.Location = new System.Drawing.Point(0, 364);
            this.uTableLayoutPanel17.Name = "uTableLayoutPanel17";
            this.uTableLayoutPanel17.RowCount = 1;
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel17.TabIndex = 11;
            // 
            // apMgmtAccACLIpv6Addr5
            // 
            this.apMgmtAccACLIpv6Addr5.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr5.Default = "";
            this.apMgmtAccACLIpv6Addr5.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr5.IsBlank = true;
            this.apMgmtAccACLIpv6Addr5.IsChanged = false;
            this.apMgmtAccACLIpv6Addr5.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpv6Addr5.MaxLength = 39;
            this.apMgmtAccACLIpv6Addr5.Name = "apMgmtAccACLIpv6Addr5";
            this.apMgmtAccACLIpv6Addr5.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpv6Addr5.TabIndex = 2;
            this.apMgmtAccACLIpv6Addr5.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpv6Addr5_Validating);
            // 
            // uLable14
            // 
            this.uLable14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable14.AutoSize = true;
            this.uLable14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable14.Location = new System.Drawing.Point(4, 7);
            this.uLable14.Name = "uLable14";
            this.uLable14.Size = new System.Drawing.Size(110, 17);
            this.uLable14.TabIndex = 0;
            this.uLable14.Text = "IPv6 Address 5 ";
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.apMgmtAccACLIpv6Addr4, 0, 0);
            this.uTableLayoutPanel28.Controls.Add(this.uLable15, 0, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(0, 331);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel28.TabIndex = 10;
            // 
            // apMgmtAccACLIpv6Addr4
            // 
            this.apMgmtAccACLIpv6Addr4.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr4.Default = "";
            this.apMgmtAccACLIpv6Addr4.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr4.IsBlank = true;
            this.apMgmtAccACLIpv6Addr4.IsChanged = false;
            this.apMgmtAccACLIpv6Addr4.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpv6Addr4.MaxLength = 39;
            this.apMgmtAccACLIpv6Addr4.Name = "apMgmtAccACLIpv6Addr4";
            this.apMgmtAccACLIpv6Addr4.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpv6Addr4.TabIndex = 3;
            this.apMgmtAccACLIpv6Addr4.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpv6Addr4_Validating);
            // 
            // uLable15
            // 
            this.uLable15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable15.AutoSize = true;
            this.uLable15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable15.Location = new System.Drawing.Point(4, 7);
            this.uLable15.Name = "uLable15";
            this.uLable15.Size = new System.Drawing.Size(110, 17);
            this.uLable15.TabIndex = 0;
            this.uLable15.Text = "IPv6 Address 4 ";
            // 
            // uTableLayoutPanel18
            // 
            this.uTableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel18.ColumnCount = 2;
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Controls.Add(this.apMgmtAccACLIpv6Addr3, 0, 0);
            this.uTableLayoutPanel18.Controls.Add(this.uLable16, 0, 0);
            this.uTableLayoutPanel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel18.Location = new System.Drawing.Point(0, 298);
            this.uTableLayoutPanel18.Name = "uTableLayoutPanel18";
            this.uTableLayoutPanel18.RowCount = 1;
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel18.TabIndex = 9;
            // 
            // apMgmtAccACLIpv6Addr3
            // 
            this.apMgmtAccACLIpv6Addr3.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr3.Default = "";
            this.apMgmtAccACLIpv6Addr3.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr3.IsBlank = true;
            this.apMgmtAccACLIpv6Addr3.IsChanged = false;
            this.apMgmtAccACLIpv6Addr3.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpv6Addr3.MaxLength = 39;
            this.apMgmtAccACLIpv6Addr3.Name = "apMgmtAccACLIpv6Addr3";
            this.apMgmtAccACLIpv6Addr3.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpv6Addr3.TabIndex = 3;
            this.apMgmtAccACLIpv6Addr3.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpv6Addr3_Validating);
            // 
            // uLable16
            // 
            this.uLable16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable16.AutoSize = true;
            this.uLable16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable16.Location = new System.Drawing.Point(4, 7);
            this.uLable16.Name = "uLable16";
            this.uLable16.Size = new System.Drawing.Size(106, 17);
            this.uLable16.TabIndex = 0;
            this.uLable16.Text = "IPv6 Address 3";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.apMgmtAccACLIpv6Addr2, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 265);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 8;
            // 
            // apMgmtAccACLIpv6Addr2
            // 
            this.apMgmtAccACLIpv6Addr2.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr2.Default = "";
            this.apMgmtAccACLIpv6Addr2.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr2.IsBlank = true;
            this.apMgmtAccACLIpv6Addr2.IsChanged = false;
            this.apMgmtAccACLIpv6Addr2.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpv6Addr2.MaxLength = 39;
            this.apMgmtAccACLIpv6Addr2.Name = "apMgmtAccACLIpv6Addr2";
            this.apMgmtAccACLIpv6Addr2.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpv6Addr2.TabIndex = 3;
            this.apMgmtAccACLIpv6Addr2.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpv6Addr2_Validating);
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(106, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "IPv6 Address 2";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.apMgmtAccACLIpv6Addr1, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 232);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 7;
            // 
            // apMgmtAccACLIpv6Addr1
            // 
            this.apMgmtAccACLIpv6Addr1.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr1.Default = "";
            this.apMgmtAccACLIpv6Addr1.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpv6Addr1.IsBlank = true;
            this.apMgmtAccACLIpv6Addr1.IsChanged = false;
            this.apMgmtAccACLIpv6Addr1.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpv6Addr1.MaxLength = 39;
            this.apMgmtAccACLIpv6Addr1.Name = "apMgmtAccACLIpv6Addr1";
            this.apMgmtAccACLIpv6Addr1.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpv6Addr1.TabIndex = 2;
            this.apMgmtAccACLIpv6Addr1.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpv6Addr1_Validating);
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(110, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "IPv6 Address 1 ";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.apMgmtAccACLIpAddr5, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(0, 199);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 6;
            // 
            // apMgmtAccACLIpAddr5
            // 
            this.apMgmtAccACLIpAddr5.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr5.Default = "";
            this.apMgmtAccACLIpAddr5.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr5.IsBlank = true;
            this.apMgmtAccACLIpAddr5.IsChanged = false;
            this.apMgmtAccACLIpAddr5.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpAddr5.MaxLength = 15;
            this.apMgmtAccACLIpAddr5.Name = "apMgmtAccACLIpAddr5";
            this.apMgmtAccACLIpAddr5.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpAddr5.TabIndex = 3;
            this.apMgmtAccACLIpAddr5.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpAddr5_Validating);
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(91, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "IP Address 5";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Controls.Add(this.apMgmtAccACLIpAddr4, 0, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable8, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 5;
            // 
            // apMgmtAccACLIpAddr4
            // 
            this.apMgmtAccACLIpAddr4.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr4.Default = "";
            this.apMgmtAccACLIpAddr4.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr4.IsBlank = true;
            this.apMgmtAccACLIpAddr4.IsChanged = false;
            this.apMgmtAccACLIpAddr4.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpAddr4.MaxLength = 15;
            this.apMgmtAccACLIpAddr4.Name = "apMgmtAccACLIpAddr4";
            this.apMgmtAccACLIpAddr4.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpAddr4.TabIndex = 3;
            this.apMgmtAccACLIpAddr4.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpAddr4_Validating);
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable8.Location = new System.Drawing.Point(4, 7);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(91, 17);
            this.uLable8.TabIndex = 0;
            this.uLable8.Text = "IP Address 4";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.apMgmtAccACLIpAddr3, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // apMgmtAccACLIpAddr3
            // 
            this.apMgmtAccACLIpAddr3.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr3.Default = "";
            this.apMgmtAccACLIpAddr3.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr3.IsBlank = true;
            this.apMgmtAccACLIpAddr3.IsChanged = false;
            this.apMgmtAccACLIpAddr3.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpAddr3.MaxLength = 15;
            this.apMgmtAccACLIpAddr3.Name = "apMgmtAccACLIpAddr3";
            this.apMgmtAccACLIpAddr3.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpAddr3.TabIndex = 3;
            this.apMgmtAccACLIpAddr3.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpAddr3_Validating);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(91, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "IP Address 3";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.apMgmtAccACLIpAddr2, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // apMgmtAccACLIpAddr2
            // 
            this.apMgmtAccACLIpAddr2.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr2.Default = "";
            this.apMgmtAccACLIpAddr2.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr2.IsBlank = true;
            this.apMgmtAccACLIpAddr2.IsChanged = false;
            this.apMgmtAccACLIpAddr2.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpAddr2.MaxLength = 15;
            this.apMgmtAccACLIpAddr2.Name = "apMgmtAccACLIpAddr2";
            this.apMgmtAccACLIpAddr2.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpAddr2.TabIndex = 2;
            this.apMgmtAccACLIpAddr2.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpAddr2_Validating);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(91, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "IP Address 2";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.apMgmtAccACLIpAddr1, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // apMgmtAccACLIpAddr1
            // 
            this.apMgmtAccACLIpAddr1.BackColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr1.Default = "";
            this.apMgmtAccACLIpAddr1.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccACLIpAddr1.IsBlank = true;
            this.apMgmtAccACLIpAddr1.IsChanged = false;
            this.apMgmtAccACLIpAddr1.Location = new System.Drawing.Point(376, 4);
            this.apMgmtAccACLIpAddr1.MaxLength = 15;
            this.apMgmtAccACLIpAddr1.Name = "apMgmtAccACLIpAddr1";
            this.apMgmtAccACLIpAddr1.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccACLIpAddr1.TabIndex = 3;
            this.apMgmtAccACLIpAddr1.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccACLIpAddr1_Validating);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(95, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "IP Address 1 ";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.86246F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.13754F));
            this.tableLayoutPanel1.Controls.Add(this.apMgmtAccACLMode1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.apMgmtAccACLMode2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 204;
            // 
            // apMgmtAccACLMode1
            // 
            this.apMgmtAccACLMode1.AutoSize = true;
            this.apMgmtAccACLMode1.Default = ((object)(false));
            this.apMgmtAccACLMode1.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccACLMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccACLMode1.Index = 0;
            this.apMgmtAccACLMode1.IsBlank = false;
            this.apMgmtAccACLMode1.IsChanged = false;
            this.apMgmtAccACLMode1.Location = new System.Drawing.Point(3, 3);
            this.apMgmtAccACLMode1.Name = "apMgmtAccACLMode1";
            this.apMgmtAccACLMode1.Size = new System.Drawing.Size(79, 21);
            this.apMgmtAccACLMode1.TabIndex = 0;
            this.apMgmtAccACLMode1.TabStop = true;
            this.apMgmtAccACLMode1.Text = "Enabled";
            this.apMgmtAccACLMode1.UseVisualStyleBackColor = true;
            this.apMgmtAccACLMode1.CheckedChanged += new System.EventHandler(this.apMgmtAccACLMode1_CheckedChanged);
            // 
            // apMgmtAccACLMode2
            // 
            this.apMgmtAccACLMode2.AutoSize = true;
            this.apMgmtAccACLMode2.Default = ((object)(false));
            this.apMgmtAccACLMode2.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccACLMode2.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccACLMode2.Index = 0;
            this.apMgmtAccACLMode2.IsBlank = false;
            this.apMgmtAccACLMode2.IsChanged = false;
            this.apMgmtAccACLMode2.Location = new System.Drawing.Point(184, 3);
            this.apMgmtAccACLMode2.Name = "apMgmtAccACLMode2";
            this.apMgmtAccACLMode2.Size = new System.Drawing.Size(83, 21);
            this.apMgmtAccACLMode2.TabIndex = 1;
            this.apMgmtAccACLMode2.TabStop = true;
            this.apMgmtAccACLMode2.Text = "Disabled";
            this.apMgmtAccACLMode2.UseVisualStyleBackColor = true;
            this.apMgmtAccACLMode2.CheckedChanged += new System.EventHandler(this.apMgmtAccACLMode2_CheckedChanged);
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(163, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Management ACL Mode";
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Configure Management Access Control Parameters";
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 136;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 137;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 398);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 85);
            this.panel2.TabIndex = 138;
            // 
            // ManagementACL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ManagementACL";
            this.Size = new System.Drawing.Size(747, 484);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel17.ResumeLayout(false);
            this.uTableLayoutPanel17.PerformLayout();
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.uTableLayoutPanel18.ResumeLayout(false);
            this.uTableLayoutPanel18.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Field
        /// <summary>
        /// Container that owns errorProvider1; it is released in Dispose.
        /// </summary>
        private IContainer components;

        private Panel panel1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        /// <summary>
        /// Its text is checked by its own Validating handler, and its ReadOnly flag is set by both
        /// mode handlers.
        /// </summary>
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpAddr2;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel17;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpv6Addr5;
        private WirelessPlugIn.BaseControl.ULable uLable14;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel28;
        private WirelessPlugIn.BaseControl.ULable uLable15;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel18;
        private WirelessPlugIn.BaseControl.ULable uLable16;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        /// <summary>
        /// First IPv6 box; on save its table entry is replaced by the GetFullIPV6 form.
        /// </summary>
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpv6Addr1;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpv6Addr4;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpv6Addr3;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpv6Addr2;
        /// <summary>
        /// Fifth IPv4 box; it shares the 15-character limit and the IsIPAddress check of the other
        /// four.
        /// </summary>
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpAddr5;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpAddr4;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpAddr3;
        private WirelessPlugIn.WLS.UTextBox apMgmtAccACLIpAddr1;
        /// <summary>
        /// Holds the two mode radio buttons side by side in one row, inside the first settings row.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// The button labelled Enabled; checking it makes the ten address boxes editable.
        /// </summary>
        private WirelessPlugIn.WLS.URadioButton apMgmtAccACLMode1;
        /// <summary>
        /// The button labelled Disabled; checking it makes the ten address boxes read-only.
        /// </summary>
        private WirelessPlugIn.WLS.URadioButton apMgmtAccACLMode2;
        /// <summary>
        /// Shared by all ten Validating handlers, each of which sets or clears only the error on
        /// its own sender box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Holds the Set Default and Set Blank buttons below the settings rows.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        #endregion
    }
}
