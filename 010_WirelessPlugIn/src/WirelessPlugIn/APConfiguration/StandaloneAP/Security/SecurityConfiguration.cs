/*
 * Presents one profile page for editing an access point's wireless security settings
 * (authentication, WEP key, WPA and RADIUS server) and moves those values between its controls and
 * a profile document under FunctionPath. On Load and at the start of ShowCustomProfile, ComBoxInit
 * fills the drop-downs with device-specific item lists. The profile rows are then copied into the
 * controls, and the loaded values are kept as each control's Default. Changing the authentication
 * choice runs FormHandleByAuthentication, which enables or disables the WEP, WPA and RADIUS groups
 * and refills the enabled fields with starting values. SaveToProfile writes the same columns back,
 * with an empty string for every disabled control, and each text field checks its own input in a
 * Validating handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.StandaloneAP.Security
{
    public class SecurityConfiguration : UIOperation
    {
        #region Init
        /// <summary>
        /// Container for the non-control components; the ErrorProvider is created with it, so
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Panel holding the band selector; ComBoxInit shows it only for the device types that fill
        /// dot11duoBand.
        /// </summary>
        private Panel pl_wirelessselection;
        private UTableLayoutPanel2 uTableLayoutPanel22;
        /// <summary>
        /// Band selector; its SelectedIndex becomes the saved ifIndex for the band-aware device
        /// types, while other types always save "1".
        /// </summary>
        private UComboBox dot11duoBand;
        private ULable uLable14;
        private ULableTitle uLableTitle5;
        private Panel panel3;
        private UTableLayoutPanel1 uTableLayoutPanel113;
        private UTextBox dot11PrimaryRadiusSecret;
        private ULable uLable7;
        private UTableLayoutPanel1 uTableLayoutPanel112;
        private UTextBox dot11PrimaryRadiusPort;
        private ULable uLable8;
        private UTableLayoutPanel1 uTableLayoutPanel111;
        private UTextBox dot11PrimaryRadiusServer;
        private ULable uLable9;
        private UTableLayoutPanel1 uTableLayoutPanel19;
        private ULable uLable5;
        private UTextBox dot11GroupKeyUpdateInterval;
        private UTableLayoutPanel1 uTableLayoutPanel13;
        private UComboBox dot11CipherType;
        private ULable uLable23;
        private UTableLayoutPanel1 uTableLayoutPanel18;
        private UTextBox dot11WepKey;
        private ULable uLable4;
        private UTableLayoutPanel1 uTableLayoutPanel16;
        private UComboBox dot11KeyIndex;
        private ULable uLable2;
        private UTableLayoutPanel1 uTableLayoutPanel17;
        private UComboBox dot11WepKeyEntryMethod;
        private ULable uLable3;
        private UTableLayoutPanel1 uTableLayoutPanel14;
        /// <summary>
        /// Key size combo; its index is set from GetKeySizeByWepKey, where 0 goes with 5- or
        /// 10-character keys and 1 with 13- or 26-character keys.
        /// </summary>
        private UComboBox ucboxkeysize;
        private ULable uLable1;
        private UTableLayoutPanel1 uTableLayoutPanel12;
        /// <summary>
        /// Encryption combo; only SelectedIndex 1 makes SaveToProfile write the dot11WepKeyEntry
        /// table.
        /// </summary>
        private UComboBox dot11Encryption;
        private ULable uLable22;
        private ULableTitle uLableTitle3;
        private ULableTitle uLableTitle2;
        private UTableLayoutPanel1 uTableLayoutPanel11;
        /// <summary>
        /// Authentication combo; the text of its selected item chooses which handler sets the
        /// enabled state of every other input.
        /// </summary>
        private UComboBox dot11Authentication;
        private ULable uLable21;
        private ULableTitle uLableTitle1;
        private UTableLayoutPanel1 uTableLayoutPanel110;
        private ULable uLable6;
        private UTextBox dot11PassPhrase;
        /// <summary>
        /// Shows the per-field messages set by the Validating handlers; a handler clears a message
        /// by passing null.
        /// </summary>
        private ErrorProvider errorProvider1;
        private Panel panel1;
        private Button btn_Default;
        private Button btn_Blank;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the components container; finalizer calls
            // skip it and go straight to the base.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the control tree: flowLayoutPanel1 stacks the band panel above panel3, which
        /// holds the title strips and the two-column label/input rows, and panel1 holds the Default
        /// and Blank buttons. It also wires the Load, Click, SelectedIndexChanged and Validating
        /// handlers. The "0" to "8" items put into the encryption and authentication combos here
        /// are cleared and replaced in ComBoxInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pl_wirelessselection = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.dot11duoBand = new WirelessPlugIn.WLS.UComboBox();
            this.uLable14 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle5 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel113 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11PrimaryRadiusSecret = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel112 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11PrimaryRadiusPort = new WirelessPlugIn.WLS.UTextBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel111 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11PrimaryRadiusServer = new WirelessPlugIn.WLS.UTextBox();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel19 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.dot11GroupKeyUpdateInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11CipherType = new WirelessPlugIn.WLS.UComboBox();
            this.uLable23 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel18 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11WepKey = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11KeyIndex = new WirelessPlugIn.WLS.UComboBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel17 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11WepKeyEntryMethod = new WirelessPlugIn.WLS.UComboBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.ucboxkeysize = new WirelessPlugIn.WLS.UComboBox();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11Encryption = new WirelessPlugIn.WLS.UComboBox();
            this.uLable22 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle3 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uLableTitle2 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.dot11Authentication = new WirelessPlugIn.WLS.UComboBox();
            this.uLable21 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uTableLayoutPanel110 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.dot11PassPhrase = new WirelessPlugIn.WLS.UTextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1.SuspendLayout();
            this.pl_wirelessselection.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel113.SuspendLayout();
            this.uTableLayoutPanel112.SuspendLayout();
            this.uTableLayoutPanel111.SuspendLayout();
            this.uTableLayoutPanel19.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel18.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel17.SuspendLayout();
            this.uTableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.uTableLayoutPanel110.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pl_wirelessselection);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(747, 563);
            this.flowLayoutPanel1.TabIndex = 147;
            // 
            // pl_wirelessselection
            // 
            this.pl_wirelessselection.Controls.Add(this.uTableLayoutPanel22);
            this.pl_wirelessselection.Controls.Add(this.uLableTitle5);
            this.pl_wirelessselection.Location = new System.Drawing.Point(0, 0);
            this.pl_wirelessselection.Margin = new System.Windows.Forms.Padding(0);
            this.pl_wirelessselection.Name = "pl_wirelessselection";
            this.pl_wirelessselection.Size = new System.Drawing.Size(745, 63);
            this.pl_wirelessselection.TabIndex = 146;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel22.Controls.Add(this.dot11duoBand, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable14, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 31);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 209;
            // 
            // dot11duoBand
            // 
            this.dot11duoBand.Default = -1;
            this.dot11duoBand.DefaultColor = System.Drawing.Color.Empty;
            this.dot11duoBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11duoBand.FormattingEnabled = true;
            this.dot11duoBand.IsBlank = false;
            this.dot11duoBand.IsChanged = false;
            this.dot11duoBand.Location = new System.Drawing.Point(376, 4);
            this.dot11duoBand.Name = "dot11duoBand";
            this.dot11duoBand.Size = new System.Drawing.Size(179, 26);
            this.dot11duoBand.TabIndex = 4;
            // 
            // uLable14
            // 
            this.uLable14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable14.AutoSize = true;
            this.uLable14.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable14.Location = new System.Drawing.Point(4, 7);
            this.uLable14.Name = "uLable14";
            this.uLable14.Size = new System.Drawing.Size(108, 17);
            this.uLable14.TabIndex = 0;
            this.uLable14.Text = "Wireless Band ";
            // 
            // uLableTitle5
            // 
            this.uLableTitle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle5.ForeColor = System.Drawing.Color.White;
            this.uLableTitle5.Location = new System.Drawing.Point(0, 0);
            this.uLableTitle5.Name = "uLableTitle5";
            this.uLableTitle5.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle5.TabIndex = 1;
            this.uLableTitle5.Text = "Wireless  Seclection";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel113);
            this.panel3.Controls.Add(this.uTableLayoutPanel112);
            this.panel3.Controls.Add(this.uTableLayoutPanel111);
            this.panel3.Controls.Add(this.uTableLayoutPanel19);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel18);
            this.panel3.Controls.Add(this.uTableLayoutPanel16);
            this.panel3.Controls.Add(this.uTableLayoutPanel17);
            this.panel3.Controls.Add(this.uTableLayoutPanel14);
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uLableTitle3);
            this.panel3.Controls.Add(this.uLableTitle2);
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Controls.Add(this.uTableLayoutPanel110);
            this.panel3.Location = new System.Drawing.Point(0, 63);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(745, 495);
            this.panel3.TabIndex = 144;
            // 
            // uTableLayoutPanel113
            // 
            this.uTableLayoutPanel113.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel113.ColumnCount = 2;
            this.uTableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel113.Controls.Add(this.dot11PrimaryRadiusSecret, 1, 0);
            this.uTableLayoutPanel113.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel113.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel113.Location = new System.Drawing.Point(0, 460);
            this.uTableLayoutPanel113.Name = "uTableLayoutPanel113";
            this.uTableLayoutPanel113.RowCount = 1;
            this.uTableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel113.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel113.TabIndex = 225;
            // 
            // dot11PrimaryRadiusSecret
            // 
            this.dot11PrimaryRadiusSecret.BackColor = System.Drawing.Color.White;
            this.dot11PrimaryRadiusSecret.Default = "";
            this.dot11PrimaryRadiusSecret.DefaultColor = System.Drawing.SystemColors.Window;
            this.dot11PrimaryRadiusSecret.IsBlank = true;
            this.dot11PrimaryRadiusSecret.IsChanged = false;
            this.dot11PrimaryRadiusSecret.Location = new System.Drawing.Point(375, 4);
            this.dot11PrimaryRadiusSecret.MaxLength = 999999999;
            this.dot11PrimaryRadiusSecret.Name = "dot11PrimaryRadiusSecret";
            this.dot11PrimaryRadiusSecret.PasswordChar = '*';
            this.dot11PrimaryRadiusSecret.Size = new System.Drawing.Size(296, 26);
            this.dot11PrimaryRadiusSecret.TabIndex = 2;
            this.dot11PrimaryRadiusSecret.UseSystemPasswordChar = true;
            this.dot11PrimaryRadiusSecret.TextChanged += new System.EventHandler(this.dot11PrimaryRadiusSecret_TextChanged);
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(101, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Radius Secret";
            // 
            // uTableLayoutPanel112
            // 
            this.uTableLayoutPanel112.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel112.ColumnCount = 2;
            this.uTableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.73118F));
            this.uTableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.26882F));
            this.uTableLayoutPanel112.Controls.Add(this.dot11PrimaryRadiusPort, 1, 0);
            this.uTableLayoutPanel112.Controls.Add(this.uLable8, 0, 0);
            this.uTableLayoutPanel112.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel112.Location = new System.Drawing.Point(0, 427);
            this.uTableLayoutPanel112.Name = "uTableLayoutPanel112";
            this.uTableLayoutPanel112.RowCount = 1;
            this.uTableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel112.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel112.TabIndex = 224;
            // 
            // dot11PrimaryRadiusPort
            // 
            this.dot11PrimaryRadiusPort.BackColor = System.Drawing.Color.White;
            this.dot11PrimaryRadiusPort.Default = "";
            this.dot11PrimaryRadiusPort.DefaultColor = System.Drawing.SystemColors.Window;
            this.dot11PrimaryRadiusPort.IsBlank = true;
            this.dot11PrimaryRadiusPort.IsChanged = false;
            this.dot11PrimaryRadiusPort.Location = new System.Drawing.Point(374, 4);
            this.dot11PrimaryRadiusPort.MaxLength = 5;
            this.dot11PrimaryRadiusPort.Name = "dot11PrimaryRadiusPort";
            this.dot11PrimaryRadiusPort.Size = new System.Drawing.Size(174, 26);
            this.dot11PrimaryRadiusPort.TabIndex = 3;
            this.dot11PrimaryRadiusPort.Validating += new System.ComponentModel.CancelEventHandler(this.dot11PrimaryRadiusPort_Validating);
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable8.Location = new System.Drawing.Point(4, 7);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(35, 17);
            this.uLable8.TabIndex = 4;
            this.uLable8.Text = "Port";
            // 
            // uTableLayoutPanel111
            // 
            this.uTableLayoutPanel111.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel111.ColumnCount = 2;
            this.uTableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel111.Controls.Add(this.dot11PrimaryRadiusServer, 0, 0);
            this.uTableLayoutPanel111.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel111.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel111.Location = new System.Drawing.Point(0, 394);
            this.uTableLayoutPanel111.Name = "uTableLayoutPanel111";
            this.uTableLayoutPanel111.RowCount = 1;
            this.uTableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel111.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel111.TabIndex = 223;
            // 
            // dot11PrimaryRadiusServer
            // 
            this.dot11PrimaryRadiusServer.BackColor = System.Drawing.Color.White;
            this.dot11PrimaryRadiusServer.Default = "";
            this.dot11PrimaryRadiusServer.DefaultColor = System.Drawing.SystemColors.Window;
            this.dot11PrimaryRadiusServer.IsBlank = true;
            this.dot11PrimaryRadiusServer.IsChanged = false;
            this.dot11PrimaryRadiusServer.Location = new System.Drawing.Point(375, 4);
            this.dot11PrimaryRadiusServer.MaxLength = 15;
            this.dot11PrimaryRadiusServer.Name = "dot11PrimaryRadiusServer";
            this.dot11PrimaryRadiusServer.Size = new System.Drawing.Size(174, 26);
            this.dot11PrimaryRadiusServer.TabIndex = 4;
            this.dot11PrimaryRadiusServer.Validating += new System.ComponentModel.CancelEventHandler(this.dot11PrimaryRadiusServer_Validating);
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(101, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Radius Server";
            // 
            // uTableLayoutPanel19
            // 
            this.uTableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel19.ColumnCount = 2;
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel19.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel19.Controls.Add(this.dot11GroupKeyUpdateInterval, 1, 0);
            this.uTableLayoutPanel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel19.Location = new System.Drawing.Point(0, 328);
            this.uTableLayoutPanel19.Name = "uTableLayoutPanel19";
            this.uTableLayoutPanel19.RowCount = 1;
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel19.TabIndex = 221;
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(245, 17);
            this.uLable5.TabIndex = 4;
            this.uLable5.Text = "Group Key Update Interval(Seconds)";
            // 
            // dot11GroupKeyUpdateInterval
            // 
            this.dot11GroupKeyUpdateInterval.BackColor = System.Drawing.Color.White;
            this.dot11GroupKeyUpdateInterval.Default = "";
            this.dot11GroupKeyUpdateInterval.DefaultColor = System.Drawing.SystemColors.Window;
            this.dot11GroupKeyUpdateInterval.IsBlank = true;
            this.dot11GroupKeyUpdateInterval.IsChanged = false;
            this.dot11GroupKeyUpdateInterval.Location = new System.Drawing.Point(375, 4);
            this.dot11GroupKeyUpdateInterval.MaxLength = 7;
            this.dot11GroupKeyUpdateInterval.Name = "dot11GroupKeyUpdateInterval";
            this.dot11GroupKeyUpdateInterval.Size = new System.Drawing.Size(111, 26);
            this.dot11GroupKeyUpdateInterval.TabIndex = 3;
            this.dot11GroupKeyUpdateInterval.Validating += new System.ComponentModel.CancelEventHandler(this.dot11GroupKeyUpdateInterval_Validating);
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel13.Controls.Add(this.dot11CipherType, 1, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable23, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 295);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 220;
            // 
            // dot11CipherType
            // 
            this.dot11CipherType.Default = -1;
            this.dot11CipherType.DefaultColor = System.Drawing.Color.Empty;
            this.dot11CipherType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11CipherType.FormattingEnabled = true;
            this.dot11CipherType.IsBlank = false;
            this.dot11CipherType.IsChanged = false;
            this.dot11CipherType.Location = new System.Drawing.Point(375, 4);
            this.dot11CipherType.Name = "dot11CipherType";
            this.dot11CipherType.Size = new System.Drawing.Size(179, 26);
            this.dot11CipherType.TabIndex = 6;
            // 
            // uLable23
            // 
            this.uLable23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable23.AutoSize = true;
            this.uLable23.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable23.Location = new System.Drawing.Point(4, 7);
            this.uLable23.Name = "uLable23";
            this.uLable23.Size = new System.Drawing.Size(87, 17);
            this.uLable23.TabIndex = 0;
            this.uLable23.Text = "Cipher Type";
            // 
            // uTableLayoutPanel18
            // 
            this.uTableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel18.ColumnCount = 2;
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.73118F));
            this.uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.26882F));
            this.uTableLayoutPanel18.Controls.Add(this.dot11WepKey, 1, 0);
            this.uTableLayoutPanel18.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel18.Location = new System.Drawing.Point(0, 230);
            this.uTableLayoutPanel18.Name = "uTableLayoutPanel18";
            this.uTableLayoutPanel18.RowCount = 1;
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel18.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel18.TabIndex = 219;
            // 
            // dot11WepKey
            // 
            this.dot11WepKey.BackColor = System.Drawing.Color.White;
            this.dot11WepKey.Default = "";
            this.dot11WepKey.DefaultColor = System.Drawing.SystemColors.Window;
            this.dot11WepKey.IsBlank = true;
            this.dot11WepKey.IsChanged = false;
            this.dot11WepKey.Location = new System.Drawing.Point(374, 4);
            this.dot11WepKey.MaxLength = 26;
            this.dot11WepKey.Name = "dot11WepKey";
            this.dot11WepKey.PasswordChar = '*';
            this.dot11WepKey.Size = new System.Drawing.Size(296, 26);
            this.dot11WepKey.TabIndex = 2;
            this.dot11WepKey.UseSystemPasswordChar = true;
            this.dot11WepKey.Validating += new System.ComponentModel.CancelEventHandler(this.dot11WepKey_Validating);
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(73, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Key Value";
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.73118F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.26882F));
            this.uTableLayoutPanel16.Controls.Add(this.dot11KeyIndex, 1, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(0, 197);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel16.TabIndex = 218;
            // 
            // dot11KeyIndex
            // 
            this.dot11KeyIndex.Default = -1;
            this.dot11KeyIndex.DefaultColor = System.Drawing.Color.Empty;
            this.dot11KeyIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11KeyIndex.FormattingEnabled = true;
            this.dot11KeyIndex.IsBlank = false;
            this.dot11KeyIndex.IsChanged = false;
            this.dot11KeyIndex.Location = new System.Drawing.Point(374, 4);
            this.dot11KeyIndex.Name = "dot11KeyIndex";
            this.dot11KeyIndex.Size = new System.Drawing.Size(179, 26);
            this.dot11KeyIndex.TabIndex = 4;
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(68, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "Valid Key";
            // 
            // uTableLayoutPanel17
            // 
            this.uTableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel17.ColumnCount = 2;
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.73118F));
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.26882F));
            this.uTableLayoutPanel17.Controls.Add(this.dot11WepKeyEntryMethod, 1, 0);
            this.uTableLayoutPanel17.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel17.Location = new System.Drawing.Point(0, 164);
            this.uTableLayoutPanel17.Name = "uTableLayoutPanel17";
            this.uTableLayoutPanel17.RowCount = 1;
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel17.TabIndex = 217;
            // 
            // dot11WepKeyEntryMethod
            // 
            this.dot11WepKeyEntryMethod.Default = -1;
            this.dot11WepKeyEntryMethod.DefaultColor = System.Drawing.Color.Empty;
            this.dot11WepKeyEntryMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11WepKeyEntryMethod.FormattingEnabled = true;
            this.dot11WepKeyEntryMethod.IsBlank = false;
            this.dot11WepKeyEntryMethod.IsChanged = false;
            this.dot11WepKeyEntryMethod.Location = new System.Drawing.Point(374, 4);
            this.dot11WepKeyEntryMethod.Name = "dot11WepKeyEntryMethod";
            this.dot11WepKeyEntryMethod.Size = new System.Drawing.Size(179, 26);
            this.dot11WepKeyEntryMethod.TabIndex = 4;
            this.dot11WepKeyEntryMethod.SelectedIndexChanged += new System.EventHandler(this.dot11WepKeyEntryMethod_SelectedIndexChanged);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(69, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Key Type";
            // 
            // uTableLayoutPanel14
            // 
            this.uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel14.ColumnCount = 2;
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel14.Controls.Add(this.ucboxkeysize, 1, 0);
            this.uTableLayoutPanel14.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel14.Location = new System.Drawing.Point(0, 131);
            this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            this.uTableLayoutPanel14.RowCount = 1;
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel14.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel14.TabIndex = 216;
            // 
            // ucboxkeysize
            // 
            this.ucboxkeysize.Default = -1;
            this.ucboxkeysize.DefaultColor = System.Drawing.Color.Empty;
            this.ucboxkeysize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ucboxkeysize.FormattingEnabled = true;
            this.ucboxkeysize.IsBlank = false;
            this.ucboxkeysize.IsChanged = false;
            this.ucboxkeysize.Location = new System.Drawing.Point(375, 4);
            this.ucboxkeysize.Name = "ucboxkeysize";
            this.ucboxkeysize.Size = new System.Drawing.Size(179, 26);
            this.ucboxkeysize.TabIndex = 4;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(66, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Key Size";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel12.Controls.Add(this.dot11Encryption, 1, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable22, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 98);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 215;
            // 
            // dot11Encryption
            // 
            this.dot11Encryption.Default = -1;
            this.dot11Encryption.DefaultColor = System.Drawing.Color.Empty;
            this.dot11Encryption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11Encryption.FormattingEnabled = true;
            this.dot11Encryption.IsBlank = false;
            this.dot11Encryption.IsChanged = false;
            this.dot11Encryption.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.dot11Encryption.Location = new System.Drawing.Point(376, 4);
            this.dot11Encryption.Name = "dot11Encryption";
            this.dot11Encryption.Size = new System.Drawing.Size(179, 26);
            this.dot11Encryption.TabIndex = 4;
            this.dot11Encryption.SelectedIndexChanged += new System.EventHandler(this.dot11Encryption_SelectedIndexChanged);
            // 
            // uLable22
            // 
            this.uLable22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable22.AutoSize = true;
            this.uLable22.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable22.Location = new System.Drawing.Point(4, 7);
            this.uLable22.Name = "uLable22";
            this.uLable22.Size = new System.Drawing.Size(77, 17);
            this.uLable22.TabIndex = 0;
            this.uLable22.Text = "Encryption";
            // 
            // uLableTitle3
            // 
            this.uLableTitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle3.ForeColor = System.Drawing.Color.White;
            this.uLableTitle3.Location = new System.Drawing.Point(0, 265);
            this.uLableTitle3.Name = "uLableTitle3";
            this.uLableTitle3.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle3.TabIndex = 211;
            this.uLableTitle3.Text = "WPA";
            // 
            // uLableTitle2
            // 
            this.uLableTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle2.ForeColor = System.Drawing.Color.White;
            this.uLableTitle2.Location = new System.Drawing.Point(0, 67);
            this.uLableTitle2.Name = "uLableTitle2";
            this.uLableTitle2.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle2.TabIndex = 208;
            this.uLableTitle2.Text = "Key Settings";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13477F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86523F));
            this.uTableLayoutPanel11.Controls.Add(this.dot11Authentication, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable21, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // dot11Authentication
            // 
            this.dot11Authentication.Default = -1;
            this.dot11Authentication.DefaultColor = System.Drawing.Color.Empty;
            this.dot11Authentication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11Authentication.FormattingEnabled = true;
            this.dot11Authentication.IsBlank = false;
            this.dot11Authentication.IsChanged = false;
            this.dot11Authentication.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.dot11Authentication.Location = new System.Drawing.Point(375, 4);
            this.dot11Authentication.Name = "dot11Authentication";
            this.dot11Authentication.Size = new System.Drawing.Size(179, 26);
            this.dot11Authentication.TabIndex = 5;
            this.dot11Authentication.SelectedIndexChanged += new System.EventHandler(this.dot11Authentication_SelectedIndexChanged);
            // 
            // uLable21
            // 
            this.uLable21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable21.AutoSize = true;
            this.uLable21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable21.Location = new System.Drawing.Point(4, 7);
            this.uLable21.Name = "uLable21";
            this.uLable21.Size = new System.Drawing.Size(99, 17);
            this.uLable21.TabIndex = 0;
            this.uLable21.Text = "Authentication";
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
            this.uLableTitle1.Text = "Security  Configuration";
            // 
            // uTableLayoutPanel110
            // 
            this.uTableLayoutPanel110.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel110.ColumnCount = 2;
            this.uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86559F));
            this.uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13441F));
            this.uTableLayoutPanel110.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel110.Controls.Add(this.dot11PassPhrase, 1, 0);
            this.uTableLayoutPanel110.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel110.Location = new System.Drawing.Point(0, 361);
            this.uTableLayoutPanel110.Name = "uTableLayoutPanel110";
            this.uTableLayoutPanel110.RowCount = 1;
            this.uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel110.TabIndex = 222;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(89, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "PassPhrase";
            // 
            // dot11PassPhrase
            // 
            this.dot11PassPhrase.BackColor = System.Drawing.Color.White;
            this.dot11PassPhrase.Default = "";
            this.dot11PassPhrase.DefaultColor = System.Drawing.SystemColors.Window;
            this.dot11PassPhrase.IsBlank = true;
            this.dot11PassPhrase.IsChanged = false;
            this.dot11PassPhrase.Location = new System.Drawing.Point(375, 4);
            this.dot11PassPhrase.MaxLength = 63;
            this.dot11PassPhrase.Name = "dot11PassPhrase";
            this.dot11PassPhrase.PasswordChar = '*';
            this.dot11PassPhrase.Size = new System.Drawing.Size(296, 26);
            this.dot11PassPhrase.TabIndex = 2;
            this.dot11PassPhrase.UseSystemPasswordChar = true;
            this.dot11PassPhrase.Validating += new System.ComponentModel.CancelEventHandler(this.dot11PassPhrase_Validating);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 146;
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
            this.btn_Default.TabIndex = 145;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(2, 562);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 89);
            this.panel1.TabIndex = 148;
            // 
            // SecurityConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "SecurityConfiguration";
            this.Size = new System.Drawing.Size(750, 655);
            this.Load += new System.EventHandler(this.SecurityConfiguration_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pl_wirelessselection.ResumeLayout(false);
            this.pl_wirelessselection.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel113.ResumeLayout(false);
            this.uTableLayoutPanel113.PerformLayout();
            this.uTableLayoutPanel112.ResumeLayout(false);
            this.uTableLayoutPanel112.PerformLayout();
            this.uTableLayoutPanel111.ResumeLayout(false);
            this.uTableLayoutPanel111.PerformLayout();
            this.uTableLayoutPanel19.ResumeLayout(false);
            this.uTableLayoutPanel19.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel18.ResumeLayout(false);
            this.uTableLayoutPanel18.PerformLayout();
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.uTableLayoutPanel17.ResumeLayout(false);
            this.uTableLayoutPanel17.PerformLayout();
            this.uTableLayoutPanel14.ResumeLayout(false);
            this.uTableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.uTableLayoutPanel110.ResumeLayout(false);
            this.uTableLayoutPanel110.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public SecurityConfiguration()
        {
            // InitializeComponent must run first because every later member uses the controls it
            // creates.
            InitializeComponent();
            // Profile path used as the root for both reading (ShowCustomProfile) and removing and
            // rewriting (SaveToProfile) this page's tables.
            FunctionPath = "Profiles/Profile/APConfiguration/SecurityConfiguration";
        }

        /// <summary>
        /// Fills the combos once the control loads, since DeviceType must be known to pick the item
        /// lists.
        /// </summary>
        private void SecurityConfiguration_Load(object sender, EventArgs e)
        {
            // ShowCustomProfile calls the same method again, and each list is cleared before it is
            // filled so the second call does not duplicate items.
            this.ComBoxInit();
        }

        /// <summary>
        /// ComBoxInit
        /// </summary>
        private void ComBoxInit()
        {
            // Only these two device types use a band choice; for every other type the band panel
            // is hidden and the saved ifIndex is fixed at "1".
            if ((DeviceType == UIDeviceType.DAP2690) || 
                (DeviceType == UIDeviceType.DAP3690))
            {
                // Cleared before AddRange so repeated calls leave exactly one copy of each item.
                dot11duoBand.Items.Clear();
                dot11duoBand.Items.AddRange(ComboxItems.itemWirelessdot11Band);
                pl_wirelessselection.Visible = true;
            }
            else
            {
                pl_wirelessselection.Visible = false;
            }


            // The authentication item list depends on the device type, which is why
            // SetAuthenticationByValue maps stored values to different indexes per type.
            dot11Authentication.Items.Clear();
            if (DeviceType == UIDeviceType.DAP3520)
            {
                dot11Authentication.Items.AddRange(ComboxItems.itemAuthentication3520);
            }
            else
            {
                dot11Authentication.Items.AddRange(ComboxItems.itemAuthenticationOther);
            }

            // The remaining lists are the same for every device type.
            dot11Encryption.Items.Clear();
            dot11Encryption.Items.AddRange(ComboxItems.itemEncription);

            ucboxkeysize.Items.Clear();
            ucboxkeysize.Items.AddRange(ComboxItems.itemStringkeysize);

            dot11WepKeyEntryMethod.Items.Clear();
            dot11WepKeyEntryMethod.Items.AddRange(ComboxItems.itemStringkeytentrymethod);

            dot11KeyIndex.Items.Clear();
            dot11KeyIndex.Items.AddRange(ComboxItems.itemStringvalidkey);

            dot11CipherType.Items.Clear();
            dot11CipherType.Items.AddRange(ComboxItems.itemStringciphertype);
        }


        /// <summary>
        /// Delegates to the inherited ShowAllControlDefault; btn_Default_Click reapplies the
        /// authentication-dependent enabled state afterwards.
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        /// <summary>
        /// Adds nothing to the base behaviour; it is overridden only so this page offers the same
        /// three display modes as its base.
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        /// <summary>
        /// Loads this page from CommandProfile. The order matters: setting a combo's SelectedIndex
        /// raises its handler, which resets the dependent fields to starting values, so
        /// authentication is set first, then encryption, then the other fields. The WEP key fields
        /// are set last from the second table, and the final values are stored as Defaults.
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                // Refills the combos so that indexes read from the profile point into the lists
                // for the current DeviceType.
                ComBoxInit();

                ShowAllCustomProfile();

                if ((DeviceType == UIDeviceType.DAP2690) || 
                    (DeviceType == UIDeviceType.DAP3690))
                {
                    // Reads every ifIndex value stored under dot11SecuritiesEntry.
                    List<string> dot11SecuritiesEntry_ifIndex = ((ProfileXmlDocument)CommandProfile).GetProfileContent_List(FunctionPath + "/dot11SecuritiesEntry", "ifIndex");

                    // When several entries exist, the last ifIndex becomes the band default. On a
                    // null or empty list, the band default set in the designer (-1) is kept.
                    if (dot11SecuritiesEntry_ifIndex != null && dot11SecuritiesEntry_ifIndex.Count > 0)
                        dot11duoBand.Default = dot11SecuritiesEntry_ifIndex[dot11SecuritiesEntry_ifIndex.Count - 1];
                }

                //根据Authentication选择功能和数据转换处理
                FormHandleByAuthentication(CommonMethod.ObjectToString(dot11Authentication.SelectedItem));

                //dot11SecuritiesEntry
                DataTable dCOM_SM_AP_WEPKEY_ENTRYTable = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/dot11SecuritiesEntry");

                // WEP key rows are stored in a separate table from the main security entry.
                DataTable dCOM_SM_AP_dot11WepKeyEntryTable = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/dot11WepKeyEntry");

                // Only the first security row is used, and a missing or empty table leaves the
                // fields as FormHandleByAuthentication left them.
                if (false == CommonMethod.DataTableIsNull(dCOM_SM_AP_WEPKEY_ENTRYTable))
                {
                    // Authentication is set first because its change handler resets the other
                    // fields; each later assignment then overwrites those starting values with
                    // stored ones. An empty stored encryption maps to -1 (no selection) rather
                    // than to index 0.
                    DataRow dataRow = dCOM_SM_AP_WEPKEY_ENTRYTable.Rows[0];

                    //dot11Authentication
                    dot11Authentication.SelectedIndex = SetAuthenticationByValue(CommonMethod.ObjectToInt32(dataRow["dot11Authentication"]));
                    //dot11Encryption
                    dot11Encryption.SelectedIndex = string.IsNullOrEmpty(CommonMethod.ObjectToString(dataRow["dot11Encryption"])) ? -1 : CommonMethod.ObjectToInt32(dataRow["dot11Encryption"]);
                    //dot11KeyIndex
                    dot11KeyIndex.SelectedIndex = CommonMethod.ObjectToInt32(dataRow["dot11KeyIndex"]);
                    //dot11CipherType
                    dot11CipherType.SelectedIndex = CommonMethod.ObjectToInt32(dataRow["dot11CipherType"]);
                    //dot11GroupKeyUpdateInterval
                    dot11GroupKeyUpdateInterval.Text = CommonMethod.ObjectToString(dataRow["dot11GroupKeyUpdateInterval"]);
                    //dot11PassPhrase
                    dot11PassPhrase.Text = CommonMethod.ObjectToString(dataRow["dot11PassPhrase"]);
                    //dot11PrimaryRadiusServer
                    dot11PrimaryRadiusServer.Text = CommonMethod.ObjectToString(dataRow["dot11PrimaryRadiusServer"]);
                    //dot11PrimaryRadiusPort
                    dot11PrimaryRadiusPort.Text = CommonMethod.ObjectToString(dataRow["dot11PrimaryRadiusPort"]);
                    //dot11PrimaryRadiusSecret
                    dot11PrimaryRadiusSecret.Text = CommonMethod.ObjectToString(dataRow["dot11PrimaryRadiusSecret"]);
                    
                    

                }
                // Each row overwrites the same three controls, so when several WEP rows exist, the
                // last row's key is the one shown.
                if (false == CommonMethod.DataTableIsNull(dCOM_SM_AP_dot11WepKeyEntryTable))
                {
                    foreach (DataRow dataRow in dCOM_SM_AP_dot11WepKeyEntryTable.Rows)
                    {
                        //dot11WepKey
                        dot11WepKey.Text = CommonMethod.ObjectToString(dataRow["dot11WepKey"]);
                        // The key size and entry method are not stored; they are inferred from the
                        // key length. For example, a 26-character key gives KeySize 1 and KeyType
                        // 2.
                        Hashtable hash = GetKeySizeByWepKey(dot11WepKey.Text.Trim());
                        //keysize
                        ucboxkeysize.SelectedIndex = CommonMethod.ObjectToInt32(hash["KeySize"]);
                        //dot11WepKeyEntryMethod 
                        dot11WepKeyEntryMethod.SelectedIndex = CommonMethod.ObjectToInt32(hash["KeyType"]);

                    }
                }

                // Records what was just loaded as each control's Default, so later default
                // displays show the profile values.
                SetPageControlDefaultValue();
            }
            catch (Exception ex)
            {
                // Any failure during loading is reported in a message box, and fields already
                // assigned before the exception keep their values.
                MessageBox.Show(ex.Message, FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Replaces this page's part of the profile. The existing node at FunctionPath is removed
        /// first, then up to two tables are built and saved together. Disabled controls contribute
        /// empty strings, so the saved columns follow the enabled state set by the current
        /// authentication choice.
        /// </summary>
        public override void SaveToProfile()
        {
            ((ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);

            // Collects the tables so they are saved in one SaveAllToProfilelList call at the end.
            List<DataTable> dataTables = new List<DataTable>();
            DataTable dataTable = new DataTable();
            List<string[]> rowValues;
            string[] properties;
            
            // Without a selected authentication item, no security entry is written.
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(dot11Authentication.SelectedItem)))
            {
                //dot11SecuritiesEntry
                dataTable = new DataTable();
                rowValues = new List<string[]>();
                // The column order here must match the order of values in the row below, because
                // GetDataTableByPage pairs them by position.
                properties = new string[]{
                    "ifIndex",
                    "dot11Authentication",
                    "dot11Encryption",
                    "dot11KeyIndex",
                    "dot11PassPhrase",
                    "dot11CipherType",
                    "dot11GroupKeyUpdateInterval",
                    "dot11PrimaryRadiusServer",
                    "dot11PrimaryRadiusPort",
                    "dot11PrimaryRadiusSecret",
                };
                // Authentication is not saved as an index; GetAuthenticationValue turns the
                // selected item into the device-specific stored value, which is the inverse
                // direction of SetAuthenticationByValue.
                rowValues.Add(new string[]{
					(DeviceType == UIDeviceType.DAP2690 || DeviceType == UIDeviceType.DAP3690) ? dot11duoBand.SelectedIndex.ToString() : "1",
					//Authentication
					CommonMethod.GetAuthenticationValue(dot11Authentication.SelectedItem,DeviceType).ToString(),
					//Encryption
					dot11Encryption.Enabled?dot11Encryption.SelectedIndex.ToString():string.Empty,
					//KeyIndex
					dot11KeyIndex.Enabled?dot11KeyIndex.SelectedIndex.ToString():string.Empty,
					//Passphrase
					dot11PassPhrase.Enabled?dot11PassPhrase.Text.Trim():string.Empty,
					//CipherType
					dot11CipherType.Enabled?dot11CipherType.SelectedIndex.ToString():string.Empty,
					//GroupKeyUpdateInterval
					dot11GroupKeyUpdateInterval.Enabled?dot11GroupKeyUpdateInterval.Text.Trim():string.Empty,
					//PrimaryRadiusServer
					dot11PrimaryRadiusServer.Enabled?dot11PrimaryRadiusServer.Text.Trim():string.Empty,
					//PrimaryRadiusPort
					dot11PrimaryRadiusPort.Enabled?dot11PrimaryRadiusPort.Text.Trim():string.Empty,
					//PrimaryRadiusSecret
					dot11PrimaryRadiusSecret.Enabled?dot11PrimaryRadiusSecret.Text.Trim():string.Empty,
				});
                // The last argument names the profile table, matching the name ShowCustomProfile
                // reads from.
                dataTable = GetDataTableByPage(properties,rowValues,"dot11SecuritiesEntry");
                dataTables.Add(dataTable);
            }

            // The WEP key table is written only when encryption index 1 is selected.
            if(dot11Encryption.SelectedIndex == 1)
            {

                // A fresh table and row list for the WEP key entry.
                dataTable = new DataTable();
                rowValues = new List<string[]>();

                // The single-list device type stores the WEP entry without an ifIndex column,
                // while the listed types below include one.
                if(DeviceType == UIDeviceType.DAP3520)
                {
                    //dot11WepKeyEntry
                    properties = new string[]{
                        "dot11wepKeyIndex",
                        "dot11WepKeyEntryMethod",
                        "dot11WepKey",
                    };

                    // Key index and entry method are saved as combo indexes, and the key text is
                    // trimmed.
                    rowValues.Add(new string[]{
                        //dot11WepKeyIndex
                        dot11KeyIndex.Enabled?dot11KeyIndex.SelectedIndex.ToString():string.Empty,
                        //dot11WepKeyEntryMethod
                        dot11WepKeyEntryMethod.Enabled?dot11WepKeyEntryMethod.SelectedIndex.ToString():string.Empty,
                        //dot11WepKey
                        dot11WepKey.Enabled?dot11WepKey.Text.Trim():string.Empty,
                    });

                    // Same table name as ShowCustomProfile reads back.
                    dataTable = GetDataTableByPage(properties, rowValues, "dot11WepKeyEntry");

                }
                else if(DeviceType == UIDeviceType.DAP2553 || 
                    DeviceType == UIDeviceType.DAP2590 ||
                    DeviceType == UIDeviceType.DAP2360 ||
                    DeviceType == UIDeviceType.DAP2690 ||
                    DeviceType == UIDeviceType.DAP2310 ||
                    DeviceType == UIDeviceType.DAP3690)
                {
                    //dot11WepKeyEntry
                    properties = new string[]{
                        "ifIndex",
                        "dot11wepKeyIndex",
                        "dot11WepKeyEntryMethod",
                        "dot11WepKey",
                    };

                    // The first value is the band index for the band-aware types and "1" for the
                    // others, the same rule used in the security row.
                    rowValues.Add(new string[]{
                        (DeviceType == UIDeviceType.DAP2690||DeviceType==UIDeviceType.DAP3690) ? dot11duoBand.SelectedIndex.ToString() : "1",
                        //dot11WepKeyIndex
                        dot11KeyIndex.Enabled?dot11KeyIndex.SelectedIndex.ToString():string.Empty,
                        //dot11WepKeyEntryMethod
                        dot11WepKeyEntryMethod.Enabled?dot11WepKeyEntryMethod.SelectedIndex.ToString():string.Empty,
                        //dot11WepKey
                        dot11WepKey.Enabled?dot11WepKey.Text.Trim():string.Empty,
                    });

                    // Same table name as ShowCustomProfile reads back.
                    dataTable = GetDataTableByPage(properties, rowValues, "dot11WepKeyEntry");
                }

                // Added whichever branch produced it.
                dataTables.Add(dataTable);

            }

            // Nothing is written when no table was built, although the old node was already
            // removed at the start.
            if (dataTables.Count > 0)
                SaveAllToProfilelList(dataTables);
        }

        /// <summary>
        /// 恢复默认设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is set before ShowDefault so that code reading CurrentState sees DEFAULT.
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
            // Re-derives which inputs are enabled for the default authentication. When an
            // authentication item is selected, this also refills the dependent fields through
            // SetPageControlInitValue.
            FormHandleByAuthentication(CommonMethod.ObjectToString(dot11Authentication.SelectedItem));
        }
        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // Unlike the default button, this does not re-run FormHandleByAuthentication
            // afterwards.
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
        }


        /// <summary>
        /// Authentication选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dot11Authentication_SelectedIndexChanged(object sender, EventArgs e)
        {

            //Authentication不允许为空
            if (dot11Authentication.SelectedIndex == 0)
            {
                // Assigning a new index raises this handler again, and that second pass runs
                // FormHandleByAuthentication for index 1. The return stops the first pass from
                // acting on item 0.
                dot11Authentication.SelectedIndex = 1;
                return;
            }

            // Every real selection change refreshes the enabled state and the starting values of
            // the dependent fields.
            FormHandleByAuthentication(CommonMethod.ObjectToString(dot11Authentication.SelectedItem));
        }


        /// <summary>
        /// Encryption选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dot11Encryption_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            // Compares item text; any item other than "Enable" or "Disable" leaves the WEP inputs'
            // enabled state unchanged.
            switch (CommonMethod.ObjectToString(dot11Encryption.SelectedItem))
            {
                case "Enable":
                    ucboxkeysize.Enabled = true;
                    dot11WepKeyEntryMethod.Enabled = true;
                    dot11KeyIndex.Enabled = true;
                    dot11WepKey.Enabled = true;
                    break;
                case "Disable":
                    ucboxkeysize.Enabled = false;
                    dot11WepKeyEntryMethod.Enabled = false;
                    dot11KeyIndex.Enabled = false;
                    dot11WepKey.Enabled = false;
                    break;
            }


            // Passing this combo tells SetPageControlInitValue to leave the encryption selection
            // as the user chose it and reset only the other fields.
            if (dot11Encryption.SelectedIndex != -1)
                SetPageControlInitValue(dot11Encryption);


        }
        /// <summary>
        /// 选择keyindex，清空wep key,暂时没用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dot11KeyIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the key whenever the valid-key index changes.
            dot11WepKey.Text = string.Empty;
        }
        /// <summary>
        /// 十六进制或ASCII类型改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dot11WepKeyEntryMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with authentication, item 0 is not accepted and is replaced by item 1.
            if (dot11WepKeyEntryMethod.SelectedIndex == 0) 
            {
                dot11WepKeyEntryMethod.SelectedIndex = 1;
            }
        }


        #region 公共方法
        /// <summary>
        /// 根据选择的加密模式选择相关处理
        /// </summary>
        /// <param name="strItem"></param>
        private void FormHandleByAuthentication(string strItem)
        {
            // Matches on item text, so these strings must match the text in the ComboxItems lists.
            // Any other text, including an empty string, enables every input.
            switch (strItem)
            {
                case "Open System":
                    OpenSystemHandle();
                    break;

                case "Shared Key":
                    SharedKeyHandle();
                    break;

                case "WPA-Personal":
                    WpaPskHandle();
                    break;
                case "WPA-Enterprise":
                    WpaEapHandle();
                    break;
                case "802.1X":
                    X802Handle();
                    break;
                default:
                    DefaultHandle();
                    break;
            }

            // Starting values are applied only when an item is actually selected.
            if (!string.IsNullOrEmpty(strItem))
                SetPageControlInitValue(dot11Authentication);
        }

        /// <summary>
        /// 默认处理
        /// </summary>
        private void DefaultHandle()
        {
            //启用wep密钥相关设置
            dot11Encryption.Enabled = true;
            // Enables every group: the WEP key inputs, the WPA inputs and the RADIUS inputs.
            ucboxkeysize.Enabled = true;
            dot11WepKeyEntryMethod.Enabled = true;
            dot11KeyIndex.Enabled = true;
            dot11WepKey.Enabled = true;

            //启用wpa相关设置
            dot11CipherType.Enabled = true;
            dot11GroupKeyUpdateInterval.Enabled = true;
            dot11PassPhrase.Enabled = true;

            //启用radius service相关设置
            dot11PrimaryRadiusServer.Enabled = true;
            dot11PrimaryRadiusPort.Enabled = true;
            dot11PrimaryRadiusSecret.Enabled = true;
        }

        /// <summary>
        /// 开启系统加密处理
        /// </summary>
        private void OpenSystemHandle()
        {
            //启用wep的密钥相关设置
            dot11Encryption.Enabled = true;
            // WEP inputs are enabled; the WPA and RADIUS inputs are disabled.
            ucboxkeysize.Enabled = true;
            dot11WepKeyEntryMethod.Enabled = true;
            dot11KeyIndex.Enabled = true;
            dot11WepKey.Enabled = true;

            //禁用wpa相关功能
            dot11CipherType.Enabled = false;
            dot11GroupKeyUpdateInterval.Enabled = false;
            dot11PassPhrase.Enabled = false;

            //禁用radius service相关功能
            dot11PrimaryRadiusServer.Enabled = false;
            dot11PrimaryRadiusPort.Enabled = false;
            dot11PrimaryRadiusSecret.Enabled = false;
        }

        /// <summary>
        /// 公共秘钥
        /// </summary>
        private void SharedKeyHandle()
        {
            // Same enabled state as Open System, except that encryption cannot be changed.
            OpenSystemHandle();

            //启用操作不允许用于公共密钥
            dot11Encryption.Enabled = false;


        }

        /// <summary>
        /// WpaPsk加密模式选择时处理
        /// </summary>
        private void WpaPskHandle()
        {
            //禁用wep相关设置
            dot11Encryption.Enabled = false;
            // WEP is disabled; cipher, key interval and passphrase are enabled; RADIUS is
            // disabled.
            ucboxkeysize.Enabled = false;
            dot11WepKeyEntryMethod.Enabled = false;
            dot11KeyIndex.Enabled = false;
            dot11WepKey.Enabled = false;

            //启用wpa相关设置
            dot11CipherType.Enabled = true;
            dot11GroupKeyUpdateInterval.Enabled = true;
            dot11PassPhrase.Enabled = true;

            //禁用radius service相关设置
            dot11PrimaryRadiusServer.Enabled = false;
            dot11PrimaryRadiusPort.Enabled = false;
            dot11PrimaryRadiusSecret.Enabled = false;
        }

        /// <summary>
        /// WpaEapch
        /// </summary>
        private void WpaEapHandle()
        {
            //禁用wep相关设置
            dot11Encryption.Enabled = false;
            // Like WPA-Personal, but the passphrase is disabled and the RADIUS inputs are enabled
            // instead.
            ucboxkeysize.Enabled = false;
            dot11WepKeyEntryMethod.Enabled = false;
            dot11KeyIndex.Enabled = false;
            dot11WepKey.Enabled = false;

            //启用wpa相关设置
            dot11CipherType.Enabled = true;
            dot11GroupKeyUpdateInterval.Enabled = true;
            dot11PassPhrase.Enabled = false;

            //启用radius service相关设置
            dot11PrimaryRadiusServer.Enabled = true;
            dot11PrimaryRadiusPort.Enabled = true;
            dot11PrimaryRadiusSecret.Enabled = true;
        }

        /// <summary>
        /// 802.1X
        /// </summary>
        private void X802Handle()
        {
            //禁用wep相关设置
            dot11Encryption.Enabled = false;
            // Only the RADIUS inputs remain enabled.
            ucboxkeysize.Enabled = false;
            dot11WepKeyEntryMethod.Enabled = false;
            dot11KeyIndex.Enabled = false;
            dot11WepKey.Enabled = false;

            //禁用wpa相关设置
            dot11CipherType.Enabled = false;
            dot11GroupKeyUpdateInterval.Enabled = false;
            dot11PassPhrase.Enabled = false;

            //启用radius service相关设置
            dot11PrimaryRadiusServer.Enabled = true;
            dot11PrimaryRadiusPort.Enabled = true;
            dot11PrimaryRadiusSecret.Enabled = true;
        }

        #endregion

        #region WepKey

        /// <summary>
        /// Validation depends on both the entry method and the key size. For example, ASCII with 64
        /// needs 5 characters and HEX with 128 needs 26 characters. If either combo's text matches
        /// none of the cases, the key is not checked.
        /// </summary>
        private void dot11WepKey_Validating(object sender, CancelEventArgs e)
        {
            switch (CommonMethod.ObjectToString(dot11WepKeyEntryMethod.SelectedItem))
            {
                case "ASCII":
                    switch (CommonMethod.ObjectToString(ucboxkeysize.SelectedItem))
                    {
                        case "64":
                            WepKeyValidate(5, "ASCII", sender, e);
                            break;
                        case "128":
                            WepKeyValidate(13, "ASCII", sender, e);

                            break;
                    }
                    break;

                case "HEX":

                    switch (CommonMethod.ObjectToString(ucboxkeysize.SelectedItem))
                    {
                        case "64":
                            WepKeyValidate(10, "hexadecimal", sender, e);
                            break;
                        case "128":
                            WepKeyValidate(26, "hexadecimal", sender, e);
                            break;
                    }
                    break;
            }
        }

        #region utility
        /// <summary>
        /// Also sets MaxLength to the required length, so the box then accepts no more characters
        /// than the chosen size allows. A blank key always fails. An ASCII key passes on length
        /// alone, while a hexadecimal key must also pass IsHexadecimal. Setting e.Cancel keeps
        /// focus in the field until the error is resolved.
        /// </summary>
        private void WepKeyValidate(int iLength, String strKeyType, Object sender,CancelEventArgs e)
        {
            dot11WepKey.MaxLength = iLength;

            if (!string.IsNullOrEmpty(dot11WepKey.Text.Trim()))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, "The Key cannot be blank.");
                e.Cancel = true;
                return;
            }

            // A wrong length falls through to the message below. For example, 25 characters when
            // 26 are required gives "Input invalid!You should enter 26 hexadecimal numbers."
            if (ValidateUtil.GetLen(dot11WepKey.Text.Trim()) == iLength)
            {
                if (strKeyType == "ASCII")
                {
                    errorProvider1.SetError((Control)sender, null);
                    return;
                }
                else if (strKeyType == "hexadecimal")
                {
                    if (ValidateUtil.IsHexadecimal(dot11WepKey.Text.Trim()))
                    {
                        errorProvider1.SetError((Control)sender, null);
                        return;
                    }
                }
            }
            // Reached on a wrong length or on a hexadecimal key that contains non-hex characters.
            errorProvider1.SetError((Control)sender, String.Format("Input invalid!You should enter {0} {1} numbers.", iLength,strKeyType));
            e.Cancel = true;
        }
        #endregion


        /// <summary>
        /// A value must pass IsHalfangleNum and then lie in 300..9999999. For example, "299" fails
        /// and "1800" passes, and the field's MaxLength of 7 matches the seven digits of the upper
        /// bound.
        /// </summary>
        private void dot11GroupKeyUpdateInterval_Validating(object sender, CancelEventArgs e)
        {
            if (ValidateUtil.IsHalfangleNum(dot11GroupKeyUpdateInterval.Text.Trim()))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, "The range of Group Key Update Interval is 300 to 9999999.");
                e.Cancel = true;
                return;
            }

            // Text that passed the first check but is empty skips the range check.
            if (!string.IsNullOrEmpty(dot11GroupKeyUpdateInterval.Text.Trim()))
            {
                if (CommonMethod.ObjectToInt32(dot11GroupKeyUpdateInterval.Text.Trim()) < 300 || CommonMethod.ObjectToInt32(dot11GroupKeyUpdateInterval.Text.Trim()) > 9999999)
                {
                    errorProvider1.SetError((Control)sender, "The range of Group Key Update Interval is 300 to 9999999.");
                    e.Cancel = true;
                    return;
                }
            }

            errorProvider1.SetError((Control)sender, null);
        }
        #endregion

        #region PassPhrase
        /// <summary>
        /// An empty passphrase is accepted; otherwise the length must be 8..63, and MaxLength 63
        /// already caps the upper end.
        /// </summary>
        private void dot11PassPhrase_Validating(object sender, CancelEventArgs e)
        {
            if (!string.IsNullOrEmpty(dot11PassPhrase.Text.Trim()))
            {
                if (ValidateUtil.GetLen(dot11PassPhrase.Text.Trim()) < 8 || ValidateUtil.GetLen(dot11PassPhrase.Text.Trim()) > 63)
                {
                    errorProvider1.SetError((Control)sender, "The length of Passphrase should be 8 to 63.");
                    e.Cancel = true;
                    return;
                }
            }
            errorProvider1.SetError((Control)sender, null);
        }
        #endregion

        #region RadiusService

        /// <summary>
        /// IsIPAddress fills strError with the message to show, so the error text comes from the
        /// validator rather than from this page.
        /// </summary>
        private void dot11PrimaryRadiusServer_Validating(object sender, CancelEventArgs e)
        {
            string strError = "";
            if (ValidateUtil.IsIPAddress(dot11PrimaryRadiusServer.Text.Trim(),ref strError))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, strError);
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// An empty port is accepted; otherwise the text must be at most 5 characters and pass
        /// IsHalfangleNum. For example, "1812" passes.
        /// </summary>
        private void dot11PrimaryRadiusPort_Validating(object sender, CancelEventArgs e)
        {
            if (string.IsNullOrEmpty(dot11PrimaryRadiusPort.Text.Trim()) || (ValidateUtil.GetLen(dot11PrimaryRadiusPort.Text.Trim()) <= 5 && ValidateUtil.IsHalfangleNum(dot11PrimaryRadiusPort.Text.Trim())))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, "The Port of RADIUS Server is invalid.");
                e.Cancel = true;
                return;
            }
        }
        #endregion

        #region 密码控件处理
        /// <summary>
        /// 根据Wepkey值判断出密钥长度和密钥类型
        /// </summary>
        /// <param name="strWepKey"></param>
        /// <returns>返回密钥长度和类型的hashtable</returns>
        private Hashtable GetKeySizeByWepKey(string strWepKey)
        {
            // Returns combo indexes under "KeySize" and "KeyType", and -1 for both when the length
            // is not a known WEP key length.
            Hashtable hash = new Hashtable();

            if (strWepKey == null)
            {
                hash["KeySize"] = -1;
                hash["KeyType"] = -1;
                return hash;
            }

            // For example, the starting key "11111" has length 5, which gives KeySize 0 and
            // KeyType 1, and an empty key falls to the default case, which gives -1 for both.
            switch (ValidateUtil.GetLen(strWepKey))
            {
                case 5:
                    hash["KeySize"] = 0;
                    hash["KeyType"] = 1;
                    break;
                case 10:
                    hash["KeySize"] = 0;
                    hash["KeyType"] = 2;
                    break;
                case 13:
                    hash["KeySize"] = 1;
                    hash["KeyType"] = 1;
                    break;
                case 26:
                    hash["KeySize"] = 1;
                    hash["KeyType"] = 2;
                    break;
                default:
                    hash["KeySize"] = -1;
                    hash["KeyType"] = -1;
                    break;
            }

            return hash;

        }

        /// <summary>
        /// Turns a stored authentication value into an index in the authentication list loaded for
        /// the current DeviceType. For example, a value of 4 maps to 2 for the listed device types
        /// and to 3 for the type with its own list. Unknown values map to 0, and if that changes
        /// the selection, the authentication handler then moves it to 1.
        /// </summary>
        private int SetAuthenticationByValue(int Value)
        {
            int iValue = Value;
            switch (iValue)
            {
                case 1:
                    return 1;
                case 3:
                    if (DeviceType == UIDeviceType.DAP3520)
                    {
                        return 2;
                    }
                    else
                    {
                        return 0;
                    }
                case 4:
                    if (
                        DeviceType == UIDeviceType.DAP2553 ||
                        DeviceType == UIDeviceType.DAP2590 ||
                        DeviceType == UIDeviceType.DAP2360 ||
                        DeviceType == UIDeviceType.DAP2690 ||
                        DeviceType == UIDeviceType.DAP2310 ||
                        DeviceType == UIDeviceType.DAP3690
                        )
                    {
                        return 2;
                    }
                    else if (DeviceType == UIDeviceType.DAP3520)
                    {
                        return 3;
                    }
                    else
                    {
                        return 0;
                    }
                case 5:
                    if (
                        DeviceType == UIDeviceType.DAP2553 ||
                        DeviceType == UIDeviceType.DAP2590 ||
                        DeviceType == UIDeviceType.DAP2360 ||
                        DeviceType == UIDeviceType.DAP2690 ||
                        DeviceType == UIDeviceType.DAP2310 ||
                        DeviceType == UIDeviceType.DAP3690
                        )
                    {
                        return 3;
                    }
                    else
                    {
                        return 0;
                    }
                case 10:
                    if (
                        DeviceType == UIDeviceType.DAP2553 ||
                        DeviceType == UIDeviceType.DAP2590 ||
                        DeviceType == UIDeviceType.DAP2360 ||
                        DeviceType == UIDeviceType.DAP2690 ||
                        DeviceType == UIDeviceType.DAP2310 ||
                        DeviceType == UIDeviceType.DAP3690)
                    {
                        return 4;
                    }
                    else
                    {
                        return 0;
                    }
                default:
                    return 0;
            }
        }
        #endregion

        /// <summary>
        /// 保存默认值
        /// </summary>
        private void SetPageControlDefaultValue()
        { 
            // Copies the current selections and texts into each control's Default.
            dot11Authentication.Default = dot11Authentication.SelectedIndex;
            dot11Encryption.Default = dot11Encryption.SelectedIndex;
            ucboxkeysize.Default = ucboxkeysize.SelectedIndex;
            dot11WepKeyEntryMethod.Default = dot11WepKeyEntryMethod.SelectedIndex;
            dot11KeyIndex.Default = dot11KeyIndex.SelectedIndex;
            dot11WepKey.Default = dot11WepKey.Text;
            dot11CipherType.Default = dot11CipherType.SelectedIndex;
            dot11GroupKeyUpdateInterval.Default = dot11GroupKeyUpdateInterval.Text;
            dot11PassPhrase.Default = dot11PassPhrase.Text;
            dot11PrimaryRadiusServer.Default = dot11PrimaryRadiusServer.Text;
            dot11PrimaryRadiusPort.Default = dot11PrimaryRadiusPort.Text;
            dot11PrimaryRadiusSecret.Default = dot11PrimaryRadiusSecret.Text;
        
        }

        /// <summary>
        /// 写入Profile时文本控件初始化值
        /// </summary>
        private void SetPageControlInitValue(UComboBox cbb)
        {
            // Without a selected authentication there is nothing to fill in.
            if (dot11Authentication.SelectedIndex < 0)
                return;
            // When called from the encryption handler, the user's encryption choice is kept.
            if (cbb != dot11Encryption)
                dot11Encryption.SelectedIndex = dot11Encryption.Enabled ? 1 : -1;
            // Each enabled field gets a fixed starting value, and each disabled field is cleared
            // to -1 or an empty string.
            dot11KeyIndex.SelectedIndex = dot11KeyIndex.Enabled ? 1 : -1;
            dot11WepKey.Text = dot11WepKey.Enabled ? "11111" : string.Empty;
            // Key size and entry method follow from the starting key. For example, "11111" sets
            // KeySize 0 and KeyType 1, and an empty key sets both to -1.
            Hashtable hash = GetKeySizeByWepKey(dot11WepKey.Text.Trim());
            //keysize
            ucboxkeysize.SelectedIndex = CommonMethod.ObjectToInt32(hash["KeySize"]);
            //dot11WepKeyEntryMethod 
            dot11WepKeyEntryMethod.SelectedIndex = CommonMethod.ObjectToInt32(hash["KeyType"]);
            // Cipher, interval, passphrase and RADIUS fields are filled the same way. The starting
            // interval of 1800 and the 8-character passphrase both pass their own validators.
            dot11CipherType.SelectedIndex = dot11CipherType.Enabled ? 1 : -1;
            dot11GroupKeyUpdateInterval.Text = dot11GroupKeyUpdateInterval.Enabled ? "1800" : string.Empty;
            dot11PassPhrase.Text = dot11PassPhrase.Enabled ? "11111111" : string.Empty;
            dot11PrimaryRadiusServer.Text = dot11PrimaryRadiusServer.Enabled ? "0.0.0.0" : string.Empty;
            dot11PrimaryRadiusPort.Text = dot11PrimaryRadiusPort.Enabled ? "1812" : string.Empty;
            dot11PrimaryRadiusSecret.Text = dot11PrimaryRadiusSecret.Enabled ? "1" : string.Empty;

        
        }

        private void dot11PrimaryRadiusSecret_TextChanged(object sender, EventArgs e)
        {

        }




    }
}
