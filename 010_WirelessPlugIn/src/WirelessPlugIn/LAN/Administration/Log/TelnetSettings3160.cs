/*
 * A WinForms user control, derived from UIOperation, that edits two Telnet settings: a state
 * drop-down and a TCP port box. The constructor builds the controls and assigns FunctionPath. On
 * Load the drop-down is filled, and choosing the value "3" enables the port box. The port must
 * pass a 1–65535 check before focus can leave it. The Default and Blank buttons set CurrentState
 * and then redraw through the base helpers, which also handle showing and saving the profile.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration.Log
{
    /// <summary>Telnet Settings</summary>
    [ToolboxItem(false)]
    public class TelnetSettings3160 : WirelessPlugIn.WLS.UIOperation
    {
        /// <summary>
        /// Container that owns errorProvider1, so disposing it in Dispose also releases the error
        /// provider.
        /// </summary>
        private IContainer components;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// Its selected value decides whether the port box below is enabled.
        /// </summary>
        private UComboBox swL2DevCtrlTelnetState;
        private Button btn_Blank;
        private ULable uLable3;
        private UTableLayoutPanel1 uTableLayoutPanel12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private ULableTitle uLableTitle1;
        private ULable uLable4;
        /// <summary>
        /// Port entry limited to 5 characters and checked in its Validating handler.
        /// </summary>
        private UTextBox swL2DevCtrlTelnetTcpPort;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private TableLayoutPanel tableLayoutPanel11;
        private UTableLayoutPanel2 uTableLayoutPanel22;
        private Panel panel3;
        private Button btn_Default;
        private ErrorProvider errorProvider1;
        private Panel panel1;

        /// <summary>Initializes a new instance of the <see cref="TelnetSettings3160"/> class.</summary>
        public TelnetSettings3160()
        {
            // Builds every child control first; FunctionPath is assigned only after the controls
            // exist.
            InitializeComponent();
            FunctionPath = "Profiles/Profile/Lan/Administration/TelnetSettings";
        }

        /// <summary>Releases the resources used by the control.</summary>
        /// <param name="disposing">true to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only once InitializeComponent has run; base.Dispose is called
            // in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on each container while children are added and resumed at the end,
        /// so layout runs once. The port box sits inside tableLayoutPanel11, which fills the second
        /// cell of uTableLayoutPanel22.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.swL2DevCtrlTelnetState = new UComboBox();
            this.btn_Blank = new Button();
            this.uLable3 = new ULable();
            this.uTableLayoutPanel12 = new UTableLayoutPanel1();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.uLableTitle1 = new ULableTitle();
            this.uLable4 = new ULable();
            this.swL2DevCtrlTelnetTcpPort = new UTextBox();
            this.dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new DataGridViewTextBoxColumn();
            this.tableLayoutPanel11 = new TableLayoutPanel();
            this.uTableLayoutPanel22 = new UTableLayoutPanel2();
            this.panel3 = new Panel();
            this.btn_Default = new Button();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.panel1 = new Panel();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 130;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 380;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.Frozen = true;
            this.dataGridViewTextBoxColumn8.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 380;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.Frozen = true;
            this.dataGridViewTextBoxColumn9.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 130;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.Frozen = true;
            this.dataGridViewTextBoxColumn10.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 200;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.Frozen = true;
            this.dataGridViewTextBoxColumn3.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 130;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.Frozen = true;
            this.dataGridViewTextBoxColumn4.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.Frozen = true;
            this.dataGridViewTextBoxColumn6.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 130;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.Frozen = true;
            this.dataGridViewTextBoxColumn7.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 200;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.Frozen = true;
            this.dataGridViewTextBoxColumn5.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // swL2DevCtrlTelnetState
            // 
            this.swL2DevCtrlTelnetState.Default = -1;
            this.swL2DevCtrlTelnetState.DefaultColor = Color.Empty;
            this.swL2DevCtrlTelnetState.DropDownStyle = ComboBoxStyle.DropDownList;
            this.swL2DevCtrlTelnetState.FormattingEnabled = true;
            this.swL2DevCtrlTelnetState.IsBlank = false;
            this.swL2DevCtrlTelnetState.IsChanged = false;
            this.swL2DevCtrlTelnetState.Location = new Point(376, 4);
            this.swL2DevCtrlTelnetState.Name = "swL2DevCtrlTelnetState";
            this.swL2DevCtrlTelnetState.Size = new Size(179, 26);
            this.swL2DevCtrlTelnetState.TabIndex = 2;
            this.swL2DevCtrlTelnetState.SelectedIndexChanged += new EventHandler(this.swL2DevCtrlTelnetState_SelectedIndexChanged);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = Color.AliceBlue;
            this.btn_Blank.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_Blank.Location = new Point(441, 39);
            this.btn_Blank.Margin = new Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new Size(116, 29);
            this.btn_Blank.TabIndex = 137;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new EventHandler(this.btn_Blank_Click);
            // 
            // uLable3
            // 
            this.uLable3.Anchor = AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uLable3.Location = new Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new Size(86, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "Telnet State";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.swL2DevCtrlTelnetState, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uTableLayoutPanel12.Location = new Point(0, 34);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.Frozen = true;
            this.dataGridViewTextBoxColumn11.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 130;
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = Color.FromArgb(43, 87, 116);
            this.uLableTitle1.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uLableTitle1.ForeColor = Color.White;
            this.uLableTitle1.Location = new Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Telnet Settings";
            // 
            // uLable4
            // 
            this.uLable4.Anchor = AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uLable4.Location = new Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new Size(102, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Port (1-65535)";
            // 
            // swL2DevCtrlTelnetTcpPort
            // 
            this.swL2DevCtrlTelnetTcpPort.BackColor = Color.White;
            this.swL2DevCtrlTelnetTcpPort.Default = "";
            this.swL2DevCtrlTelnetTcpPort.DefaultColor = Color.White;
            this.swL2DevCtrlTelnetTcpPort.IsBlank = true;
            this.swL2DevCtrlTelnetTcpPort.IsChanged = false;
            this.swL2DevCtrlTelnetTcpPort.Location = new Point(3, 3);
            this.swL2DevCtrlTelnetTcpPort.MaxLength = 5;
            this.swL2DevCtrlTelnetTcpPort.Name = "swL2DevCtrlTelnetTcpPort";
            this.swL2DevCtrlTelnetTcpPort.Size = new Size(179, 26);
            this.swL2DevCtrlTelnetTcpPort.TabIndex = 0;
            this.swL2DevCtrlTelnetTcpPort.Validating += new CancelEventHandler(this.swL2DevCtrlTelnetTcpPort_Validating);
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.Frozen = true;
            this.dataGridViewTextBoxColumn12.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 200;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.Frozen = true;
            this.dataGridViewTextBoxColumn13.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 200;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.Frozen = true;
            this.dataGridViewTextBoxColumn14.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 130;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.Frozen = true;
            this.dataGridViewTextBoxColumn15.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 380;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.Frozen = true;
            this.dataGridViewTextBoxColumn16.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 200;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.Frozen = true;
            this.dataGridViewTextBoxColumn17.HeaderText = "Column3";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 380;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.Frozen = true;
            this.dataGridViewTextBoxColumn18.HeaderText = "Column5";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 200;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.Frozen = true;
            this.dataGridViewTextBoxColumn19.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 130;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.Frozen = true;
            this.dataGridViewTextBoxColumn20.HeaderText = "Column4";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Width = 130;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.swL2DevCtrlTelnetTcpPort, 0, 0);
            this.tableLayoutPanel11.Location = new Point(373, 1);
            this.tableLayoutPanel11.Margin = new Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new Size(370, 30);
            this.tableLayoutPanel11.TabIndex = 204;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel11, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uTableLayoutPanel22.Location = new Point(0, 67);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(745, 100);
            this.panel3.TabIndex = 135;
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = Color.AliceBlue;
            this.btn_Default.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btn_Default.Location = new Point(215, 39);
            this.btn_Default.Margin = new Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new Size(116, 29);
            this.btn_Default.TabIndex = 136;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new EventHandler(this.btn_Default_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new Point(0, 99);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(745, 96);
            this.panel1.TabIndex = 138;
            // 
            // TelnetSettings3160
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(209, 214, 220);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.Margin = new Padding(4);
            this.Name = "TelnetSettings3160";
            this.Size = new Size(747, 196);
            this.Load += new EventHandler(this.SystemLogConfiguration_Load);
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Shows the default.</summary>
        public override void ShowDefault()
        {
            // Reapplies the Default values held by each control through the base helper.
            ShowAllControlDefault();
        }

        /// <summary>Shows the blank.</summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        /// <summary>Shows the custom profile.</summary>
        public override void ShowCustomProfile()
        {
            ShowAllCustomProfile();
        }

        /// <summary>Shows the device.</summary>
        public override void ShowDevice()
        {
        }

        /// <summary>Saves to profile.</summary>
        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        /// <summary>Coms the box init.</summary>
        private void ComBoxInit()
        {
            // Fills the drop-down with display texts and matching values. It runs from Load, so
            // the drop-down is empty before the control loads.
            CommonMethod.InitComBox(swL2DevCtrlTelnetState, ComboxItems.itemCtrlState, ComboxItems.itemCtrlState_Value);
        }

        /// <summary>Handles the Load event of the SystemLogConfiguration control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SystemLogConfiguration_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }

        /// <summary>Handles the Click event of the btn_Default control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is set before redrawing, and the drop-down is then flagged as changed so
            // the default selection counts as an edit.
            CurrentState = WirelessPlugIn.WLS.UIDataSource.DEFAULT;
            ShowDefault();
            swL2DevCtrlTelnetState.IsChanged = true;
        }

        /// <summary>Handles the Click event of the btn_Blank control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // Marks the data source as blank, then lets the base class clear the controls.
            CurrentState = WirelessPlugIn.WLS.UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>Handles the Validating event of the swL2DevCtrlTelnetTcpPort control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        private void swL2DevCtrlTelnetTcpPort_Validating(object sender, CancelEventArgs e)
        {
            string strErrMsg = "";
            // Trimmed first, so surrounding spaces do not affect the check.
            string strText = swL2DevCtrlTelnetTcpPort.Text.Trim();
            // Accepts only numbers from 1 to 65535: "23" passes, while "0" or "70000" fail and
            // fill strErrMsg through ref.
            if (ValidateUtil.IsHalfangleNum(strText, 1, 65535, ref strErrMsg))
            {
                // A null message clears any earlier error icon on the box.
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, strErrMsg);
                // Cancelling keeps focus in the box until the port is valid.
                e.Cancel = true;
            }
        }

        /// <summary>Handles the SelectedIndexChanged event of the swL2DevCtrlTelnetState control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void swL2DevCtrlTelnetState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null before items are bound, so it is tested first. It is then
            // compared with the string "3"; any other value disables the port box.
            if (swL2DevCtrlTelnetState.SelectedValue != null && swL2DevCtrlTelnetState.SelectedValue.Equals("3"))
            {
                swL2DevCtrlTelnetTcpPort.Enabled = true;
            }
            else
            {
                swL2DevCtrlTelnetTcpPort.Enabled = false;
            }
        }
    }
}
