/*
 * A WinForms panel for five LLDP global settings: transmit interval, transmit hold multiplier,
 * re-initialization delay, TX delay and notification interval, each a text box beside a label
 * giving its allowed range. It derives from UIOperation, and its display and save overrides hand
 * the work to inherited helpers. The Set Default and Set Blank buttons record the new data source
 * in CurrentState and then refresh the controls. Each text box has a Validating handler that
 * checks its own numeric range and keeps focus in the box until the value passes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.LAN.L2Features
{
    public class LLDPGlobalConfiguration : UIOperation
    {
        /// <summary>
        /// Owns errorProvider1, because the provider is built with this container, so Dispose below
        /// releases it as well.
        /// </summary>
        IContainer components;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Panel panel3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.ULable uLable20;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.WLS.UTextBox lldpNotificationInterval;
        private WirelessPlugIn.WLS.UTextBox lldpReinitDelay;
        private WirelessPlugIn.WLS.UTextBox lldpMessageTxHoldMultiplier;
        private WirelessPlugIn.WLS.UTextBox lldpMessageTxInterval;
        /// <summary>
        /// Shows the error icon and message next to whichever text box failed its range check.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private WirelessPlugIn.WLS.UTextBox uTextBox1;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private WirelessPlugIn.WLS.UTextBox lldpTxDelay;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private WirelessPlugIn.BaseControl.ULable uLable10;
        private System.Windows.Forms.Panel panel1;
      
        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base control
        /// release the child controls.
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
        /// Builds five bordered rows, stacked 33 pixels apart from y 33 to 165 under the title bar.
        /// Each row holds a name label and an inner table with the text box and its range label.
        /// Every box starts blank with an empty default. The button panel begins at y 200.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lldpTxDelay = new WirelessPlugIn.WLS.UTextBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable10 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.lldpNotificationInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lldpReinitDelay = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lldpMessageTxHoldMultiplier = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lldpMessageTxInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.uTextBox1 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 38);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 153;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 38);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 152;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uTableLayoutPanel16);
            this.panel3.Controls.Add(this.uTableLayoutPanel23);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(746, 201);
            this.panel3.TabIndex = 151;
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable10, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 132);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 8;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.lldpTxDelay, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.uLable8, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel5.TabIndex = 205;
            // 
            // lldpTxDelay
            // 
            this.lldpTxDelay.BackColor = System.Drawing.Color.White;
            this.lldpTxDelay.Default = "";
            this.lldpTxDelay.DefaultColor = System.Drawing.Color.White;
            this.lldpTxDelay.IsBlank = true;
            this.lldpTxDelay.IsChanged = false;
            this.lldpTxDelay.Location = new System.Drawing.Point(3, 3);
            this.lldpTxDelay.MaxLength = 4;
            this.lldpTxDelay.Name = "lldpTxDelay";
            this.lldpTxDelay.Size = new System.Drawing.Size(179, 26);
            this.lldpTxDelay.TabIndex = 2;
            this.lldpTxDelay.Validating += new System.ComponentModel.CancelEventHandler(this.lldpTxDelay_Validating);
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable8.Location = new System.Drawing.Point(188, 6);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(103, 17);
            this.uLable8.TabIndex = 1;
            this.uLable8.Text = " (1-8192secs) ";
            // 
            // uLable10
            // 
            this.uLable10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable10.AutoSize = true;
            this.uLable10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable10.Location = new System.Drawing.Point(4, 7);
            this.uLable10.Name = "uLable10";
            this.uLable10.Size = new System.Drawing.Size(71, 17);
            this.uLable10.TabIndex = 0;
            this.uLable10.Text = "TX Delay ";
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.tableLayoutPanel8, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable20, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(0, 165);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel16.TabIndex = 7;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.lldpNotificationInterval, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.uLable1, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel8.TabIndex = 205;
            // 
            // lldpNotificationInterval
            // 
            this.lldpNotificationInterval.BackColor = System.Drawing.Color.White;
            this.lldpNotificationInterval.Default = "";
            this.lldpNotificationInterval.DefaultColor = System.Drawing.Color.White;
            this.lldpNotificationInterval.IsBlank = true;
            this.lldpNotificationInterval.IsChanged = false;
            this.lldpNotificationInterval.Location = new System.Drawing.Point(3, 3);
            this.lldpNotificationInterval.MaxLength = 4;
            this.lldpNotificationInterval.Name = "lldpNotificationInterval";
            this.lldpNotificationInterval.Size = new System.Drawing.Size(179, 26);
            this.lldpNotificationInterval.TabIndex = 2;
            this.lldpNotificationInterval.Validating += new System.ComponentModel.CancelEventHandler(this.lldpNotificationInterval_Validating);
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(188, 6);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(122, 17);
            this.uLable1.TabIndex = 1;
            this.uLable1.Text = " (5 to 3600 secs) ";
            // 
            // uLable20
            // 
            this.uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable20.Location = new System.Drawing.Point(4, 7);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(129, 17);
            this.uLable20.TabIndex = 0;
            this.uLable20.Text = "Notification Interval";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 99);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.lldpReinitDelay, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.uLable5, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel3.TabIndex = 206;
            // 
            // lldpReinitDelay
            // 
            this.lldpReinitDelay.BackColor = System.Drawing.Color.White;
            this.lldpReinitDelay.Default = "";
            this.lldpReinitDelay.DefaultColor = System.Drawing.Color.White;
            this.lldpReinitDelay.IsBlank = true;
            this.lldpReinitDelay.IsChanged = false;
            this.lldpReinitDelay.Location = new System.Drawing.Point(3, 3);
            this.lldpReinitDelay.MaxLength = 2;
            this.lldpReinitDelay.Name = "lldpReinitDelay";
            this.lldpReinitDelay.Size = new System.Drawing.Size(179, 26);
            this.lldpReinitDelay.TabIndex = 2;
            this.lldpReinitDelay.Validating += new System.ComponentModel.CancelEventHandler(this.lldpReinitDelay_Validating);
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(188, 6);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(106, 17);
            this.uLable5.TabIndex = 1;
            this.uLable5.Text = " (1 to 10 secs) ";
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(151, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Re- Initialization Delay";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 66);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.lldpMessageTxHoldMultiplier, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.uLable3, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel2.TabIndex = 206;
            // 
            // lldpMessageTxHoldMultiplier
            // 
            this.lldpMessageTxHoldMultiplier.BackColor = System.Drawing.Color.White;
            this.lldpMessageTxHoldMultiplier.Default = "";
            this.lldpMessageTxHoldMultiplier.DefaultColor = System.Drawing.Color.White;
            this.lldpMessageTxHoldMultiplier.IsBlank = true;
            this.lldpMessageTxHoldMultiplier.IsChanged = false;
            this.lldpMessageTxHoldMultiplier.Location = new System.Drawing.Point(3, 3);
            this.lldpMessageTxHoldMultiplier.MaxLength = 2;
            this.lldpMessageTxHoldMultiplier.Name = "lldpMessageTxHoldMultiplier";
            this.lldpMessageTxHoldMultiplier.Size = new System.Drawing.Size(179, 26);
            this.lldpMessageTxHoldMultiplier.TabIndex = 2;
            this.lldpMessageTxHoldMultiplier.Validating += new System.ComponentModel.CancelEventHandler(this.lldpMessageTxHoldMultiplier_Validating);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(188, 6);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(102, 17);
            this.uLable3.TabIndex = 1;
            this.uLable3.Text = "(2 to 10 secs) ";
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(159, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Transmit Hold Multiplier";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lldpMessageTxInterval, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel1.TabIndex = 206;
            // 
            // lldpMessageTxInterval
            // 
            this.lldpMessageTxInterval.BackColor = System.Drawing.Color.White;
            this.lldpMessageTxInterval.Default = "";
            this.lldpMessageTxInterval.DefaultColor = System.Drawing.Color.White;
            this.lldpMessageTxInterval.IsBlank = true;
            this.lldpMessageTxInterval.IsChanged = false;
            this.lldpMessageTxInterval.Location = new System.Drawing.Point(3, 3);
            this.lldpMessageTxInterval.MaxLength = 5;
            this.lldpMessageTxInterval.Name = "lldpMessageTxInterval";
            this.lldpMessageTxInterval.Size = new System.Drawing.Size(179, 26);
            this.lldpMessageTxInterval.TabIndex = 2;
            this.lldpMessageTxInterval.Validating += new System.ComponentModel.CancelEventHandler(this.lldpMessageTxInterval_Validating);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(188, 6);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(126, 17);
            this.uLable2.TabIndex = 1;
            this.uLable2.Text = "(5 to 32768 secs) ";
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(116, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Transmit Interval";
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 2);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "LLDP Global Configuration ";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, -1);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(700, 32);
            this.uTableLayoutPanel11.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.uTextBox1, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, -1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // uTextBox1
            // 
            this.uTextBox1.BackColor = System.Drawing.Color.White;
            this.uTextBox1.Default = "";
            this.uTextBox1.DefaultColor = System.Drawing.Color.White;
            this.uTextBox1.IsBlank = true;
            this.uTextBox1.IsChanged = false;
            this.uTextBox1.Location = new System.Drawing.Point(3, 3);
            this.uTextBox1.MaxLength = 4;
            this.uTextBox1.Name = "uTextBox1";
            this.uTextBox1.Size = new System.Drawing.Size(94, 21);
            this.uTextBox1.TabIndex = 2;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(93, -1);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(81, 7);
            this.uLable7.TabIndex = 1;
            this.uLable7.Text = " (5 to 3600 secs) ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 200);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(746, 100);
            this.panel1.TabIndex = 154;
            // 
            // LLDPGlobalConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "LLDPGlobalConfiguration";
            this.Size = new System.Drawing.Size(747, 303);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public LLDPGlobalConfiguration() 
        {
            // The controls must exist before anything else in the constructor touches them.
            InitializeComponent();
            // The profile path that the inherited show and save helpers presumably use to find
            // this page's data.
            FunctionPath = "Profiles/Profile/Lan/L2Features/LLDPGlobalConfiguration";
        }

        /// <summary>
        /// Show the default value for configuration.
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        /// <summary>
        /// Show the blank
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        /// <summary>
        /// Show the value which was saved in the database.
        /// </summary>
        public override void ShowCustomProfile()
        {
            ShowAllCustomProfile();
        }

        /// <summary>
        /// Show the value which was saved in the hardware.
        /// </summary>
        public override void ShowDevice()
        {
            // Did NOT implement this function.
        }

        /// <summary>
        /// Save the data to the profile
        /// </summary>
        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The source is recorded before the refresh, so CurrentState already holds the new
            // value while the controls are repopulated.
            CurrentState = UIDataSource.DEFAULT;

            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;

            ShowBlank();
        }

        private void lldpMessageTxInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string sErrMsg = string.Empty;
            string sText = lldpMessageTxInterval.Text.Trim();

            // MaxLength 5 lets up to 99999 be typed, so this 5 to 32768 check is what enforces the
            // range shown in uLable2.
            if (ValidateUtil.IsHalfangleNum(sText, 5, 32768, ref sErrMsg))
            {
                // A null message clears any icon left from an earlier failed attempt.
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), sErrMsg);
                // Cancelling Validating stops focus from leaving the box, so the user must correct
                // the value before moving on.
                e.Cancel = true;
            }
        }

        private void lldpMessageTxHoldMultiplier_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string sErrMsg = string.Empty;
            string sText = lldpMessageTxHoldMultiplier.Text.Trim();

            // MaxLength 2 still admits "10", the top of the 2 to 10 range.
            if (ValidateUtil.IsHalfangleNum(sText, 2, 10, ref sErrMsg))
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), sErrMsg);
                e.Cancel = true;
            }
        }

        private void lldpReinitDelay_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string sErrMsg = string.Empty;
            string sText = lldpReinitDelay.Text.Trim();

            // The range is 1 to 10, and MaxLength 2 is just wide enough for "10".
            if (ValidateUtil.IsHalfangleNum(sText, 1, 10, ref sErrMsg))
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), sErrMsg);
                e.Cancel = true;
            }
        }

        private void lldpNotificationInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string sErrMsg = string.Empty;
            string sText = lldpNotificationInterval.Text.Trim();

            // MaxLength 4 allows 9999, above the 3600 ceiling, so this check is the real upper
            // limit.
            if (ValidateUtil.IsHalfangleNum(sText, 5, 3600, ref sErrMsg))
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), sErrMsg);
                e.Cancel = true;
            }
        }

        private void lldpTxDelay_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string sErrMsg = string.Empty;
            string sText = lldpTxDelay.Text.Trim();

            // The range is 1 to 8192, and MaxLength 4 is wide enough for every value in it.
            if (ValidateUtil.IsHalfangleNum(sText, 1, 8192, ref sErrMsg))
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), sErrMsg);
                e.Cancel = true;
            }
        }

    }
}
