/*
 * A WinForms page built on UIOperation that shows and edits five SNMP trap settings. Each setting
 * is a UComboBox filled with the ComboxItems.itemStringBlank1 choices when the page loads.
 * Default, custom-profile display and saving are handed to ShowAllControlDefault,
 * ShowAllCustomProfile and SaveAllToProfile. The Set Default and Set Blank buttons first set
 * CurrentState and then call the matching Show method.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Security
{
    public class SNMPTrapConfiguration : UIOperation
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel16;
        private WirelessPlugIn.BaseControl.ULable uLable20;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UComboBox cpClientDisconnectTrapMode;
        private WirelessPlugIn.WLS.UComboBox cpClientDatabaseFullTrapMode;
        private WirelessPlugIn.WLS.UComboBox cpClientConnectTrapMode;
        private WirelessPlugIn.WLS.UComboBox cpClientAuthenticationFailureTrapMode;
        private WirelessPlugIn.WLS.UComboBox cpTrapMode;
        private System.Windows.Forms.Button btn_Apply;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Panel panel1;

        public SNMPTrapConfiguration()
        {
            InitializeComponent();
            // The path points to this page's node under Profiles/Profile.
            FunctionPath = "Profiles/Profile/WLAN/Security/SNMPTrapConfiguration";
        }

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
            // Any exception raised while loading the custom profile is caught and discarded, so
            // controls filled before the failure keep their values.
            try
            {
                ShowAllCustomProfile();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Nothing is read from a device on this page.
        /// </summary>
        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        /// <summary>
        /// Each list is cleared before AddRange, so a second call replaces the items instead of
        /// appending to them.
        /// </summary>
        private void ComBoxInit()
        {
            this.cpTrapMode.Items.Clear();
            this.cpTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.cpClientAuthenticationFailureTrapMode.Items.Clear();
            this.cpClientAuthenticationFailureTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.cpClientConnectTrapMode.Items.Clear();
            this.cpClientConnectTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.cpClientDatabaseFullTrapMode.Items.Clear();
            this.cpClientDatabaseFullTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.cpClientDatabaseFullTrapMode.Items.Clear();
            this.cpClientDatabaseFullTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            cpClientDisconnectTrapMode.Items.Clear();
            cpClientDisconnectTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            // The captive portal trap mode box is disabled for the DWS3160TC and DWS3160PC device
            // types. The else branch enables it again, so a later call for another device type
            // leaves it usable.
            if (this.DeviceType == UIDeviceType.DWS3160TC || this.DeviceType == UIDeviceType.DWS3160PC)
            {
                this.cpTrapMode.Enabled = false;   
            }
            else {

                this.cpTrapMode.Enabled = true;
            }
            
        }


        /// <summary>
        /// The combo lists are filled on Load, so DeviceType is read at that point and not in the
        /// constructor.
        /// </summary>
        private void SNMPTrapConfiguration_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.DEFAULT; this.ShowDefault();
            // After defaults are shown, only the client connection box is marked as changed.
            cpClientConnectTrapMode.IsChanged = true;
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK; this.ShowBlank();
        }

        /// <summary>
        /// The designer's components container is disposed only when disposing is true and it is
        /// not null, and then the base class disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out five label-and-combo rows under the title at y = 34, 67, 100, 133 and 166, each
        /// 32 pixels high, with the button panel at y = 198. Every combo uses DropDownList with
        /// Default set to -1.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.cpClientDisconnectTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.cpClientDatabaseFullTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.cpClientConnectTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.cpClientAuthenticationFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.cpTrapMode = new WirelessPlugIn.WLS.UComboBox();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Apply = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel16);
            this.panel3.Controls.Add(this.uTableLayoutPanel23);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(745, 199);
            this.panel3.TabIndex = 141;
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.uLable20, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.cpClientDisconnectTrapMode, 1, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel16.TabIndex = 7;
            // 
            // uLable20
            // 
            this.uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable20.Location = new System.Drawing.Point(4, 7);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(184, 17);
            this.uLable20.TabIndex = 0;
            this.uLable20.Text = "Client Disconnection Traps";
            // 
            // cpClientDisconnectTrapMode
            // 
            this.cpClientDisconnectTrapMode.Default = ((object)(-1));
            this.cpClientDisconnectTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpClientDisconnectTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpClientDisconnectTrapMode.FormattingEnabled = true;
            this.cpClientDisconnectTrapMode.IsBlank = false;
            this.cpClientDisconnectTrapMode.IsChanged = false;
            this.cpClientDisconnectTrapMode.Location = new System.Drawing.Point(376, 4);
            this.cpClientDisconnectTrapMode.Name = "cpClientDisconnectTrapMode";
            this.cpClientDisconnectTrapMode.Size = new System.Drawing.Size(179, 26);
            this.cpClientDisconnectTrapMode.TabIndex = 1;
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.cpClientDatabaseFullTrapMode, 1, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(181, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Client Database Full Traps";
            // 
            // cpClientDatabaseFullTrapMode
            // 
            this.cpClientDatabaseFullTrapMode.Default = ((object)(-1));
            this.cpClientDatabaseFullTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpClientDatabaseFullTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpClientDatabaseFullTrapMode.FormattingEnabled = true;
            this.cpClientDatabaseFullTrapMode.IsBlank = false;
            this.cpClientDatabaseFullTrapMode.IsChanged = false;
            this.cpClientDatabaseFullTrapMode.Location = new System.Drawing.Point(376, 4);
            this.cpClientDatabaseFullTrapMode.Name = "cpClientDatabaseFullTrapMode";
            this.cpClientDatabaseFullTrapMode.Size = new System.Drawing.Size(179, 26);
            this.cpClientDatabaseFullTrapMode.TabIndex = 1;
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.cpClientConnectTrapMode, 1, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(165, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Client Connection Traps";
            // 
            // cpClientConnectTrapMode
            // 
            this.cpClientConnectTrapMode.Default = ((object)(-1));
            this.cpClientConnectTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpClientConnectTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpClientConnectTrapMode.FormattingEnabled = true;
            this.cpClientConnectTrapMode.IsBlank = false;
            this.cpClientConnectTrapMode.IsChanged = false;
            this.cpClientConnectTrapMode.Location = new System.Drawing.Point(376, 4);
            this.cpClientConnectTrapMode.Name = "cpClientConnectTrapMode";
            this.cpClientConnectTrapMode.Size = new System.Drawing.Size(179, 26);
            this.cpClientConnectTrapMode.TabIndex = 1;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.cpClientAuthenticationFailureTrapMode, 1, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(230, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Client Authentication Failure Traps";
            // 
            // cpClientAuthenticationFailureTrapMode
            // 
            this.cpClientAuthenticationFailureTrapMode.Default = ((object)(-1));
            this.cpClientAuthenticationFailureTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpClientAuthenticationFailureTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpClientAuthenticationFailureTrapMode.FormattingEnabled = true;
            this.cpClientAuthenticationFailureTrapMode.IsBlank = false;
            this.cpClientAuthenticationFailureTrapMode.IsChanged = false;
            this.cpClientAuthenticationFailureTrapMode.Location = new System.Drawing.Point(376, 4);
            this.cpClientAuthenticationFailureTrapMode.Name = "cpClientAuthenticationFailureTrapMode";
            this.cpClientAuthenticationFailureTrapMode.Size = new System.Drawing.Size(179, 26);
            this.cpClientAuthenticationFailureTrapMode.TabIndex = 1;
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.cpTrapMode, 1, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(172, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Captive Portal Trap Mode";
            // 
            // cpTrapMode
            // 
            this.cpTrapMode.Default = ((object)(-1));
            this.cpTrapMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpTrapMode.FormattingEnabled = true;
            this.cpTrapMode.IsBlank = false;
            this.cpTrapMode.IsChanged = false;
            this.cpTrapMode.Location = new System.Drawing.Point(376, 4);
            this.cpTrapMode.Name = "cpTrapMode";
            this.cpTrapMode.Size = new System.Drawing.Size(179, 26);
            this.cpTrapMode.TabIndex = 1;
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
            this.uLableTitle1.Text = "SNMP Trap Configuration";
            // 
            // btn_Apply
            // 
            this.btn_Apply.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Apply.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Apply.Location = new System.Drawing.Point(612, 39);
            this.btn_Apply.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Apply.Name = "btn_Apply";
            this.btn_Apply.Size = new System.Drawing.Size(99, 29);
            this.btn_Apply.TabIndex = 148;
            this.btn_Apply.Text = "Apply";
            this.btn_Apply.UseVisualStyleBackColor = false;
            this.btn_Apply.Visible = false;
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 147;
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
            this.btn_Default.TabIndex = 146;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Apply);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 198);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(742, 100);
            this.panel1.TabIndex = 149;
            // 
            // SNMPTrapConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "SNMPTrapConfiguration";
            this.Size = new System.Drawing.Size(747, 300);
            this.Load += new System.EventHandler(this.SNMPTrapConfiguration_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
