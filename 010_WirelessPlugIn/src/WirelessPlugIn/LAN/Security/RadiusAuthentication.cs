/*
 * A WinForms panel for RADIUS server settings, with two tabs. The Configuration tab puts labels
 * and editors for one server entry in a two-column table, with action buttons below it. The Named
 * Server Status tab shows a read-only grid of servers under a Refresh button. InitializeComponent
 * only builds and places the controls and attaches no event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Bradanor;
using Bradanor.Form;
using WirelessPlugIn.WLS;
using DateTime = System.DateTime;
using TimeSpan = System.TimeSpan;
using Color = System.Drawing.Color;

namespace WirelessPlugIn.LAN.Security
{
    public class RadiusAuthentication : WLS.UIOperation
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage Configuration;
		private System.Windows.Forms.TabPage NamedServerStatus;
		private Bradanor.Form.FLableTitle fLableTitle1;
		private Bradanor.Form.CSButton btnApply;
		private Bradanor.Form.FTableLayoutTable fLayoutTable;
		private Bradanor.Form.FTextLable lbListHostAddress;
		private Bradanor.Form.FTextLable lbHostAddr;
		private Bradanor.Form.FTextLable lbRadiusName;
		/// <summary>
		/// Uses a drop-down list so the user cannot type a value, and starts with a single "Add"
		/// item.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbRadius;
		private Bradanor.Form.CSTextBox tbHostAddr;
		private Bradanor.Form.CSTextBox tbRadiusName;
		private Bradanor.Form.FLableTitle fLableTitle2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridView dgvRadiusServerList;
        private CSButton btRefreshTable;
        private CSTextBox tbPort;
        private FTableTextLable lbPort;
        private FTextLable lbSecret;
        private UCheckBox chbSecret;
        private CSTextBox tbSecret;
        /// <summary>
        /// Holds tbSecret and chbSecret so that both fit in the single table cell at column 1, row
        /// 4.
        /// </summary>
        private System.Windows.Forms.Panel pnlSecret;
        private FTableTextLable lbPrimaryServer;
        private UComboBox cmbPrimaryServer;
        private FTableTextLable lbMsgAuth;
        private UComboBox cmbMsgAuth;
        private FTableTextLable lbSecretConfigured;
        /// <summary>
        /// Read-only label whose value starts as "No", as does tbCurrent.
        /// </summary>
        private FTableTextLable tbSecretConfigured;
        private FTableTextLable lbCurrent;
        private FTableTextLable tbCurrent;
        private CSButton btRefresh;
        private CSButton btRemove;
        private System.Windows.Forms.DataGridViewTextBoxColumn Current;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServerHostAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PortNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecretConfigured;
        private System.Windows.Forms.DataGridViewTextBoxColumn MessageAuthenticator;
        private CSButton btSetDefault;
        private CSButton btSetBlank;


        public RadiusAuthentication()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}
          protected override void Dispose( bool disposing )
        {
			// components is never assigned here, so the null check keeps Dispose from failing when
			// nothing was registered.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
           }

           /// <summary>
           /// Layout is suspended before children are added and resumed at the end, and the grid is
           /// wrapped in BeginInit/EndInit, so placement runs once instead of per property. The
           /// table declares 10 rows of 32 pixels but fills only rows 0 to 8.
           /// </summary>
           private void InitializeComponent()
           {
               System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
               System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
               System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
               System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
               System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
               this.tabControl1 = new System.Windows.Forms.TabControl();
               this.Configuration = new System.Windows.Forms.TabPage();
               this.btSetDefault = new Bradanor.Form.CSButton();
               this.btSetBlank = new Bradanor.Form.CSButton();
               this.btRefresh = new Bradanor.Form.CSButton();
               this.btRemove = new Bradanor.Form.CSButton();
               this.fLayoutTable = new Bradanor.Form.FTableLayoutTable();
               this.pnlSecret = new System.Windows.Forms.Panel();
               this.tbSecret = new Bradanor.Form.CSTextBox();
               this.chbSecret = new WirelessPlugIn.WLS.UCheckBox();
               this.lbListHostAddress = new Bradanor.Form.FTextLable();
               this.lbHostAddr = new Bradanor.Form.FTextLable();
               this.lbRadiusName = new Bradanor.Form.FTextLable();
               this.cmbRadius = new System.Windows.Forms.ComboBox();
               this.tbHostAddr = new Bradanor.Form.CSTextBox();
               this.tbRadiusName = new Bradanor.Form.CSTextBox();
               this.tbPort = new Bradanor.Form.CSTextBox();
               this.lbPort = new Bradanor.Form.FTableTextLable();
               this.lbSecret = new Bradanor.Form.FTextLable();
               this.lbPrimaryServer = new Bradanor.Form.FTableTextLable();
               this.cmbPrimaryServer = new WirelessPlugIn.WLS.UComboBox();
               this.lbMsgAuth = new Bradanor.Form.FTableTextLable();
               this.lbSecretConfigured = new Bradanor.Form.FTableTextLable();
               this.tbSecretConfigured = new Bradanor.Form.FTableTextLable();
               this.lbCurrent = new Bradanor.Form.FTableTextLable();
               this.tbCurrent = new Bradanor.Form.FTableTextLable();
               this.cmbMsgAuth = new WirelessPlugIn.WLS.UComboBox();
               this.btnApply = new Bradanor.Form.CSButton();
               this.fLableTitle1 = new Bradanor.Form.FLableTitle();
               this.NamedServerStatus = new System.Windows.Forms.TabPage();
               this.btRefreshTable = new Bradanor.Form.CSButton();
               this.dgvRadiusServerList = new System.Windows.Forms.DataGridView();
               this.Current = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.ServerHostAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.ServerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.PortNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.ServerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.SecretConfigured = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.MessageAuthenticator = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.fLableTitle2 = new Bradanor.Form.FLableTitle();
               this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
               this.tabControl1.SuspendLayout();
               this.Configuration.SuspendLayout();
               this.fLayoutTable.SuspendLayout();
               this.pnlSecret.SuspendLayout();
               this.NamedServerStatus.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.dgvRadiusServerList)).BeginInit();
               this.SuspendLayout();
               // 
               // tabControl1
               // 
               this.tabControl1.Controls.Add(this.Configuration);
               this.tabControl1.Controls.Add(this.NamedServerStatus);
               this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
               this.tabControl1.Font = new System.Drawing.Font("Arial", 11F);
               this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.On;
               this.tabControl1.Location = new System.Drawing.Point(0, 0);
               this.tabControl1.Name = "tabControl1";
               this.tabControl1.SelectedIndex = 0;
               this.tabControl1.Size = new System.Drawing.Size(854, 607);
               this.tabControl1.TabIndex = 37;
               // 
               // Configuration
               // 
               this.Configuration.AutoScroll = true;
               this.Configuration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
               this.Configuration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.Configuration.Controls.Add(this.btSetDefault);
               this.Configuration.Controls.Add(this.btSetBlank);
               this.Configuration.Controls.Add(this.btRefresh);
               this.Configuration.Controls.Add(this.btRemove);
               this.Configuration.Controls.Add(this.fLayoutTable);
               this.Configuration.Controls.Add(this.btnApply);
               this.Configuration.Controls.Add(this.fLableTitle1);
               this.Configuration.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.Configuration.Location = new System.Drawing.Point(4, 26);
               this.Configuration.Name = "Configuration";
               this.Configuration.Size = new System.Drawing.Size(846, 577);
               this.Configuration.TabIndex = 0;
               this.Configuration.Text = "Configuration";
               // 
               // btSetDefault
               // 
               this.btSetDefault.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btSetDefault.Location = new System.Drawing.Point(61, 374);
               this.btSetDefault.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
               this.btSetDefault.Name = "btSetDefault";
               this.btSetDefault.Size = new System.Drawing.Size(89, 29);
               this.btSetDefault.TabIndex = 81;
               this.btSetDefault.Text = "Set Default";
               this.btSetDefault.UseVisualStyleBackColor = true;
               // 
               // btSetBlank
               // 
               this.btSetBlank.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btSetBlank.Location = new System.Drawing.Point(165, 374);
               this.btSetBlank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
               this.btSetBlank.Name = "btSetBlank";
               this.btSetBlank.Size = new System.Drawing.Size(89, 29);
               this.btSetBlank.TabIndex = 80;
               this.btSetBlank.Text = "Set Blank";
               this.btSetBlank.UseVisualStyleBackColor = true;
               // 
               // btRefresh
               // 
               this.btRefresh.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btRefresh.Location = new System.Drawing.Point(269, 374);
               this.btRefresh.Name = "btRefresh";
               this.btRefresh.Size = new System.Drawing.Size(89, 29);
               this.btRefresh.TabIndex = 4;
               this.btRefresh.Text = "Refresh";
               this.btRefresh.UseVisualStyleBackColor = true;
               // 
               // btRemove
               // 
               this.btRemove.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btRemove.Location = new System.Drawing.Point(373, 374);
               this.btRemove.Name = "btRemove";
               this.btRemove.Size = new System.Drawing.Size(89, 29);
               this.btRemove.TabIndex = 3;
               this.btRemove.Text = "Remove";
               this.btRemove.UseVisualStyleBackColor = true;
               // 
               // fLayoutTable
               // 
               this.fLayoutTable.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
               this.fLayoutTable.ColumnCount = 2;
               this.fLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.72897F));
               this.fLayoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.27103F));
               this.fLayoutTable.Controls.Add(this.pnlSecret, 1, 4);
               this.fLayoutTable.Controls.Add(this.lbListHostAddress, 0, 0);
               this.fLayoutTable.Controls.Add(this.lbHostAddr, 0, 1);
               this.fLayoutTable.Controls.Add(this.lbRadiusName, 0, 2);
               this.fLayoutTable.Controls.Add(this.cmbRadius, 1, 0);
               this.fLayoutTable.Controls.Add(this.tbHostAddr, 1, 1);
               this.fLayoutTable.Controls.Add(this.tbRadiusName, 1, 2);
               this.fLayoutTable.Controls.Add(this.tbPort, 1, 3);
               this.fLayoutTable.Controls.Add(this.lbPort, 0, 3);
               this.fLayoutTable.Controls.Add(this.lbSecret, 0, 4);
               this.fLayoutTable.Controls.Add(this.lbPrimaryServer, 0, 5);
               this.fLayoutTable.Controls.Add(this.cmbPrimaryServer, 1, 5);
               this.fLayoutTable.Controls.Add(this.lbMsgAuth, 0, 6);
               this.fLayoutTable.Controls.Add(this.lbSecretConfigured, 0, 7);
               this.fLayoutTable.Controls.Add(this.tbSecretConfigured, 1, 7);
               this.fLayoutTable.Controls.Add(this.lbCurrent, 0, 8);
               this.fLayoutTable.Controls.Add(this.tbCurrent, 1, 8);
               this.fLayoutTable.Controls.Add(this.cmbMsgAuth, 1, 6);
               this.fLayoutTable.IsRowColorAlternating = true;
               this.fLayoutTable.Location = new System.Drawing.Point(34, 65);
               this.fLayoutTable.Margin = new System.Windows.Forms.Padding(0);
               this.fLayoutTable.Name = "fLayoutTable";
               this.fLayoutTable.RowCount = 10;
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
               this.fLayoutTable.Size = new System.Drawing.Size(536, 266);
               this.fLayoutTable.TabIndex = 1;
               // 
               // pnlSecret
               // 
               this.pnlSecret.BackColor = System.Drawing.Color.Transparent;
               this.pnlSecret.Controls.Add(this.tbSecret);
               this.pnlSecret.Controls.Add(this.chbSecret);
               this.pnlSecret.Dock = System.Windows.Forms.DockStyle.Fill;
               this.pnlSecret.Location = new System.Drawing.Point(252, 134);
               this.pnlSecret.Margin = new System.Windows.Forms.Padding(1);
               this.pnlSecret.Name = "pnlSecret";
               this.pnlSecret.Size = new System.Drawing.Size(282, 30);
               this.pnlSecret.TabIndex = 10;
               // 
               // tbSecret
               // 
               this.tbSecret.BackColor = System.Drawing.Color.White;
               this.tbSecret.Default = "";
               this.tbSecret.DefaultColor = System.Drawing.Color.White;
               this.tbSecret.Descripton = null;
               this.tbSecret.InvalidChars = null;
               this.tbSecret.IsAutoValidate = true;
               this.tbSecret.IsBlank = true;
               this.tbSecret.IsChanged = false;
               this.tbSecret.Location = new System.Drawing.Point(3, 3);
               this.tbSecret.Margin = new System.Windows.Forms.Padding(4);
               this.tbSecret.Masked = Bradanor.Form.Mask.None;
               this.tbSecret.MinLength = 0;
               this.tbSecret.Name = "tbSecret";
               this.tbSecret.NumberMax = ((long)(4294967295));
               this.tbSecret.NumberMin = ((long)(0));
               this.tbSecret.PasswordChar = '*';
               this.tbSecret.Size = new System.Drawing.Size(120, 24);
               this.tbSecret.TabIndex = 9;
               // 
               // chbSecret
               // 
               this.chbSecret.AutoSize = true;
               this.chbSecret.Default = ((object)(false));
               this.chbSecret.DefaultColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
               this.chbSecret.Font = new System.Drawing.Font("Arial", 9F);
               this.chbSecret.IsBlank = false;
               this.chbSecret.IsChanged = false;
               this.chbSecret.Location = new System.Drawing.Point(131, 5);
               this.chbSecret.Margin = new System.Windows.Forms.Padding(4);
               this.chbSecret.Name = "chbSecret";
               this.chbSecret.Size = new System.Drawing.Size(55, 19);
               this.chbSecret.TabIndex = 10;
               this.chbSecret.Text = "Apply";
               this.chbSecret.UseVisualStyleBackColor = false;
               this.chbSecret.Value1e2d = ((byte)(2));
               // 
               // lbListHostAddress
               // 
               this.lbListHostAddress.AutoSize = true;
               this.lbListHostAddress.BackColor = System.Drawing.Color.Transparent;
               this.lbListHostAddress.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbListHostAddress.Location = new System.Drawing.Point(4, 1);
               this.lbListHostAddress.Name = "lbListHostAddress";
               this.lbListHostAddress.Size = new System.Drawing.Size(243, 32);
               this.lbListHostAddress.TabIndex = 0;
               this.lbListHostAddress.Text = "RADIUS Server Host Address";
               this.lbListHostAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lbHostAddr
               // 
               this.lbHostAddr.AutoSize = true;
               this.lbHostAddr.BackColor = System.Drawing.Color.Transparent;
               this.lbHostAddr.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbHostAddr.Location = new System.Drawing.Point(4, 34);
               this.lbHostAddr.Name = "lbHostAddr";
               this.lbHostAddr.Size = new System.Drawing.Size(243, 32);
               this.lbHostAddr.TabIndex = 1;
               this.lbHostAddr.Text = "Host Address";
               this.lbHostAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lbRadiusName
               // 
               this.lbRadiusName.AutoSize = true;
               this.lbRadiusName.BackColor = System.Drawing.Color.Transparent;
               this.lbRadiusName.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbRadiusName.Location = new System.Drawing.Point(4, 67);
               this.lbRadiusName.Name = "lbRadiusName";
               this.lbRadiusName.Size = new System.Drawing.Size(243, 32);
               this.lbRadiusName.TabIndex = 2;
               this.lbRadiusName.Text = "RADIUS Server Name";
               this.lbRadiusName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // cmbRadius
               // 
               this.cmbRadius.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cmbRadius.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cmbRadius.FormattingEnabled = true;
               this.cmbRadius.Items.AddRange(new object[] {
            "Add"});
               this.cmbRadius.Location = new System.Drawing.Point(255, 5);
               this.cmbRadius.Margin = new System.Windows.Forms.Padding(4);
               this.cmbRadius.Name = "cmbRadius";
               this.cmbRadius.Size = new System.Drawing.Size(120, 25);
               this.cmbRadius.TabIndex = 3;
               // 
               // tbHostAddr
               // 
               this.tbHostAddr.BackColor = System.Drawing.Color.White;
               this.tbHostAddr.Default = "";
               this.tbHostAddr.DefaultColor = System.Drawing.Color.White;
               this.tbHostAddr.Descripton = null;
               this.tbHostAddr.InvalidChars = null;
               this.tbHostAddr.IsAutoValidate = true;
               this.tbHostAddr.IsBlank = true;
               this.tbHostAddr.IsChanged = false;
               this.tbHostAddr.Location = new System.Drawing.Point(255, 38);
               this.tbHostAddr.Margin = new System.Windows.Forms.Padding(4);
               this.tbHostAddr.Masked = Bradanor.Form.Mask.None;
               this.tbHostAddr.MinLength = 0;
               this.tbHostAddr.Name = "tbHostAddr";
               this.tbHostAddr.NumberMax = ((long)(4294967295));
               this.tbHostAddr.NumberMin = ((long)(0));
               this.tbHostAddr.Size = new System.Drawing.Size(120, 24);
               this.tbHostAddr.TabIndex = 4;
               // 
               // tbRadiusName
               // 
               this.tbRadiusName.BackColor = System.Drawing.Color.White;
               this.tbRadiusName.Default = "";
               this.tbRadiusName.DefaultColor = System.Drawing.Color.White;
               this.tbRadiusName.Descripton = null;
               this.tbRadiusName.InvalidChars = null;
               this.tbRadiusName.IsAutoValidate = true;
               this.tbRadiusName.IsBlank = true;
               this.tbRadiusName.IsChanged = false;
               this.tbRadiusName.Location = new System.Drawing.Point(255, 71);
               this.tbRadiusName.Margin = new System.Windows.Forms.Padding(4);
               this.tbRadiusName.Masked = Bradanor.Form.Mask.None;
               this.tbRadiusName.MinLength = 0;
               this.tbRadiusName.Name = "tbRadiusName";
               this.tbRadiusName.NumberMax = ((long)(4294967295));
               this.tbRadiusName.NumberMin = ((long)(0));
               this.tbRadiusName.Size = new System.Drawing.Size(120, 24);
               this.tbRadiusName.TabIndex = 5;
               // 
               // tbPort
               // 
               this.tbPort.BackColor = System.Drawing.Color.White;
               this.tbPort.Default = "";
               this.tbPort.DefaultColor = System.Drawing.Color.White;
               this.tbPort.Descripton = null;
               this.tbPort.InvalidChars = null;
               this.tbPort.IsAutoValidate = true;
               this.tbPort.IsBlank = true;
               this.tbPort.IsChanged = false;
               this.tbPort.Location = new System.Drawing.Point(255, 104);
               this.tbPort.Margin = new System.Windows.Forms.Padding(4);
               this.tbPort.Masked = Bradanor.Form.Mask.None;
               this.tbPort.MinLength = 0;
               this.tbPort.Name = "tbPort";
               this.tbPort.NumberMax = ((long)(4294967295));
               this.tbPort.NumberMin = ((long)(0));
               this.tbPort.Size = new System.Drawing.Size(120, 24);
               this.tbPort.TabIndex = 6;
               // 
               // lbPort
               // 
               this.lbPort.AutoSize = true;
               this.lbPort.BackColor = System.Drawing.Color.Transparent;
               this.lbPort.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbPort.Location = new System.Drawing.Point(4, 100);
               this.lbPort.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
               this.lbPort.Name = "lbPort";
               this.lbPort.Size = new System.Drawing.Size(246, 32);
               this.lbPort.TabIndex = 7;
               this.lbPort.Text = "Port";
               this.lbPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lbSecret
               // 
               this.lbSecret.AutoSize = true;
               this.lbSecret.BackColor = System.Drawing.Color.Transparent;
               this.lbSecret.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbSecret.Location = new System.Drawing.Point(4, 133);
               this.lbSecret.Name = "lbSecret";
               this.lbSecret.Size = new System.Drawing.Size(243, 32);
               this.lbSecret.TabIndex = 8;
               this.lbSecret.Text = "Secret";
               this.lbSecret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lbPrimaryServer
               // 
               this.lbPrimaryServer.AutoSize = true;
               this.lbPrimaryServer.BackColor = System.Drawing.Color.Transparent;
               this.lbPrimaryServer.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbPrimaryServer.Location = new System.Drawing.Point(4, 166);
               this.lbPrimaryServer.Name = "lbPrimaryServer";
               this.lbPrimaryServer.Size = new System.Drawing.Size(243, 32);
               this.lbPrimaryServer.TabIndex = 11;
               this.lbPrimaryServer.Text = "Primary Server";
               this.lbPrimaryServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // cmbPrimaryServer
               // 
               this.cmbPrimaryServer.Default = ((object)(0));
               this.cmbPrimaryServer.DefaultColor = System.Drawing.Color.Empty;
               this.cmbPrimaryServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cmbPrimaryServer.Font = new System.Drawing.Font("Arial", 11F);
               this.cmbPrimaryServer.FormattingEnabled = true;
               this.cmbPrimaryServer.IsBlank = false;
               this.cmbPrimaryServer.IsChanged = false;
               this.cmbPrimaryServer.Location = new System.Drawing.Point(255, 170);
               this.cmbPrimaryServer.Margin = new System.Windows.Forms.Padding(4);
               this.cmbPrimaryServer.Name = "cmbPrimaryServer";
               this.cmbPrimaryServer.Size = new System.Drawing.Size(120, 25);
               this.cmbPrimaryServer.TabIndex = 12;
               // 
               // lbMsgAuth
               // 
               this.lbMsgAuth.AutoSize = true;
               this.lbMsgAuth.BackColor = System.Drawing.Color.Transparent;
               this.lbMsgAuth.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbMsgAuth.Location = new System.Drawing.Point(4, 199);
               this.lbMsgAuth.Name = "lbMsgAuth";
               this.lbMsgAuth.Size = new System.Drawing.Size(243, 32);
               this.lbMsgAuth.TabIndex = 13;
               this.lbMsgAuth.Text = "Message Authenticator";
               this.lbMsgAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lbSecretConfigured
               // 
               this.lbSecretConfigured.AutoSize = true;
               this.lbSecretConfigured.BackColor = System.Drawing.Color.Transparent;
               this.lbSecretConfigured.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbSecretConfigured.Location = new System.Drawing.Point(4, 232);
               this.lbSecretConfigured.Name = "lbSecretConfigured";
               this.lbSecretConfigured.Size = new System.Drawing.Size(243, 32);
               this.lbSecretConfigured.TabIndex = 15;
               this.lbSecretConfigured.Text = "Secret Configured";
               this.lbSecretConfigured.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // tbSecretConfigured
               // 
               this.tbSecretConfigured.AutoSize = true;
               this.tbSecretConfigured.BackColor = System.Drawing.Color.Transparent;
               this.tbSecretConfigured.Dock = System.Windows.Forms.DockStyle.Fill;
               this.tbSecretConfigured.Location = new System.Drawing.Point(254, 232);
               this.tbSecretConfigured.Name = "tbSecretConfigured";
               this.tbSecretConfigured.Size = new System.Drawing.Size(278, 32);
               this.tbSecretConfigured.TabIndex = 16;
               this.tbSecretConfigured.Text = "No";
               this.tbSecretConfigured.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // lbCurrent
               // 
               this.lbCurrent.AutoSize = true;
               this.lbCurrent.BackColor = System.Drawing.Color.Transparent;
               this.lbCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
               this.lbCurrent.Location = new System.Drawing.Point(4, 265);
               this.lbCurrent.Name = "lbCurrent";
               this.lbCurrent.Size = new System.Drawing.Size(243, 32);
               this.lbCurrent.TabIndex = 17;
               this.lbCurrent.Text = "Current";
               this.lbCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // tbCurrent
               // 
               this.tbCurrent.AutoSize = true;
               this.tbCurrent.BackColor = System.Drawing.Color.Transparent;
               this.tbCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
               this.tbCurrent.Location = new System.Drawing.Point(254, 265);
               this.tbCurrent.Name = "tbCurrent";
               this.tbCurrent.Size = new System.Drawing.Size(278, 32);
               this.tbCurrent.TabIndex = 18;
               this.tbCurrent.Text = "No";
               this.tbCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // cmbMsgAuth
               // 
               this.cmbMsgAuth.Default = ((object)(0));
               this.cmbMsgAuth.DefaultColor = System.Drawing.Color.Empty;
               this.cmbMsgAuth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cmbMsgAuth.Font = new System.Drawing.Font("Arial", 11F);
               this.cmbMsgAuth.FormattingEnabled = true;
               this.cmbMsgAuth.IsBlank = false;
               this.cmbMsgAuth.IsChanged = false;
               this.cmbMsgAuth.Location = new System.Drawing.Point(255, 203);
               this.cmbMsgAuth.Margin = new System.Windows.Forms.Padding(4);
               this.cmbMsgAuth.Name = "cmbMsgAuth";
               this.cmbMsgAuth.Size = new System.Drawing.Size(120, 25);
               this.cmbMsgAuth.TabIndex = 14;
               // 
               // btnApply
               // 
               this.btnApply.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btnApply.Location = new System.Drawing.Point(477, 374);
               this.btnApply.Name = "btnApply";
               this.btnApply.Size = new System.Drawing.Size(89, 29);
               this.btnApply.TabIndex = 2;
               this.btnApply.Text = "Apply";
               this.btnApply.UseVisualStyleBackColor = true;
               // 
               // fLableTitle1
               // 
               this.fLableTitle1.Dock = System.Windows.Forms.DockStyle.Top;
               this.fLableTitle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
               this.fLableTitle1.Location = new System.Drawing.Point(0, 0);
               this.fLableTitle1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
               this.fLableTitle1.Name = "fLableTitle1";
               this.fLableTitle1.Size = new System.Drawing.Size(844, 33);
               this.fLableTitle1.TabIndex = 0;
               this.fLableTitle1.Text = "RADIUS Authentication Server Configuration";
               this.fLableTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // NamedServerStatus
               // 
               this.NamedServerStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
               this.NamedServerStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.NamedServerStatus.Controls.Add(this.btRefreshTable);
               this.NamedServerStatus.Controls.Add(this.dgvRadiusServerList);
               this.NamedServerStatus.Controls.Add(this.fLableTitle2);
               this.NamedServerStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
               this.NamedServerStatus.Location = new System.Drawing.Point(4, 26);
               this.NamedServerStatus.Name = "NamedServerStatus";
               this.NamedServerStatus.Size = new System.Drawing.Size(846, 577);
               this.NamedServerStatus.TabIndex = 3;
               this.NamedServerStatus.Text = "Named Server Status";
               // 
               // btRefreshTable
               // 
               this.btRefreshTable.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btRefreshTable.ForeColor = System.Drawing.SystemColors.ControlText;
               this.btRefreshTable.Location = new System.Drawing.Point(385, 419);
               this.btRefreshTable.Name = "btRefreshTable";
               this.btRefreshTable.Size = new System.Drawing.Size(75, 29);
               this.btRefreshTable.TabIndex = 80;
               this.btRefreshTable.Text = "Refresh";
               this.btRefreshTable.UseVisualStyleBackColor = true;
               // 
               // dgvRadiusServerList
               // 
               this.dgvRadiusServerList.AllowUserToAddRows = false;
               this.dgvRadiusServerList.AllowUserToDeleteRows = false;
               this.dgvRadiusServerList.AllowUserToResizeColumns = false;
               this.dgvRadiusServerList.AllowUserToResizeRows = false;
               dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
               dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 11F);
               dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
               dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
               dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
               this.dgvRadiusServerList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
               this.dgvRadiusServerList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right));
               this.dgvRadiusServerList.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
               this.dgvRadiusServerList.BorderStyle = System.Windows.Forms.BorderStyle.None;
               this.dgvRadiusServerList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
               dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(164)))), ((int)(((byte)(177)))));
               dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 11F);
               dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
               dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(164)))), ((int)(((byte)(177)))));
               dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
               dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
               this.dgvRadiusServerList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
               this.dgvRadiusServerList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
               this.dgvRadiusServerList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Current,
            this.ServerHostAddress,
            this.ServerName,
            this.PortNum,
            this.ServerType,
            this.SecretConfigured,
            this.MessageAuthenticator});
               dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(235)))), ((int)(((byte)(245)))));
               dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 11F);
               dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
               dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(235)))), ((int)(((byte)(245)))));
               dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
               dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
               this.dgvRadiusServerList.DefaultCellStyle = dataGridViewCellStyle3;
               this.dgvRadiusServerList.EnableHeadersVisualStyles = false;
               this.dgvRadiusServerList.Location = new System.Drawing.Point(3, 50);
               this.dgvRadiusServerList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
               this.dgvRadiusServerList.MultiSelect = false;
               this.dgvRadiusServerList.Name = "dgvRadiusServerList";
               this.dgvRadiusServerList.ReadOnly = true;
               dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
               dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 11F);
               dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
               dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
               dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
               dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
               this.dgvRadiusServerList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
               this.dgvRadiusServerList.RowHeadersVisible = false;
               dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 11F);
               this.dgvRadiusServerList.RowsDefaultCellStyle = dataGridViewCellStyle5;
               this.dgvRadiusServerList.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
               this.dgvRadiusServerList.RowTemplate.Height = 28;
               this.dgvRadiusServerList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
               this.dgvRadiusServerList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
               this.dgvRadiusServerList.ShowEditingIcon = false;
               this.dgvRadiusServerList.Size = new System.Drawing.Size(838, 329);
               this.dgvRadiusServerList.TabIndex = 79;
               // 
               // Current
               // 
               this.Current.HeaderText = "Current";
               this.Current.Name = "Current";
               this.Current.ReadOnly = true;
               this.Current.Width = 60;
               // 
               // ServerHostAddress
               // 
               this.ServerHostAddress.HeaderText = "RADIUS Server Host Address";
               this.ServerHostAddress.Name = "ServerHostAddress";
               this.ServerHostAddress.ReadOnly = true;
               this.ServerHostAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
               this.ServerHostAddress.Width = 180;
               // 
               // ServerName
               // 
               this.ServerName.HeaderText = "RADIUS Server Name";
               this.ServerName.Name = "ServerName";
               this.ServerName.ReadOnly = true;
               this.ServerName.Width = 180;
               // 
               // PortNum
               // 
               this.PortNum.HeaderText = "Port Number";
               this.PortNum.Name = "PortNum";
               this.PortNum.ReadOnly = true;
               // 
               // ServerType
               // 
               this.ServerType.HeaderText = "Server Type";
               this.ServerType.Name = "ServerType";
               this.ServerType.ReadOnly = true;
               // 
               // SecretConfigured
               // 
               this.SecretConfigured.HeaderText = "Secret Configured";
               this.SecretConfigured.Name = "SecretConfigured";
               this.SecretConfigured.ReadOnly = true;
               // 
               // MessageAuthenticator
               // 
               this.MessageAuthenticator.HeaderText = "Message Authenticator";
               this.MessageAuthenticator.Name = "MessageAuthenticator";
               this.MessageAuthenticator.ReadOnly = true;
               // 
               // fLableTitle2
               // 
               this.fLableTitle2.Dock = System.Windows.Forms.DockStyle.Top;
               this.fLableTitle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
               this.fLableTitle2.Location = new System.Drawing.Point(0, 0);
               this.fLableTitle2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
               this.fLableTitle2.Name = "fLableTitle2";
               this.fLableTitle2.Size = new System.Drawing.Size(844, 33);
               this.fLableTitle2.TabIndex = 0;
               this.fLableTitle2.Text = "RADIUS Named Server Status ";
               this.fLableTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
               // 
               // dataGridViewTextBoxColumn1
               // 
               this.dataGridViewTextBoxColumn1.Frozen = true;
               this.dataGridViewTextBoxColumn1.HeaderText = "Current";
               this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
               this.dataGridViewTextBoxColumn1.ReadOnly = true;
               this.dataGridViewTextBoxColumn1.Width = 50;
               // 
               // dataGridViewTextBoxColumn2
               // 
               this.dataGridViewTextBoxColumn2.Frozen = true;
               this.dataGridViewTextBoxColumn2.HeaderText = "RADIUS Server Host Address";
               this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
               this.dataGridViewTextBoxColumn2.ReadOnly = true;
               this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
               this.dataGridViewTextBoxColumn2.Width = 150;
               // 
               // dataGridViewTextBoxColumn3
               // 
               this.dataGridViewTextBoxColumn3.HeaderText = "RADIUS Server Name";
               this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
               this.dataGridViewTextBoxColumn3.ReadOnly = true;
               this.dataGridViewTextBoxColumn3.Width = 150;
               // 
               // dataGridViewTextBoxColumn4
               // 
               this.dataGridViewTextBoxColumn4.HeaderText = "Port Number";
               this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
               this.dataGridViewTextBoxColumn4.ReadOnly = true;
               this.dataGridViewTextBoxColumn4.Width = 120;
               // 
               // dataGridViewTextBoxColumn5
               // 
               this.dataGridViewTextBoxColumn5.HeaderText = "Server Type";
               this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
               this.dataGridViewTextBoxColumn5.ReadOnly = true;
               this.dataGridViewTextBoxColumn5.Width = 120;
               // 
               // dataGridViewTextBoxColumn6
               // 
               this.dataGridViewTextBoxColumn6.HeaderText = "Secret Configured";
               this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
               this.dataGridViewTextBoxColumn6.ReadOnly = true;
               this.dataGridViewTextBoxColumn6.Width = 120;
               // 
               // dataGridViewTextBoxColumn7
               // 
               this.dataGridViewTextBoxColumn7.HeaderText = "Message Authenticator";
               this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
               this.dataGridViewTextBoxColumn7.ReadOnly = true;
               this.dataGridViewTextBoxColumn7.Width = 120;
               // 
               // RadiusAuthentication
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
               this.Controls.Add(this.tabControl1);
               this.Name = "RADIUSAuthentication";
               this.Size = new System.Drawing.Size(854, 607);
               this.tabControl1.ResumeLayout(false);
               this.Configuration.ResumeLayout(false);
               this.fLayoutTable.ResumeLayout(false);
               this.fLayoutTable.PerformLayout();
               this.pnlSecret.ResumeLayout(false);
               this.pnlSecret.PerformLayout();
               this.NamedServerStatus.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.dgvRadiusServerList)).EndInit();
               this.ResumeLayout(false);

           }
        #endregion
    }
}
