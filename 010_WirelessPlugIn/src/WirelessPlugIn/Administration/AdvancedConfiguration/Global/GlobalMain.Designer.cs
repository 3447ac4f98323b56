namespace WirelessPlugIn.Administration.AdvancedConfiguration.Global
{
    partial class GlobalMain
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Panel SNMPTrapsPanel;
        private System.Windows.Forms.Panel GeneralPanel;
        private System.Windows.Forms.TabPage General;
        public System.Windows.Forms.Panel DistributedTunnelingPanel;
        private System.Windows.Forms.TabPage SNMPTraps;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage DistributedTunneling;
        private System.Windows.Forms.Panel Panel2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel212;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private WirelessPlugIn.WLS.UTextBox wsDistTunnelMaxMcastRepl;
        private WirelessPlugIn.BaseControl.ULable uLable35;
        private WirelessPlugIn.BaseControl.ULable uLable36;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel113;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private WirelessPlugIn.WLS.UTextBox wsDistTunnelMaxTimeout;
        private WirelessPlugIn.BaseControl.ULable uLable37;
        private WirelessPlugIn.BaseControl.ULable uLable38;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel213;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private WirelessPlugIn.WLS.UTextBox wsDistTunnelIdleTimeout;
        private WirelessPlugIn.BaseControl.ULable uLable39;
        private WirelessPlugIn.BaseControl.ULable uLable40;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel114;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private WirelessPlugIn.WLS.UTextBox wsDistTunnelMaxClient;
        private WirelessPlugIn.BaseControl.ULable uLable41;
        private WirelessPlugIn.BaseControl.ULable uLable42;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel210;
        private System.Windows.Forms.TableLayoutPanel panel;
        private WirelessPlugIn.BaseControl.ULable uLable27;
        private WirelessPlugIn.BaseControl.ULable uLable28;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel111;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private WirelessPlugIn.BaseControl.ULable uLable29;
        private WirelessPlugIn.BaseControl.ULable uLable30;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel211;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private WirelessPlugIn.BaseControl.ULable uLable31;
        private WirelessPlugIn.BaseControl.ULable uLable32;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel112;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private WirelessPlugIn.BaseControl.ULable uLable33;
        private WirelessPlugIn.BaseControl.ULable uLable34;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel25;
        private WirelessPlugIn.WLS.UComboBox wsAPClientQosMode;
        private WirelessPlugIn.BaseControl.ULable uLable16;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.UTextBox wsClusterPriority;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.ULable uLable17;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel26;
        private WirelessPlugIn.WLS.UComboBox wsTunnelMtu;
        private WirelessPlugIn.BaseControl.ULable uLable19;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.WLS.UTextBox wsDetectedClientAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable11;
        private WirelessPlugIn.BaseControl.ULable uLable20;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private WirelessPlugIn.WLS.UTextBox wsRFScanAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable8;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private WirelessPlugIn.WLS.UComboBox wsMACAuthenticationMode;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private WirelessPlugIn.WLS.UTextBox wsAPFailureAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable7;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.WLS.UTextBox wsAdHocClientAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable10;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private WirelessPlugIn.WLS.UTextBox wsClientRoamAgeTime;
        private WirelessPlugIn.BaseControl.ULable uLable12;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private WirelessPlugIn.WLS.UTextBox wsPeerGroupId;
        private WirelessPlugIn.BaseControl.ULable uLable13;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel14;
        private WirelessPlugIn.WLS.UComboBox wsStatusTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable14;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private WirelessPlugIn.WLS.UComboBox wsWidsStatusMode;
        private WirelessPlugIn.BaseControl.ULable uLable15;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel17;
        private WirelessPlugIn.WLS.UComboBox wsRogueAPTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable18;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel27;
        private WirelessPlugIn.WLS.UComboBox wsRFScanTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable21;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel18;
        private WirelessPlugIn.WLS.UComboBox wsPeerWSTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable22;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel19;
        private WirelessPlugIn.WLS.UComboBox wsClientStateTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable24;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel29;
        private WirelessPlugIn.WLS.UComboBox wsAPStateTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable25;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel110;
        private WirelessPlugIn.WLS.UComboBox wsAPFailureTrapMode;
        private WirelessPlugIn.BaseControl.ULable uLable26;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Panel panel1;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            SNMPTrapsPanel = new System.Windows.Forms.Panel();
            uTableLayoutPanel14 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            wsStatusTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable14 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            wsWidsStatusMode = new WirelessPlugIn.WLS.UComboBox();
            uLable15 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel17 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            wsRogueAPTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable18 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel27 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            wsRFScanTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable21 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel18 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            wsPeerWSTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable22 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel19 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            wsClientStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable24 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel29 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            wsAPStateTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable25 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel110 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            wsAPFailureTrapMode = new WirelessPlugIn.WLS.UComboBox();
            uLable26 = new WirelessPlugIn.BaseControl.ULable();
            GeneralPanel = new System.Windows.Forms.Panel();
            uTableLayoutPanel25 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            wsAPClientQosMode = new WirelessPlugIn.WLS.UComboBox();
            uLable16 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel15 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            wsClusterPriority = new WirelessPlugIn.WLS.UTextBox();
            uLable5 = new WirelessPlugIn.BaseControl.ULable();
            uLable17 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel26 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            wsTunnelMtu = new WirelessPlugIn.WLS.UComboBox();
            uLable19 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            wsDetectedClientAgeTime = new WirelessPlugIn.WLS.UTextBox();
            uLable11 = new WirelessPlugIn.BaseControl.ULable();
            uLable20 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            wsRFScanAgeTime = new WirelessPlugIn.WLS.UTextBox();
            uLable8 = new WirelessPlugIn.BaseControl.ULable();
            uLable9 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            wsMACAuthenticationMode = new WirelessPlugIn.WLS.UComboBox();
            uLable6 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            wsAPFailureAgeTime = new WirelessPlugIn.WLS.UTextBox();
            uLable7 = new WirelessPlugIn.BaseControl.ULable();
            uLable4 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            wsAdHocClientAgeTime = new WirelessPlugIn.WLS.UTextBox();
            uLable10 = new WirelessPlugIn.BaseControl.ULable();
            uLable3 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            wsClientRoamAgeTime = new WirelessPlugIn.WLS.UTextBox();
            uLable12 = new WirelessPlugIn.BaseControl.ULable();
            uLable2 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            wsPeerGroupId = new WirelessPlugIn.WLS.UTextBox();
            uLable13 = new WirelessPlugIn.BaseControl.ULable();
            uLable1 = new WirelessPlugIn.BaseControl.ULable();
            General = new System.Windows.Forms.TabPage();
            DistributedTunnelingPanel = new System.Windows.Forms.Panel();
            uTableLayoutPanel212 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            wsDistTunnelMaxMcastRepl = new WirelessPlugIn.WLS.UTextBox();
            uLable35 = new WirelessPlugIn.BaseControl.ULable();
            uLable36 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel113 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            wsDistTunnelMaxTimeout = new WirelessPlugIn.WLS.UTextBox();
            uLable37 = new WirelessPlugIn.BaseControl.ULable();
            uLable38 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel213 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            wsDistTunnelIdleTimeout = new WirelessPlugIn.WLS.UTextBox();
            uLable39 = new WirelessPlugIn.BaseControl.ULable();
            uLable40 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel114 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            wsDistTunnelMaxClient = new WirelessPlugIn.WLS.UTextBox();
            uLable41 = new WirelessPlugIn.BaseControl.ULable();
            uLable42 = new WirelessPlugIn.BaseControl.ULable();
            SNMPTraps = new System.Windows.Forms.TabPage();
            tabControl1 = new System.Windows.Forms.TabControl();
            DistributedTunneling = new System.Windows.Forms.TabPage();
            Panel2 = new System.Windows.Forms.Panel();
            uTableLayoutPanel210 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            panel = new System.Windows.Forms.TableLayoutPanel();
            uLable27 = new WirelessPlugIn.BaseControl.ULable();
            uLable28 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel111 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            uLable29 = new WirelessPlugIn.BaseControl.ULable();
            uLable30 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel211 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            uLable31 = new WirelessPlugIn.BaseControl.ULable();
            uLable32 = new WirelessPlugIn.BaseControl.ULable();
            uTableLayoutPanel112 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            uLable33 = new WirelessPlugIn.BaseControl.ULable();
            uLable34 = new WirelessPlugIn.BaseControl.ULable();
            uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            btn_Blank = new System.Windows.Forms.Button();
            btn_Default = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            SNMPTrapsPanel.SuspendLayout();
            uTableLayoutPanel14.SuspendLayout();
            uTableLayoutPanel24.SuspendLayout();
            uTableLayoutPanel17.SuspendLayout();
            uTableLayoutPanel27.SuspendLayout();
            uTableLayoutPanel18.SuspendLayout();
            uTableLayoutPanel19.SuspendLayout();
            uTableLayoutPanel29.SuspendLayout();
            uTableLayoutPanel110.SuspendLayout();
            GeneralPanel.SuspendLayout();
            uTableLayoutPanel25.SuspendLayout();
            uTableLayoutPanel15.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            uTableLayoutPanel26.SuspendLayout();
            uTableLayoutPanel16.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            uTableLayoutPanel23.SuspendLayout();
            tableLayoutPanel15.SuspendLayout();
            uTableLayoutPanel13.SuspendLayout();
            uTableLayoutPanel22.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            uTableLayoutPanel12.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            uTableLayoutPanel21.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            uTableLayoutPanel11.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            General.SuspendLayout();
            DistributedTunnelingPanel.SuspendLayout();
            uTableLayoutPanel212.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            uTableLayoutPanel113.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            uTableLayoutPanel213.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            uTableLayoutPanel114.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            SNMPTraps.SuspendLayout();
            tabControl1.SuspendLayout();
            DistributedTunneling.SuspendLayout();
            Panel2.SuspendLayout();
            uTableLayoutPanel210.SuspendLayout();
            panel.SuspendLayout();
            uTableLayoutPanel111.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            uTableLayoutPanel211.SuspendLayout();
            tableLayoutPanel18.SuspendLayout();
            uTableLayoutPanel112.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // SNMPTrapsPanel
            // 
            SNMPTrapsPanel.AutoScroll = true;
            SNMPTrapsPanel.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel14);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel24);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel17);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel27);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel18);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel19);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel29);
            SNMPTrapsPanel.Controls.Add(uTableLayoutPanel110);
            SNMPTrapsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            SNMPTrapsPanel.Font = new System.Drawing.Font("Arial", 11F);
            SNMPTrapsPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            SNMPTrapsPanel.Location = new System.Drawing.Point(0, 0);
            SNMPTrapsPanel.Name = "SNMPTrapsPanel";
            SNMPTrapsPanel.Size = new System.Drawing.Size(770, 337);
            SNMPTrapsPanel.TabIndex = 0;
            // 
            // uTableLayoutPanel14
            // 
            uTableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel14.ColumnCount = 2;
            uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel14.Controls.Add(wsStatusTrapMode, 0, 0);
            uTableLayoutPanel14.Controls.Add(uLable14, 0, 0);
            uTableLayoutPanel14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel14.Location = new System.Drawing.Point(3, 229);
            uTableLayoutPanel14.Name = "uTableLayoutPanel14";
            uTableLayoutPanel14.RowCount = 1;
            uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel14.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel14.TabIndex = 18;
            // 
            // wsStatusTrapMode
            // 
            wsStatusTrapMode.Default = -1;
            wsStatusTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsStatusTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsStatusTrapMode.FormattingEnabled = true;
            wsStatusTrapMode.IsBlank = true;
            wsStatusTrapMode.IsChanged = false;
            wsStatusTrapMode.Location = new System.Drawing.Point(375, 4);
            wsStatusTrapMode.Name = "wsStatusTrapMode";
            wsStatusTrapMode.Size = new System.Drawing.Size(174, 26);
            wsStatusTrapMode.TabIndex = 4;
            // 
            // uLable14
            // 
            uLable14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable14.AutoSize = true;
            uLable14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable14.Location = new System.Drawing.Point(4, 7);
            uLable14.Name = "uLable14";
            uLable14.Size = new System.Drawing.Size(154, 17);
            uLable14.TabIndex = 0;
            uLable14.Text = "Wireless Status Traps";
            // 
            // uTableLayoutPanel24
            // 
            uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel24.ColumnCount = 2;
            uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel24.Controls.Add(wsWidsStatusMode, 0, 0);
            uTableLayoutPanel24.Controls.Add(uLable15, 0, 0);
            uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel24.Location = new System.Drawing.Point(3, 197);
            uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            uTableLayoutPanel24.RowCount = 1;
            uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel24.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel24.TabIndex = 17;
            // 
            // wsWidsStatusMode
            // 
            wsWidsStatusMode.Default = -1;
            wsWidsStatusMode.DefaultColor = System.Drawing.Color.Empty;
            wsWidsStatusMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsWidsStatusMode.FormattingEnabled = true;
            wsWidsStatusMode.IsBlank = true;
            wsWidsStatusMode.IsChanged = false;
            wsWidsStatusMode.Location = new System.Drawing.Point(375, 4);
            wsWidsStatusMode.Name = "wsWidsStatusMode";
            wsWidsStatusMode.Size = new System.Drawing.Size(174, 26);
            wsWidsStatusMode.TabIndex = 3;
            // 
            // uLable15
            // 
            uLable15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable15.AutoSize = true;
            uLable15.Font = new System.Drawing.Font("Arial", 11F);
            uLable15.Location = new System.Drawing.Point(4, 7);
            uLable15.Name = "uLable15";
            uLable15.Size = new System.Drawing.Size(135, 17);
            uLable15.TabIndex = 0;
            uLable15.Text = "WIDS Status Traps";
            // 
            // uTableLayoutPanel17
            // 
            uTableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel17.ColumnCount = 2;
            uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel17.Controls.Add(wsRogueAPTrapMode, 0, 0);
            uTableLayoutPanel17.Controls.Add(uLable18, 0, 0);
            uTableLayoutPanel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel17.Location = new System.Drawing.Point(3, 165);
            uTableLayoutPanel17.Name = "uTableLayoutPanel17";
            uTableLayoutPanel17.RowCount = 1;
            uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel17.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel17.TabIndex = 16;
            // 
            // wsRogueAPTrapMode
            // 
            wsRogueAPTrapMode.Default = -1;
            wsRogueAPTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsRogueAPTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsRogueAPTrapMode.FormattingEnabled = true;
            wsRogueAPTrapMode.IsBlank = true;
            wsRogueAPTrapMode.IsChanged = false;
            wsRogueAPTrapMode.Location = new System.Drawing.Point(375, 4);
            wsRogueAPTrapMode.Name = "wsRogueAPTrapMode";
            wsRogueAPTrapMode.Size = new System.Drawing.Size(174, 26);
            wsRogueAPTrapMode.TabIndex = 4;
            // 
            // uLable18
            // 
            uLable18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable18.AutoSize = true;
            uLable18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable18.Location = new System.Drawing.Point(4, 7);
            uLable18.Name = "uLable18";
            uLable18.Size = new System.Drawing.Size(116, 17);
            uLable18.TabIndex = 0;
            uLable18.Text = "Rogue AP Traps";
            // 
            // uTableLayoutPanel27
            // 
            uTableLayoutPanel27.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel27.ColumnCount = 2;
            uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel27.Controls.Add(wsRFScanTrapMode, 0, 0);
            uTableLayoutPanel27.Controls.Add(uLable21, 0, 0);
            uTableLayoutPanel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel27.Location = new System.Drawing.Point(3, 133);
            uTableLayoutPanel27.Name = "uTableLayoutPanel27";
            uTableLayoutPanel27.RowCount = 1;
            uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel27.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel27.TabIndex = 15;
            // 
            // wsRFScanTrapMode
            // 
            wsRFScanTrapMode.Default = -1;
            wsRFScanTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsRFScanTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsRFScanTrapMode.FormattingEnabled = true;
            wsRFScanTrapMode.IsBlank = true;
            wsRFScanTrapMode.IsChanged = false;
            wsRFScanTrapMode.Location = new System.Drawing.Point(375, 4);
            wsRFScanTrapMode.Name = "wsRFScanTrapMode";
            wsRFScanTrapMode.Size = new System.Drawing.Size(174, 26);
            wsRFScanTrapMode.TabIndex = 4;
            // 
            // uLable21
            // 
            uLable21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable21.AutoSize = true;
            uLable21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable21.Location = new System.Drawing.Point(4, 7);
            uLable21.Name = "uLable21";
            uLable21.Size = new System.Drawing.Size(108, 17);
            uLable21.TabIndex = 0;
            uLable21.Text = "RF Scan Traps";
            // 
            // uTableLayoutPanel18
            // 
            uTableLayoutPanel18.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel18.ColumnCount = 2;
            uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel18.Controls.Add(wsPeerWSTrapMode, 0, 0);
            uTableLayoutPanel18.Controls.Add(uLable22, 0, 0);
            uTableLayoutPanel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel18.Location = new System.Drawing.Point(3, 101);
            uTableLayoutPanel18.Name = "uTableLayoutPanel18";
            uTableLayoutPanel18.RowCount = 1;
            uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel18.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel18.TabIndex = 14;
            // 
            // wsPeerWSTrapMode
            // 
            wsPeerWSTrapMode.Default = -1;
            wsPeerWSTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsPeerWSTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsPeerWSTrapMode.FormattingEnabled = true;
            wsPeerWSTrapMode.IsBlank = true;
            wsPeerWSTrapMode.IsChanged = false;
            wsPeerWSTrapMode.Location = new System.Drawing.Point(375, 4);
            wsPeerWSTrapMode.Name = "wsPeerWSTrapMode";
            wsPeerWSTrapMode.Size = new System.Drawing.Size(174, 26);
            wsPeerWSTrapMode.TabIndex = 3;
            // 
            // uLable22
            // 
            uLable22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable22.AutoSize = true;
            uLable22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable22.Location = new System.Drawing.Point(4, 7);
            uLable22.Name = "uLable22";
            uLable22.Size = new System.Drawing.Size(129, 17);
            uLable22.TabIndex = 0;
            uLable22.Text = "Peer Switch Traps";
            // 
            // uTableLayoutPanel19
            // 
            uTableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel19.ColumnCount = 2;
            uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel19.Controls.Add(wsClientStateTrapMode, 0, 0);
            uTableLayoutPanel19.Controls.Add(uLable24, 0, 0);
            uTableLayoutPanel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel19.Location = new System.Drawing.Point(3, 69);
            uTableLayoutPanel19.Name = "uTableLayoutPanel19";
            uTableLayoutPanel19.RowCount = 1;
            uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel19.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel19.TabIndex = 12;
            // 
            // wsClientStateTrapMode
            // 
            wsClientStateTrapMode.Default = -1;
            wsClientStateTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsClientStateTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsClientStateTrapMode.FormattingEnabled = true;
            wsClientStateTrapMode.IsBlank = true;
            wsClientStateTrapMode.IsChanged = false;
            wsClientStateTrapMode.Location = new System.Drawing.Point(375, 4);
            wsClientStateTrapMode.Name = "wsClientStateTrapMode";
            wsClientStateTrapMode.Size = new System.Drawing.Size(174, 26);
            wsClientStateTrapMode.TabIndex = 4;
            // 
            // uLable24
            // 
            uLable24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable24.AutoSize = true;
            uLable24.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable24.Location = new System.Drawing.Point(4, 7);
            uLable24.Name = "uLable24";
            uLable24.Size = new System.Drawing.Size(135, 17);
            uLable24.TabIndex = 0;
            uLable24.Text = "Client Failure Traps";
            // 
            // uTableLayoutPanel29
            // 
            uTableLayoutPanel29.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel29.ColumnCount = 2;
            uTableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel29.Controls.Add(wsAPStateTrapMode, 0, 0);
            uTableLayoutPanel29.Controls.Add(uLable25, 0, 0);
            uTableLayoutPanel29.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel29.Location = new System.Drawing.Point(3, 37);
            uTableLayoutPanel29.Name = "uTableLayoutPanel29";
            uTableLayoutPanel29.RowCount = 1;
            uTableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel29.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel29.TabIndex = 11;
            // 
            // wsAPStateTrapMode
            // 
            wsAPStateTrapMode.Default = -1;
            wsAPStateTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsAPStateTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsAPStateTrapMode.FormattingEnabled = true;
            wsAPStateTrapMode.IsBlank = true;
            wsAPStateTrapMode.IsChanged = false;
            wsAPStateTrapMode.Location = new System.Drawing.Point(375, 4);
            wsAPStateTrapMode.Name = "wsAPStateTrapMode";
            wsAPStateTrapMode.Size = new System.Drawing.Size(174, 26);
            wsAPStateTrapMode.TabIndex = 4;
            // 
            // uLable25
            // 
            uLable25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable25.AutoSize = true;
            uLable25.Font = new System.Drawing.Font("Arial", 11F);
            uLable25.Location = new System.Drawing.Point(4, 7);
            uLable25.Name = "uLable25";
            uLable25.Size = new System.Drawing.Size(162, 17);
            uLable25.TabIndex = 0;
            uLable25.Text = "AP State Change Traps";
            // 
            // uTableLayoutPanel110
            // 
            uTableLayoutPanel110.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel110.ColumnCount = 2;
            uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel110.Controls.Add(wsAPFailureTrapMode, 0, 0);
            uTableLayoutPanel110.Controls.Add(uLable26, 0, 0);
            uTableLayoutPanel110.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel110.Location = new System.Drawing.Point(3, 5);
            uTableLayoutPanel110.Name = "uTableLayoutPanel110";
            uTableLayoutPanel110.RowCount = 1;
            uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel110.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel110.TabIndex = 10;
            // 
            // wsAPFailureTrapMode
            // 
            wsAPFailureTrapMode.Default = -1;
            wsAPFailureTrapMode.DefaultColor = System.Drawing.Color.Empty;
            wsAPFailureTrapMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsAPFailureTrapMode.FormattingEnabled = true;
            wsAPFailureTrapMode.IsBlank = true;
            wsAPFailureTrapMode.IsChanged = false;
            wsAPFailureTrapMode.Location = new System.Drawing.Point(375, 4);
            wsAPFailureTrapMode.Name = "wsAPFailureTrapMode";
            wsAPFailureTrapMode.Size = new System.Drawing.Size(174, 26);
            wsAPFailureTrapMode.TabIndex = 4;
            // 
            // uLable26
            // 
            uLable26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable26.AutoSize = true;
            uLable26.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable26.Location = new System.Drawing.Point(4, 7);
            uLable26.Name = "uLable26";
            uLable26.Size = new System.Drawing.Size(117, 17);
            uLable26.TabIndex = 0;
            uLable26.Text = "AP Failure Traps";
            // 
            // GeneralPanel
            // 
            GeneralPanel.AutoScroll = true;
            GeneralPanel.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            GeneralPanel.Controls.Add(uTableLayoutPanel25);
            GeneralPanel.Controls.Add(uTableLayoutPanel15);
            GeneralPanel.Controls.Add(uTableLayoutPanel26);
            GeneralPanel.Controls.Add(uTableLayoutPanel16);
            GeneralPanel.Controls.Add(uTableLayoutPanel23);
            GeneralPanel.Controls.Add(uTableLayoutPanel13);
            GeneralPanel.Controls.Add(uTableLayoutPanel22);
            GeneralPanel.Controls.Add(uTableLayoutPanel12);
            GeneralPanel.Controls.Add(uTableLayoutPanel21);
            GeneralPanel.Controls.Add(uTableLayoutPanel11);
            GeneralPanel.Font = new System.Drawing.Font("Arial", 11F);
            GeneralPanel.Location = new System.Drawing.Point(3, 3);
            GeneralPanel.Name = "GeneralPanel";
            GeneralPanel.Size = new System.Drawing.Size(756, 330);
            GeneralPanel.TabIndex = 0;
            // 
            // uTableLayoutPanel25
            // 
            uTableLayoutPanel25.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel25.ColumnCount = 2;
            uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel25.Controls.Add(wsAPClientQosMode, 0, 0);
            uTableLayoutPanel25.Controls.Add(uLable16, 0, 0);
            uTableLayoutPanel25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel25.Location = new System.Drawing.Point(3, 293);
            uTableLayoutPanel25.Name = "uTableLayoutPanel25";
            uTableLayoutPanel25.RowCount = 1;
            uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel25.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel25.TabIndex = 20;
            // 
            // wsAPClientQosMode
            // 
            wsAPClientQosMode.Default = -1;
            wsAPClientQosMode.DefaultColor = System.Drawing.Color.Empty;
            wsAPClientQosMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsAPClientQosMode.FormattingEnabled = true;
            wsAPClientQosMode.IsBlank = true;
            wsAPClientQosMode.IsChanged = false;
            wsAPClientQosMode.Location = new System.Drawing.Point(375, 4);
            wsAPClientQosMode.Name = "wsAPClientQosMode";
            wsAPClientQosMode.Size = new System.Drawing.Size(174, 26);
            wsAPClientQosMode.TabIndex = 3;
            // 
            // uLable16
            // 
            uLable16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable16.AutoSize = true;
            uLable16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable16.Location = new System.Drawing.Point(4, 7);
            uLable16.Name = "uLable16";
            uLable16.Size = new System.Drawing.Size(102, 17);
            uLable16.TabIndex = 0;
            uLable16.Text = "AP Client QoS";
            // 
            // uTableLayoutPanel15
            // 
            uTableLayoutPanel15.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel15.ColumnCount = 2;
            uTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel15.Controls.Add(tableLayoutPanel1, 0, 0);
            uTableLayoutPanel15.Controls.Add(uLable17, 0, 0);
            uTableLayoutPanel15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel15.Location = new System.Drawing.Point(3, 261);
            uTableLayoutPanel15.Name = "uTableLayoutPanel15";
            uTableLayoutPanel15.RowCount = 1;
            uTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel15.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel15.TabIndex = 19;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(wsClusterPriority, 0, 0);
            tableLayoutPanel1.Controls.Add(uLable5, 1, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel1.TabIndex = 205;
            // 
            // wsClusterPriority
            // 
            wsClusterPriority.BackColor = System.Drawing.Color.White;
            wsClusterPriority.Default = "";
            wsClusterPriority.DefaultColor = System.Drawing.Color.White;
            wsClusterPriority.IsBlank = true;
            wsClusterPriority.IsChanged = false;
            wsClusterPriority.Location = new System.Drawing.Point(3, 3);
            wsClusterPriority.Name = "wsClusterPriority";
            wsClusterPriority.Size = new System.Drawing.Size(174, 26);
            wsClusterPriority.TabIndex = 0;
            // 
            // uLable5
            // 
            uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable5.AutoSize = true;
            uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable5.Location = new System.Drawing.Point(188, 6);
            uLable5.Name = "uLable5";
            uLable5.Size = new System.Drawing.Size(144, 17);
            uLable5.TabIndex = 1;
            uLable5.Text = "(0 to 255,0 - Disable)";
            // 
            // uLable17
            // 
            uLable17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable17.AutoSize = true;
            uLable17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable17.Location = new System.Drawing.Point(4, 7);
            uLable17.Name = "uLable17";
            uLable17.Size = new System.Drawing.Size(104, 17);
            uLable17.TabIndex = 0;
            uLable17.Text = "Cluster Priority";
            // 
            // uTableLayoutPanel26
            // 
            uTableLayoutPanel26.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel26.ColumnCount = 2;
            uTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel26.Controls.Add(wsTunnelMtu, 0, 0);
            uTableLayoutPanel26.Controls.Add(uLable19, 0, 0);
            uTableLayoutPanel26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel26.Location = new System.Drawing.Point(3, 229);
            uTableLayoutPanel26.Name = "uTableLayoutPanel26";
            uTableLayoutPanel26.RowCount = 1;
            uTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel26.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel26.TabIndex = 18;
            // 
            // wsTunnelMtu
            // 
            wsTunnelMtu.Default = -1;
            wsTunnelMtu.DefaultColor = System.Drawing.Color.Empty;
            wsTunnelMtu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsTunnelMtu.FormattingEnabled = true;
            wsTunnelMtu.IsBlank = true;
            wsTunnelMtu.IsChanged = false;
            wsTunnelMtu.Location = new System.Drawing.Point(375, 4);
            wsTunnelMtu.Name = "wsTunnelMtu";
            wsTunnelMtu.Size = new System.Drawing.Size(174, 26);
            wsTunnelMtu.TabIndex = 3;
            // 
            // uLable19
            // 
            uLable19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable19.AutoSize = true;
            uLable19.Font = new System.Drawing.Font("Arial", 11F);
            uLable19.Location = new System.Drawing.Point(4, 7);
            uLable19.Name = "uLable19";
            uLable19.Size = new System.Drawing.Size(136, 17);
            uLable19.TabIndex = 0;
            uLable19.Text = "Tunnel IP MTU Size";
            // 
            // uTableLayoutPanel16
            // 
            uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel16.ColumnCount = 2;
            uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel16.Controls.Add(tableLayoutPanel2, 0, 0);
            uTableLayoutPanel16.Controls.Add(uLable20, 0, 0);
            uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel16.Location = new System.Drawing.Point(3, 197);
            uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            uTableLayoutPanel16.RowCount = 1;
            uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel16.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel16.TabIndex = 17;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel2.Controls.Add(wsDetectedClientAgeTime, 0, 0);
            tableLayoutPanel2.Controls.Add(uLable11, 1, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel2.TabIndex = 205;
            // 
            // wsDetectedClientAgeTime
            // 
            wsDetectedClientAgeTime.BackColor = System.Drawing.Color.White;
            wsDetectedClientAgeTime.Default = "";
            wsDetectedClientAgeTime.DefaultColor = System.Drawing.Color.White;
            wsDetectedClientAgeTime.IsBlank = true;
            wsDetectedClientAgeTime.IsChanged = false;
            wsDetectedClientAgeTime.Location = new System.Drawing.Point(3, 3);
            wsDetectedClientAgeTime.Name = "wsDetectedClientAgeTime";
            wsDetectedClientAgeTime.Size = new System.Drawing.Size(174, 26);
            wsDetectedClientAgeTime.TabIndex = 0;
            // 
            // uLable11
            // 
            uLable11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable11.AutoSize = true;
            uLable11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable11.Location = new System.Drawing.Point(188, 6);
            uLable11.Name = "uLable11";
            uLable11.Size = new System.Drawing.Size(70, 17);
            uLable11.TabIndex = 1;
            uLable11.Text = "(0 to 168)";
            // 
            // uLable20
            // 
            uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable20.AutoSize = true;
            uLable20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable20.Location = new System.Drawing.Point(4, 7);
            uLable20.Name = "uLable20";
            uLable20.Size = new System.Drawing.Size(266, 17);
            uLable20.TabIndex = 0;
            uLable20.Text = "Detected Clients Status Timeout(hours)";
            // 
            // uTableLayoutPanel23
            // 
            uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel23.ColumnCount = 2;
            uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel23.Controls.Add(tableLayoutPanel15, 1, 0);
            uTableLayoutPanel23.Controls.Add(uLable9, 0, 0);
            uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel23.Location = new System.Drawing.Point(3, 165);
            uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            uTableLayoutPanel23.RowCount = 1;
            uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel23.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel23.TabIndex = 16;
            // 
            // tableLayoutPanel15
            // 
            tableLayoutPanel15.ColumnCount = 2;
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel15.Controls.Add(wsRFScanAgeTime, 0, 0);
            tableLayoutPanel15.Controls.Add(uLable8, 1, 0);
            tableLayoutPanel15.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            tableLayoutPanel15.RowCount = 1;
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel15.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel15.TabIndex = 204;
            // 
            // wsRFScanAgeTime
            // 
            wsRFScanAgeTime.BackColor = System.Drawing.Color.White;
            wsRFScanAgeTime.Default = "";
            wsRFScanAgeTime.DefaultColor = System.Drawing.Color.White;
            wsRFScanAgeTime.IsBlank = true;
            wsRFScanAgeTime.IsChanged = false;
            wsRFScanAgeTime.Location = new System.Drawing.Point(3, 3);
            wsRFScanAgeTime.Name = "wsRFScanAgeTime";
            wsRFScanAgeTime.Size = new System.Drawing.Size(174, 26);
            wsRFScanAgeTime.TabIndex = 0;
            // 
            // uLable8
            // 
            uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable8.AutoSize = true;
            uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable8.Location = new System.Drawing.Point(188, 6);
            uLable8.Name = "uLable8";
            uLable8.Size = new System.Drawing.Size(70, 17);
            uLable8.TabIndex = 1;
            uLable8.Text = "(0 to 168)";
            // 
            // uLable9
            // 
            uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable9.AutoSize = true;
            uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable9.Location = new System.Drawing.Point(4, 7);
            uLable9.Name = "uLable9";
            uLable9.Size = new System.Drawing.Size(216, 17);
            uLable9.TabIndex = 0;
            uLable9.Text = "RF Scan Status Timeout(hours)";
            // 
            // uTableLayoutPanel13
            // 
            uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel13.ColumnCount = 2;
            uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel13.Controls.Add(wsMACAuthenticationMode, 0, 0);
            uTableLayoutPanel13.Controls.Add(uLable6, 0, 0);
            uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel13.Location = new System.Drawing.Point(3, 133);
            uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            uTableLayoutPanel13.RowCount = 1;
            uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel13.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel13.TabIndex = 15;
            // 
            // wsMACAuthenticationMode
            // 
            wsMACAuthenticationMode.Default = -1;
            wsMACAuthenticationMode.DefaultColor = System.Drawing.Color.Empty;
            wsMACAuthenticationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            wsMACAuthenticationMode.FormattingEnabled = true;
            wsMACAuthenticationMode.IsBlank = true;
            wsMACAuthenticationMode.IsChanged = false;
            wsMACAuthenticationMode.Location = new System.Drawing.Point(375, 4);
            wsMACAuthenticationMode.Name = "wsMACAuthenticationMode";
            wsMACAuthenticationMode.Size = new System.Drawing.Size(174, 26);
            wsMACAuthenticationMode.TabIndex = 3;
            // 
            // uLable6
            // 
            uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable6.AutoSize = true;
            uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable6.Location = new System.Drawing.Point(4, 7);
            uLable6.Name = "uLable6";
            uLable6.Size = new System.Drawing.Size(173, 17);
            uLable6.TabIndex = 0;
            uLable6.Text = "MAC Authentication Mode";
            // 
            // uTableLayoutPanel22
            // 
            uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel22.ColumnCount = 2;
            uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel22.Controls.Add(tableLayoutPanel8, 1, 0);
            uTableLayoutPanel22.Controls.Add(uLable4, 0, 0);
            uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel22.Location = new System.Drawing.Point(3, 101);
            uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            uTableLayoutPanel22.RowCount = 1;
            uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel22.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel22.TabIndex = 14;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 2;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel8.Controls.Add(wsAPFailureAgeTime, 0, 0);
            tableLayoutPanel8.Controls.Add(uLable7, 1, 0);
            tableLayoutPanel8.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel8.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel8.TabIndex = 204;
            // 
            // wsAPFailureAgeTime
            // 
            wsAPFailureAgeTime.BackColor = System.Drawing.Color.White;
            wsAPFailureAgeTime.Default = "";
            wsAPFailureAgeTime.DefaultColor = System.Drawing.Color.White;
            wsAPFailureAgeTime.IsBlank = true;
            wsAPFailureAgeTime.IsChanged = false;
            wsAPFailureAgeTime.Location = new System.Drawing.Point(3, 3);
            wsAPFailureAgeTime.Name = "wsAPFailureAgeTime";
            wsAPFailureAgeTime.Size = new System.Drawing.Size(174, 26);
            wsAPFailureAgeTime.TabIndex = 0;
            // 
            // uLable7
            // 
            uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable7.AutoSize = true;
            uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable7.Location = new System.Drawing.Point(188, 6);
            uLable7.Name = "uLable7";
            uLable7.Size = new System.Drawing.Size(70, 17);
            uLable7.TabIndex = 1;
            uLable7.Text = "(0 to 168)";
            // 
            // uLable4
            // 
            uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable4.AutoSize = true;
            uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable4.Location = new System.Drawing.Point(4, 7);
            uLable4.Name = "uLable4";
            uLable4.Size = new System.Drawing.Size(225, 17);
            uLable4.TabIndex = 0;
            uLable4.Text = "AP Failure Status Timeout(hours)";
            // 
            // uTableLayoutPanel12
            // 
            uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel12.ColumnCount = 2;
            uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel12.Controls.Add(tableLayoutPanel3, 0, 0);
            uTableLayoutPanel12.Controls.Add(uLable3, 0, 0);
            uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel12.Location = new System.Drawing.Point(3, 69);
            uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            uTableLayoutPanel12.RowCount = 1;
            uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel12.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel12.TabIndex = 13;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel3.Controls.Add(wsAdHocClientAgeTime, 0, 0);
            tableLayoutPanel3.Controls.Add(uLable10, 1, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel3.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel3.TabIndex = 205;
            // 
            // wsAdHocClientAgeTime
            // 
            wsAdHocClientAgeTime.BackColor = System.Drawing.Color.White;
            wsAdHocClientAgeTime.Default = "";
            wsAdHocClientAgeTime.DefaultColor = System.Drawing.Color.White;
            wsAdHocClientAgeTime.IsBlank = true;
            wsAdHocClientAgeTime.IsChanged = false;
            wsAdHocClientAgeTime.Location = new System.Drawing.Point(3, 3);
            wsAdHocClientAgeTime.Name = "wsAdHocClientAgeTime";
            wsAdHocClientAgeTime.Size = new System.Drawing.Size(174, 26);
            wsAdHocClientAgeTime.TabIndex = 0;
            // 
            // uLable10
            // 
            uLable10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable10.AutoSize = true;
            uLable10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable10.Location = new System.Drawing.Point(188, 6);
            uLable10.Name = "uLable10";
            uLable10.Size = new System.Drawing.Size(70, 17);
            uLable10.TabIndex = 1;
            uLable10.Text = "(0 to 168)";
            // 
            // uLable3
            // 
            uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable3.AutoSize = true;
            uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable3.Location = new System.Drawing.Point(4, 7);
            uLable3.Name = "uLable3";
            uLable3.Size = new System.Drawing.Size(246, 17);
            uLable3.TabIndex = 0;
            uLable3.Text = "Ad Hoc Client Status Timeout(hours)";
            // 
            // uTableLayoutPanel21
            // 
            uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel21.ColumnCount = 2;
            uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel21.Controls.Add(tableLayoutPanel4, 0, 0);
            uTableLayoutPanel21.Controls.Add(uLable2, 0, 0);
            uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel21.Location = new System.Drawing.Point(3, 37);
            uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            uTableLayoutPanel21.RowCount = 1;
            uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel21.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel21.TabIndex = 12;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(wsClientRoamAgeTime, 0, 0);
            tableLayoutPanel4.Controls.Add(uLable12, 1, 0);
            tableLayoutPanel4.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel4.TabIndex = 205;
            // 
            // wsClientRoamAgeTime
            // 
            wsClientRoamAgeTime.BackColor = System.Drawing.Color.White;
            wsClientRoamAgeTime.Default = "";
            wsClientRoamAgeTime.DefaultColor = System.Drawing.Color.White;
            wsClientRoamAgeTime.IsBlank = true;
            wsClientRoamAgeTime.IsChanged = false;
            wsClientRoamAgeTime.Location = new System.Drawing.Point(3, 3);
            wsClientRoamAgeTime.Name = "wsClientRoamAgeTime";
            wsClientRoamAgeTime.Size = new System.Drawing.Size(174, 26);
            wsClientRoamAgeTime.TabIndex = 0;
            // 
            // uLable12
            // 
            uLable12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable12.AutoSize = true;
            uLable12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable12.Location = new System.Drawing.Point(188, 6);
            uLable12.Name = "uLable12";
            uLable12.Size = new System.Drawing.Size(70, 17);
            uLable12.TabIndex = 1;
            uLable12.Text = "(1 to 120)";
            // 
            // uLable2
            // 
            uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable2.AutoSize = true;
            uLable2.Font = new System.Drawing.Font("Arial", 11F);
            uLable2.Location = new System.Drawing.Point(4, 7);
            uLable2.Name = "uLable2";
            uLable2.Size = new System.Drawing.Size(188, 17);
            uLable2.TabIndex = 0;
            uLable2.Text = "Client Roam Timeout(secs)";
            // 
            // uTableLayoutPanel11
            // 
            uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel11.ColumnCount = 2;
            uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel11.Controls.Add(tableLayoutPanel5, 0, 0);
            uTableLayoutPanel11.Controls.Add(uLable1, 0, 0);
            uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel11.Location = new System.Drawing.Point(3, 5);
            uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            uTableLayoutPanel11.RowCount = 1;
            uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel11.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel11.TabIndex = 11;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 2;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel5.Controls.Add(wsPeerGroupId, 0, 0);
            tableLayoutPanel5.Controls.Add(uLable13, 1, 0);
            tableLayoutPanel5.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel5.TabIndex = 205;
            // 
            // wsPeerGroupId
            // 
            wsPeerGroupId.BackColor = System.Drawing.Color.White;
            wsPeerGroupId.Default = "";
            wsPeerGroupId.DefaultColor = System.Drawing.Color.White;
            wsPeerGroupId.IsBlank = true;
            wsPeerGroupId.IsChanged = false;
            wsPeerGroupId.Location = new System.Drawing.Point(3, 3);
            wsPeerGroupId.Name = "wsPeerGroupId";
            wsPeerGroupId.Size = new System.Drawing.Size(174, 26);
            wsPeerGroupId.TabIndex = 0;
            // 
            // uLable13
            // 
            uLable13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable13.AutoSize = true;
            uLable13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable13.Location = new System.Drawing.Point(188, 6);
            uLable13.Name = "uLable13";
            uLable13.Size = new System.Drawing.Size(70, 17);
            uLable13.TabIndex = 1;
            uLable13.Text = "(1 to 255)";
            // 
            // uLable1
            // 
            uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable1.AutoSize = true;
            uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable1.Location = new System.Drawing.Point(4, 7);
            uLable1.Name = "uLable1";
            uLable1.Size = new System.Drawing.Size(101, 17);
            uLable1.TabIndex = 0;
            uLable1.Text = "Peer Group ID";
            // 
            // General
            // 
            General.AutoScroll = true;
            General.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            General.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            General.Controls.Add(GeneralPanel);
            General.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            General.Location = new System.Drawing.Point(4, 28);
            General.Name = "General";
            General.Padding = new System.Windows.Forms.Padding(3);
            General.Size = new System.Drawing.Size(774, 341);
            General.TabIndex = 0;
            General.Text = "General";
            General.UseVisualStyleBackColor = true;
            // 
            // DistributedTunnelingPanel
            // 
            DistributedTunnelingPanel.AutoScroll = true;
            DistributedTunnelingPanel.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            DistributedTunnelingPanel.Controls.Add(uTableLayoutPanel212);
            DistributedTunnelingPanel.Controls.Add(uTableLayoutPanel113);
            DistributedTunnelingPanel.Controls.Add(uTableLayoutPanel213);
            DistributedTunnelingPanel.Controls.Add(uTableLayoutPanel114);
            DistributedTunnelingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            DistributedTunnelingPanel.Font = new System.Drawing.Font("Arial", 11F);
            DistributedTunnelingPanel.Location = new System.Drawing.Point(3, 3);
            DistributedTunnelingPanel.Name = "DistributedTunnelingPanel";
            DistributedTunnelingPanel.Size = new System.Drawing.Size(764, 331);
            DistributedTunnelingPanel.TabIndex = 0;
            // 
            // uTableLayoutPanel212
            // 
            uTableLayoutPanel212.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel212.ColumnCount = 2;
            uTableLayoutPanel212.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel212.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel212.Controls.Add(tableLayoutPanel9, 1, 0);
            uTableLayoutPanel212.Controls.Add(uLable36, 0, 0);
            uTableLayoutPanel212.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel212.Location = new System.Drawing.Point(1, 100);
            uTableLayoutPanel212.Name = "uTableLayoutPanel212";
            uTableLayoutPanel212.RowCount = 1;
            uTableLayoutPanel212.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel212.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel212.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel212.TabIndex = 8;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 2;
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel9.Controls.Add(wsDistTunnelMaxMcastRepl, 0, 0);
            tableLayoutPanel9.Controls.Add(uLable35, 1, 0);
            tableLayoutPanel9.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel9.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel9.TabIndex = 204;
            // 
            // wsDistTunnelMaxMcastRepl
            // 
            wsDistTunnelMaxMcastRepl.BackColor = System.Drawing.Color.White;
            wsDistTunnelMaxMcastRepl.Default = "";
            wsDistTunnelMaxMcastRepl.DefaultColor = System.Drawing.Color.White;
            wsDistTunnelMaxMcastRepl.IsBlank = true;
            wsDistTunnelMaxMcastRepl.IsChanged = false;
            wsDistTunnelMaxMcastRepl.Location = new System.Drawing.Point(3, 3);
            wsDistTunnelMaxMcastRepl.Name = "wsDistTunnelMaxMcastRepl";
            wsDistTunnelMaxMcastRepl.Size = new System.Drawing.Size(174, 26);
            wsDistTunnelMaxMcastRepl.TabIndex = 0;
            // 
            // uLable35
            // 
            uLable35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable35.AutoSize = true;
            uLable35.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable35.Location = new System.Drawing.Point(188, 6);
            uLable35.Name = "uLable35";
            uLable35.Size = new System.Drawing.Size(78, 17);
            uLable35.TabIndex = 1;
            uLable35.Text = "(1 to 1024)";
            // 
            // uLable36
            // 
            uLable36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable36.AutoSize = true;
            uLable36.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable36.Location = new System.Drawing.Point(4, 7);
            uLable36.Name = "uLable36";
            uLable36.Size = new System.Drawing.Size(355, 17);
            uLable36.TabIndex = 0;
            uLable36.Text = "Distributed Tunnel Max Multicast Replications Allowed";
            // 
            // uTableLayoutPanel113
            // 
            uTableLayoutPanel113.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel113.ColumnCount = 2;
            uTableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel113.Controls.Add(tableLayoutPanel10, 0, 0);
            uTableLayoutPanel113.Controls.Add(uLable38, 0, 0);
            uTableLayoutPanel113.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel113.Location = new System.Drawing.Point(1, 68);
            uTableLayoutPanel113.Name = "uTableLayoutPanel113";
            uTableLayoutPanel113.RowCount = 1;
            uTableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel113.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel113.TabIndex = 7;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 2;
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel10.Controls.Add(wsDistTunnelMaxTimeout, 0, 0);
            tableLayoutPanel10.Controls.Add(uLable37, 1, 0);
            tableLayoutPanel10.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel10.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel10.TabIndex = 205;
            // 
            // wsDistTunnelMaxTimeout
            // 
            wsDistTunnelMaxTimeout.BackColor = System.Drawing.Color.White;
            wsDistTunnelMaxTimeout.Default = "";
            wsDistTunnelMaxTimeout.DefaultColor = System.Drawing.Color.White;
            wsDistTunnelMaxTimeout.IsBlank = true;
            wsDistTunnelMaxTimeout.IsChanged = false;
            wsDistTunnelMaxTimeout.Location = new System.Drawing.Point(3, 3);
            wsDistTunnelMaxTimeout.Name = "wsDistTunnelMaxTimeout";
            wsDistTunnelMaxTimeout.Size = new System.Drawing.Size(174, 26);
            wsDistTunnelMaxTimeout.TabIndex = 0;
            // 
            // uLable37
            // 
            uLable37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable37.AutoSize = true;
            uLable37.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable37.Location = new System.Drawing.Point(188, 6);
            uLable37.Name = "uLable37";
            uLable37.Size = new System.Drawing.Size(94, 17);
            uLable37.TabIndex = 1;
            uLable37.Text = "(30 to 86400)";
            // 
            // uLable38
            // 
            uLable38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable38.AutoSize = true;
            uLable38.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable38.Location = new System.Drawing.Point(4, 7);
            uLable38.Name = "uLable38";
            uLable38.Size = new System.Drawing.Size(183, 17);
            uLable38.TabIndex = 0;
            uLable38.Text = "Distributed Tunnel Timeout";
            // 
            // uTableLayoutPanel213
            // 
            uTableLayoutPanel213.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel213.ColumnCount = 2;
            uTableLayoutPanel213.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel213.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel213.Controls.Add(tableLayoutPanel11, 0, 0);
            uTableLayoutPanel213.Controls.Add(uLable40, 0, 0);
            uTableLayoutPanel213.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel213.Location = new System.Drawing.Point(1, 36);
            uTableLayoutPanel213.Name = "uTableLayoutPanel213";
            uTableLayoutPanel213.RowCount = 1;
            uTableLayoutPanel213.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel213.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel213.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel213.TabIndex = 6;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.ColumnCount = 2;
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel11.Controls.Add(wsDistTunnelIdleTimeout, 0, 0);
            tableLayoutPanel11.Controls.Add(uLable39, 1, 0);
            tableLayoutPanel11.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 1;
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel11.TabIndex = 205;
            // 
            // wsDistTunnelIdleTimeout
            // 
            wsDistTunnelIdleTimeout.BackColor = System.Drawing.Color.White;
            wsDistTunnelIdleTimeout.Default = "";
            wsDistTunnelIdleTimeout.DefaultColor = System.Drawing.Color.White;
            wsDistTunnelIdleTimeout.IsBlank = true;
            wsDistTunnelIdleTimeout.IsChanged = false;
            wsDistTunnelIdleTimeout.Location = new System.Drawing.Point(3, 3);
            wsDistTunnelIdleTimeout.Name = "wsDistTunnelIdleTimeout";
            wsDistTunnelIdleTimeout.Size = new System.Drawing.Size(174, 26);
            wsDistTunnelIdleTimeout.TabIndex = 0;
            // 
            // uLable39
            // 
            uLable39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable39.AutoSize = true;
            uLable39.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable39.Location = new System.Drawing.Point(188, 6);
            uLable39.Name = "uLable39";
            uLable39.Size = new System.Drawing.Size(86, 17);
            uLable39.TabIndex = 1;
            uLable39.Text = "(30 to 3600)";
            // 
            // uLable40
            // 
            uLable40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable40.AutoSize = true;
            uLable40.Font = new System.Drawing.Font("Arial", 11F);
            uLable40.Location = new System.Drawing.Point(4, 7);
            uLable40.Name = "uLable40";
            uLable40.Size = new System.Drawing.Size(209, 17);
            uLable40.TabIndex = 0;
            uLable40.Text = "Distributed Tunnel Idle Timeout";
            // 
            // uTableLayoutPanel114
            // 
            uTableLayoutPanel114.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel114.ColumnCount = 2;
            uTableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel114.Controls.Add(tableLayoutPanel12, 0, 0);
            uTableLayoutPanel114.Controls.Add(uLable42, 0, 0);
            uTableLayoutPanel114.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel114.Location = new System.Drawing.Point(1, 4);
            uTableLayoutPanel114.Name = "uTableLayoutPanel114";
            uTableLayoutPanel114.RowCount = 1;
            uTableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel114.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel114.TabIndex = 5;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 2;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel12.Controls.Add(wsDistTunnelMaxClient, 0, 0);
            tableLayoutPanel12.Controls.Add(uLable41, 1, 0);
            tableLayoutPanel12.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 1;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel12.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel12.TabIndex = 206;
            // 
            // wsDistTunnelMaxClient
            // 
            wsDistTunnelMaxClient.BackColor = System.Drawing.Color.White;
            wsDistTunnelMaxClient.Default = "";
            wsDistTunnelMaxClient.DefaultColor = System.Drawing.Color.White;
            wsDistTunnelMaxClient.IsBlank = true;
            wsDistTunnelMaxClient.IsChanged = false;
            wsDistTunnelMaxClient.Location = new System.Drawing.Point(3, 3);
            wsDistTunnelMaxClient.Name = "wsDistTunnelMaxClient";
            wsDistTunnelMaxClient.Size = new System.Drawing.Size(174, 26);
            wsDistTunnelMaxClient.TabIndex = 0;
            // 
            // uLable41
            // 
            uLable41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable41.AutoSize = true;
            uLable41.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable41.Location = new System.Drawing.Point(188, 6);
            uLable41.Name = "uLable41";
            uLable41.Size = new System.Drawing.Size(78, 17);
            uLable41.TabIndex = 1;
            uLable41.Text = "(1 to 8000)";
            // 
            // uLable42
            // 
            uLable42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable42.AutoSize = true;
            uLable42.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable42.Location = new System.Drawing.Point(4, 7);
            uLable42.Name = "uLable42";
            uLable42.Size = new System.Drawing.Size(175, 17);
            uLable42.TabIndex = 0;
            uLable42.Text = "Distributed Tunnel Clients";
            // 
            // SNMPTraps
            // 
            SNMPTraps.BackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            SNMPTraps.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            SNMPTraps.Controls.Add(SNMPTrapsPanel);
            SNMPTraps.ForeColor = System.Drawing.Color.FromArgb(220, 223, 228);
            SNMPTraps.Location = new System.Drawing.Point(4, 28);
            SNMPTraps.Name = "SNMPTraps";
            SNMPTraps.Size = new System.Drawing.Size(774, 341);
            SNMPTraps.TabIndex = 3;
            SNMPTraps.Text = "SNMP Traps";
            SNMPTraps.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(General);
            tabControl1.Controls.Add(SNMPTraps);
            tabControl1.Controls.Add(DistributedTunneling);
            tabControl1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            tabControl1.ImeMode = System.Windows.Forms.ImeMode.On;
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(782, 373);
            tabControl1.TabIndex = 37;
            // 
            // DistributedTunneling
            // 
            DistributedTunneling.BackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            DistributedTunneling.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            DistributedTunneling.Controls.Add(DistributedTunnelingPanel);
            DistributedTunneling.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DistributedTunneling.Location = new System.Drawing.Point(4, 28);
            DistributedTunneling.Name = "DistributedTunneling";
            DistributedTunneling.Padding = new System.Windows.Forms.Padding(3);
            DistributedTunneling.Size = new System.Drawing.Size(774, 341);
            DistributedTunneling.TabIndex = 1;
            DistributedTunneling.Text = "Distributed Tunneling";
            DistributedTunneling.UseVisualStyleBackColor = true;
            // 
            // Panel2
            // 
            Panel2.AutoScroll = true;
            Panel2.BackColor = System.Drawing.Color.AliceBlue;
            Panel2.Controls.Add(tabControl1);
            Panel2.Location = new System.Drawing.Point(0, 0);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(784, 380);
            Panel2.TabIndex = 2;
            // 
            // uTableLayoutPanel210
            // 
            uTableLayoutPanel210.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel210.ColumnCount = 2;
            uTableLayoutPanel210.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel210.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel210.Controls.Add(panel, 1, 0);
            uTableLayoutPanel210.Controls.Add(uLable28, 0, 0);
            uTableLayoutPanel210.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel210.Location = new System.Drawing.Point(16, 141);
            uTableLayoutPanel210.Name = "uTableLayoutPanel210";
            uTableLayoutPanel210.RowCount = 1;
            uTableLayoutPanel210.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel210.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel210.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel210.TabIndex = 4;
            // 
            // panel
            // 
            panel.ColumnCount = 2;
            panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            panel.Controls.Add(uLable27, 1, 0);
            panel.Location = new System.Drawing.Point(372, 1);
            panel.Margin = new System.Windows.Forms.Padding(0);
            panel.Name = "panel";
            panel.RowCount = 1;
            panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            panel.Size = new System.Drawing.Size(370, 30);
            panel.TabIndex = 204;
            // 
            // uLable27
            // 
            uLable27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable27.AutoSize = true;
            uLable27.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable27.Location = new System.Drawing.Point(188, 6);
            uLable27.Name = "uLable27";
            uLable27.Size = new System.Drawing.Size(78, 17);
            uLable27.TabIndex = 1;
            uLable27.Text = "(1 to 1024)";
            // 
            // uLable28
            // 
            uLable28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable28.AutoSize = true;
            uLable28.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable28.Location = new System.Drawing.Point(4, 7);
            uLable28.Name = "uLable28";
            uLable28.Size = new System.Drawing.Size(355, 17);
            uLable28.TabIndex = 0;
            uLable28.Text = "Distributed Tunnel Max Multicast Replications Allowed";
            // 
            // uTableLayoutPanel111
            // 
            uTableLayoutPanel111.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel111.ColumnCount = 2;
            uTableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel111.Controls.Add(tableLayoutPanel6, 0, 0);
            uTableLayoutPanel111.Controls.Add(uLable30, 0, 0);
            uTableLayoutPanel111.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel111.Location = new System.Drawing.Point(16, 109);
            uTableLayoutPanel111.Name = "uTableLayoutPanel111";
            uTableLayoutPanel111.RowCount = 1;
            uTableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel111.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel111.TabIndex = 3;
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel6.Controls.Add(uLable29, 1, 0);
            tableLayoutPanel6.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel6.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel6.TabIndex = 205;
            // 
            // uLable29
            // 
            uLable29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable29.AutoSize = true;
            uLable29.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable29.Location = new System.Drawing.Point(188, 6);
            uLable29.Name = "uLable29";
            uLable29.Size = new System.Drawing.Size(0, 17);
            uLable29.TabIndex = 1;
            // 
            // uLable30
            // 
            uLable30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable30.AutoSize = true;
            uLable30.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable30.Location = new System.Drawing.Point(4, 7);
            uLable30.Name = "uLable30";
            uLable30.Size = new System.Drawing.Size(183, 17);
            uLable30.TabIndex = 0;
            uLable30.Text = "Distributed Tunnel Timeout";
            // 
            // uTableLayoutPanel211
            // 
            uTableLayoutPanel211.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel211.ColumnCount = 2;
            uTableLayoutPanel211.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel211.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel211.Controls.Add(tableLayoutPanel18, 0, 0);
            uTableLayoutPanel211.Controls.Add(uLable32, 0, 0);
            uTableLayoutPanel211.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel211.Location = new System.Drawing.Point(16, 77);
            uTableLayoutPanel211.Name = "uTableLayoutPanel211";
            uTableLayoutPanel211.RowCount = 1;
            uTableLayoutPanel211.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel211.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel211.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel211.TabIndex = 2;
            // 
            // tableLayoutPanel18
            // 
            tableLayoutPanel18.ColumnCount = 2;
            tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel18.Controls.Add(uLable31, 1, 0);
            tableLayoutPanel18.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel18.Name = "tableLayoutPanel18";
            tableLayoutPanel18.RowCount = 1;
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel18.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel18.TabIndex = 205;
            // 
            // uLable31
            // 
            uLable31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable31.AutoSize = true;
            uLable31.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable31.Location = new System.Drawing.Point(188, 6);
            uLable31.Name = "uLable31";
            uLable31.Size = new System.Drawing.Size(86, 17);
            uLable31.TabIndex = 1;
            uLable31.Text = "(30 to 3600)";
            // 
            // uLable32
            // 
            uLable32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable32.AutoSize = true;
            uLable32.Font = new System.Drawing.Font("Arial", 11F);
            uLable32.Location = new System.Drawing.Point(4, 7);
            uLable32.Name = "uLable32";
            uLable32.Size = new System.Drawing.Size(209, 17);
            uLable32.TabIndex = 0;
            uLable32.Text = "Distributed Tunnel Idle Timeout";
            // 
            // uTableLayoutPanel112
            // 
            uTableLayoutPanel112.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            uTableLayoutPanel112.ColumnCount = 2;
            uTableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel112.Controls.Add(tableLayoutPanel7, 0, 0);
            uTableLayoutPanel112.Controls.Add(uLable34, 0, 0);
            uTableLayoutPanel112.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uTableLayoutPanel112.Location = new System.Drawing.Point(16, 45);
            uTableLayoutPanel112.Name = "uTableLayoutPanel112";
            uTableLayoutPanel112.RowCount = 1;
            uTableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            uTableLayoutPanel112.Size = new System.Drawing.Size(743, 32);
            uTableLayoutPanel112.TabIndex = 1;
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel7.Controls.Add(uLable33, 1, 0);
            tableLayoutPanel7.Location = new System.Drawing.Point(372, 1);
            tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel7.Size = new System.Drawing.Size(370, 30);
            tableLayoutPanel7.TabIndex = 206;
            // 
            // uLable33
            // 
            uLable33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable33.AutoSize = true;
            uLable33.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable33.Location = new System.Drawing.Point(188, 6);
            uLable33.Name = "uLable33";
            uLable33.Size = new System.Drawing.Size(78, 17);
            uLable33.TabIndex = 1;
            uLable33.Text = "(1 to 8000)";
            // 
            // uLable34
            // 
            uLable34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            uLable34.AutoSize = true;
            uLable34.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLable34.Location = new System.Drawing.Point(4, 7);
            uLable34.Name = "uLable34";
            uLable34.Size = new System.Drawing.Size(175, 17);
            uLable34.TabIndex = 0;
            uLable34.Text = "Distributed Tunnel Clients";
            // 
            // uLableTitle1
            // 
            uLableTitle1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            uLableTitle1.ForeColor = System.Drawing.Color.White;
            uLableTitle1.Location = new System.Drawing.Point(3, 3);
            uLableTitle1.Name = "uLableTitle1";
            uLableTitle1.Size = new System.Drawing.Size(1050, 29);
            uLableTitle1.TabIndex = 0;
            uLableTitle1.Text = "Distributed Tunneling Configuration";
            // 
            // btn_Blank
            // 
            btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            btn_Blank.Font = new System.Drawing.Font("Arial", 9F);
            btn_Blank.Location = new System.Drawing.Point(441, 39);
            btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            btn_Blank.Name = "btn_Blank";
            btn_Blank.Size = new System.Drawing.Size(116, 29);
            btn_Blank.TabIndex = 143;
            btn_Blank.Text = "Set Blank";
            btn_Blank.UseVisualStyleBackColor = false;
            btn_Blank.Click += btn_Blank_Click;
            // 
            // btn_Default
            // 
            btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            btn_Default.Font = new System.Drawing.Font("Arial", 9F);
            btn_Default.Location = new System.Drawing.Point(215, 39);
            btn_Default.Margin = new System.Windows.Forms.Padding(4);
            btn_Default.Name = "btn_Default";
            btn_Default.Size = new System.Drawing.Size(116, 29);
            btn_Default.TabIndex = 142;
            btn_Default.Text = "Set Default";
            btn_Default.UseVisualStyleBackColor = false;
            btn_Default.Click += btn_Default_Click;
            // 
            // panel1
            // 
            panel1.Controls.Add(btn_Default);
            panel1.Controls.Add(btn_Blank);
            panel1.Location = new System.Drawing.Point(0, 379);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(781, 92);
            panel1.TabIndex = 144;
            // 
            // GlobalMain
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.FromArgb(220, 223, 228);
            Controls.Add(panel1);
            Controls.Add(Panel2);
            Name = "GlobalMain";
            Size = new System.Drawing.Size(784, 472);
            Load += GlobalMain_Load;
            SNMPTrapsPanel.ResumeLayout(false);
            uTableLayoutPanel14.ResumeLayout(false);
            uTableLayoutPanel14.PerformLayout();
            uTableLayoutPanel24.ResumeLayout(false);
            uTableLayoutPanel24.PerformLayout();
            uTableLayoutPanel17.ResumeLayout(false);
            uTableLayoutPanel17.PerformLayout();
            uTableLayoutPanel27.ResumeLayout(false);
            uTableLayoutPanel27.PerformLayout();
            uTableLayoutPanel18.ResumeLayout(false);
            uTableLayoutPanel18.PerformLayout();
            uTableLayoutPanel19.ResumeLayout(false);
            uTableLayoutPanel19.PerformLayout();
            uTableLayoutPanel29.ResumeLayout(false);
            uTableLayoutPanel29.PerformLayout();
            uTableLayoutPanel110.ResumeLayout(false);
            uTableLayoutPanel110.PerformLayout();
            GeneralPanel.ResumeLayout(false);
            uTableLayoutPanel25.ResumeLayout(false);
            uTableLayoutPanel25.PerformLayout();
            uTableLayoutPanel15.ResumeLayout(false);
            uTableLayoutPanel15.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            uTableLayoutPanel26.ResumeLayout(false);
            uTableLayoutPanel26.PerformLayout();
            uTableLayoutPanel16.ResumeLayout(false);
            uTableLayoutPanel16.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            uTableLayoutPanel23.ResumeLayout(false);
            uTableLayoutPanel23.PerformLayout();
            tableLayoutPanel15.ResumeLayout(false);
            tableLayoutPanel15.PerformLayout();
            uTableLayoutPanel13.ResumeLayout(false);
            uTableLayoutPanel13.PerformLayout();
            uTableLayoutPanel22.ResumeLayout(false);
            uTableLayoutPanel22.PerformLayout();
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            uTableLayoutPanel12.ResumeLayout(false);
            uTableLayoutPanel12.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            uTableLayoutPanel21.ResumeLayout(false);
            uTableLayoutPanel21.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            uTableLayoutPanel11.ResumeLayout(false);
            uTableLayoutPanel11.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            General.ResumeLayout(false);
            DistributedTunnelingPanel.ResumeLayout(false);
            uTableLayoutPanel212.ResumeLayout(false);
            uTableLayoutPanel212.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            uTableLayoutPanel113.ResumeLayout(false);
            uTableLayoutPanel113.PerformLayout();
            tableLayoutPanel10.ResumeLayout(false);
            tableLayoutPanel10.PerformLayout();
            uTableLayoutPanel213.ResumeLayout(false);
            uTableLayoutPanel213.PerformLayout();
            tableLayoutPanel11.ResumeLayout(false);
            tableLayoutPanel11.PerformLayout();
            uTableLayoutPanel114.ResumeLayout(false);
            uTableLayoutPanel114.PerformLayout();
            tableLayoutPanel12.ResumeLayout(false);
            tableLayoutPanel12.PerformLayout();
            SNMPTraps.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            DistributedTunneling.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            uTableLayoutPanel210.ResumeLayout(false);
            uTableLayoutPanel210.PerformLayout();
            panel.ResumeLayout(false);
            panel.PerformLayout();
            uTableLayoutPanel111.ResumeLayout(false);
            uTableLayoutPanel111.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            uTableLayoutPanel211.ResumeLayout(false);
            uTableLayoutPanel211.PerformLayout();
            tableLayoutPanel18.ResumeLayout(false);
            tableLayoutPanel18.PerformLayout();
            uTableLayoutPanel112.ResumeLayout(false);
            uTableLayoutPanel112.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
