using System.Data;
using Rennonor.BrivoVan.CommonUtility;
using Rennonor.BrivoVan.HardwareTool;
using Rennonor.BrivoVan.UILib;
using Rennonor.BrivoVan.UILib.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Bradanor.Form;
using Bradanor.BRADANORSocket;
using System.Collections.Generic;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;
namespace WirelessPlugIn.APConfiguration.StandaloneAP.WirelessSchedule
{
    partial class WirelessScheduleConfiguration2
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Dictionary<int, WirelessScheduleEntity> WirelessScheduleEntityList = new Dictionary<int, WirelessScheduleEntity>();
        public WirelessScheduleConfiguration2()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/APConfiguration/schedulingTable";
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WirelessScheduleConfiguration2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel001 = new System.Windows.Forms.Panel();
            this.uLableTitle5 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.schedulingStatus = new WirelessPlugIn.WLS.UComboBox();
            this.uLable14 = new WirelessPlugIn.BaseControl.ULable();
            this.panel003 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.schedulingNodeStatus = new WirelessPlugIn.WLS.UComboBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel21 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.schedulingName = new WirelessPlugIn.WLS.UTextBox();
            this.uLable22 = new WirelessPlugIn.BaseControl.ULable();
            this.panel5 = new System.Windows.Forms.Panel();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.utbendtime2 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.utbendtime1 = new WirelessPlugIn.WLS.UTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.utbstarttime2 = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.utbstarttime1 = new WirelessPlugIn.WLS.UTextBox();
            this.uTableLayoutPanel26 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.schedulingWireless = new WirelessPlugIn.WLS.UComboBox();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.ucballdayenable = new WirelessPlugIn.WLS.UCheckBox();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ucbsun = new WirelessPlugIn.WLS.UCheckBox();
            this.ucbtue = new WirelessPlugIn.WLS.UCheckBox();
            this.ucbmon = new WirelessPlugIn.WLS.UCheckBox();
            this.ucbwed = new WirelessPlugIn.WLS.UCheckBox();
            this.ucbsat = new WirelessPlugIn.WLS.UCheckBox();
            this.ucbthu = new WirelessPlugIn.WLS.UCheckBox();
            this.ucbfri = new WirelessPlugIn.WLS.UCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new WirelessPlugIn.WLS.UDataGridView(this.components);
            this.MssidIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeFrame = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wireless = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new Bradanor.Form.CSButton();
            this.btnAdd = new Bradanor.Form.CSButton();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radioallweek = new WirelessPlugIn.WLS.URadioButton();
            this.radiodays = new WirelessPlugIn.WLS.URadioButton();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.panel004 = new System.Windows.Forms.Panel();
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.uRadioButton1 = new WirelessPlugIn.WLS.URadioButton();
            this.uRadioButton2 = new WirelessPlugIn.WLS.URadioButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.panel001.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel003.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.uTableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel004.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel001);
            this.flowLayoutPanel1.Controls.Add(this.panel003);
            this.flowLayoutPanel1.Controls.Add(this.panel004);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(749, 544);
            this.flowLayoutPanel1.TabIndex = 220;
            // 
            // panel001
            // 
            this.panel001.Controls.Add(this.uLableTitle5);
            this.panel001.Controls.Add(this.uLableTitle1);
            this.panel001.Controls.Add(this.uTableLayoutPanel22);
            this.panel001.Location = new System.Drawing.Point(0, 0);
            this.panel001.Margin = new System.Windows.Forms.Padding(0);
            this.panel001.Name = "panel001";
            this.panel001.Size = new System.Drawing.Size(748, 97);
            this.panel001.TabIndex = 233;
            // 
            // uLableTitle5
            // 
            this.uLableTitle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle5.ForeColor = System.Drawing.Color.White;
            this.uLableTitle5.Location = new System.Drawing.Point(2, 2);
            this.uLableTitle5.Name = "uLableTitle5";
            this.uLableTitle5.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle5.TabIndex = 210;
            this.uLableTitle5.Text = "Wireless Schedule Settings ";
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(3, 67);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 212;
            this.uLableTitle1.Text = "Add Schedule Rule";
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.86795F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.13205F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable14, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(2, 33);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(746, 32);
            this.uTableLayoutPanel22.TabIndex = 211;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.64865F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.35135F));
            this.tableLayoutPanel1.Controls.Add(this.schedulingStatus, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(357, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(377, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // schedulingStatus
            // 
            this.schedulingStatus.Default = -1;
            this.schedulingStatus.DefaultColor = System.Drawing.Color.Empty;
            this.schedulingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.schedulingStatus.FormattingEnabled = true;
            this.schedulingStatus.IsBlank = false;
            this.schedulingStatus.IsChanged = false;
            this.schedulingStatus.Location = new System.Drawing.Point(3, 3);
            this.schedulingStatus.Name = "schedulingStatus";
            this.schedulingStatus.Size = new System.Drawing.Size(177, 26);
            this.schedulingStatus.TabIndex = 4;
            this.schedulingStatus.SelectedIndexChanged += new System.EventHandler(this.schedulingStatus_SelectedIndexChanged);
            // 
            // uLable14
            // 
            this.uLable14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable14.AutoSize = true;
            this.uLable14.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable14.Location = new System.Drawing.Point(4, 7);
            this.uLable14.Name = "uLable14";
            this.uLable14.Size = new System.Drawing.Size(135, 17);
            this.uLable14.TabIndex = 0;
            this.uLable14.Text = "Wireless Schedule ";
            // 
            // panel003
            // 
            this.panel003.Controls.Add(this.uTableLayoutPanel24);
            this.panel003.Controls.Add(this.uTableLayoutPanel21);
            this.panel003.Controls.Add(this.panel5);
            this.panel003.Controls.Add(this.panel4);
            this.panel003.Controls.Add(this.uTableLayoutPanel26);
            this.panel003.Controls.Add(this.panel3);
            this.panel003.Controls.Add(this.panel1);
            this.panel003.Controls.Add(this.uTableLayoutPanel23);
            this.panel003.Location = new System.Drawing.Point(0, 97);
            this.panel003.Margin = new System.Windows.Forms.Padding(0);
            this.panel003.Name = "panel003";
            this.panel003.Size = new System.Drawing.Size(748, 370);
            this.panel003.TabIndex = 218;
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.37931F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.62069F));
            this.uTableLayoutPanel24.Controls.Add(this.schedulingNodeStatus, 0, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable7, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(3, 199);
            this.uTableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel24.TabIndex = 228;
            // 
            // schedulingNodeStatus
            // 
            this.schedulingNodeStatus.Default = -1;
            this.schedulingNodeStatus.DefaultColor = System.Drawing.Color.Empty;
            this.schedulingNodeStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.schedulingNodeStatus.FormattingEnabled = true;
            this.schedulingNodeStatus.IsBlank = false;
            this.schedulingNodeStatus.IsChanged = false;
            this.schedulingNodeStatus.Location = new System.Drawing.Point(163, 4);
            this.schedulingNodeStatus.Name = "schedulingNodeStatus";
            this.schedulingNodeStatus.Size = new System.Drawing.Size(121, 26);
            this.schedulingNodeStatus.TabIndex = 6;
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable7.Location = new System.Drawing.Point(4, 7);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(100, 17);
            this.uLable7.TabIndex = 0;
            this.uLable7.Text = "Effective entry";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.63979F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.36021F));
            this.uTableLayoutPanel21.Controls.Add(this.schedulingName, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable22, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(2, 1);
            this.uTableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 213;
            // 
            // schedulingName
            // 
            this.schedulingName.BackColor = System.Drawing.Color.White;
            this.schedulingName.Default = "";
            this.schedulingName.DefaultColor = System.Drawing.SystemColors.Window;
            this.schedulingName.IsBlank = true;
            this.schedulingName.IsChanged = false;
            this.schedulingName.Location = new System.Drawing.Point(165, 4);
            this.schedulingName.MaxLength = 26;
            this.schedulingName.Name = "schedulingName";
            this.schedulingName.Size = new System.Drawing.Size(179, 26);
            this.schedulingName.TabIndex = 3;
            this.schedulingName.Validating += new System.ComponentModel.CancelEventHandler(this.schedulingName_Validating);
            // 
            // uLable22
            // 
            this.uLable22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable22.AutoSize = true;
            this.uLable22.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable22.Location = new System.Drawing.Point(4, 7);
            this.uLable22.Name = "uLable22";
            this.uLable22.Size = new System.Drawing.Size(47, 17);
            this.uLable22.TabIndex = 0;
            this.uLable22.Text = "Name";
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            this.panel5.Controls.Add(this.uLable4);
            this.panel5.Controls.Add(this.utbendtime2);
            this.panel5.Controls.Add(this.uLable5);
            this.panel5.Controls.Add(this.utbendtime1);
            this.panel5.Location = new System.Drawing.Point(3, 166);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(745, 32);
            this.panel5.TabIndex = 227;
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(441, 6);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(12, 17);
            this.uLable4.TabIndex = 8;
            this.uLable4.Text = ":";
            // 
            // utbendtime2
            // 
            this.utbendtime2.BackColor = System.Drawing.Color.White;
            this.utbendtime2.Default = "";
            this.utbendtime2.DefaultColor = System.Drawing.SystemColors.Window;
            this.utbendtime2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utbendtime2.IsBlank = true;
            this.utbendtime2.IsChanged = false;
            this.utbendtime2.Location = new System.Drawing.Point(456, 2);
            this.utbendtime2.Margin = new System.Windows.Forms.Padding(0);
            this.utbendtime2.MaxLength = 26;
            this.utbendtime2.Multiline = true;
            this.utbendtime2.Name = "utbendtime2";
            this.utbendtime2.Size = new System.Drawing.Size(120, 26);
            this.utbendtime2.TabIndex = 7;
            this.utbendtime2.UseSystemPasswordChar = true;
            this.utbendtime2.Validating += new System.ComponentModel.CancelEventHandler(this.utbendtime2_Validating_1);
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(147, 6);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(166, 17);
            this.uLable5.TabIndex = 6;
            this.uLable5.Text = "End Time (24 hour time)";
            // 
            // utbendtime1
            // 
            this.utbendtime1.BackColor = System.Drawing.Color.White;
            this.utbendtime1.Default = "";
            this.utbendtime1.DefaultColor = System.Drawing.SystemColors.Window;
            this.utbendtime1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utbendtime1.IsBlank = true;
            this.utbendtime1.IsChanged = false;
            this.utbendtime1.Location = new System.Drawing.Point(318, 2);
            this.utbendtime1.Margin = new System.Windows.Forms.Padding(0);
            this.utbendtime1.MaxLength = 26;
            this.utbendtime1.Multiline = true;
            this.utbendtime1.Name = "utbendtime1";
            this.utbendtime1.Size = new System.Drawing.Size(120, 26);
            this.utbendtime1.TabIndex = 4;
            this.utbendtime1.UseSystemPasswordChar = true;
            this.utbendtime1.Validating += new System.ComponentModel.CancelEventHandler(this.utbendtime1_Validating_1);
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            this.panel4.Controls.Add(this.uLable3);
            this.panel4.Controls.Add(this.utbstarttime2);
            this.panel4.Controls.Add(this.uLable2);
            this.panel4.Controls.Add(this.utbstarttime1);
            this.panel4.Location = new System.Drawing.Point(3, 133);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(745, 32);
            this.panel4.TabIndex = 226;
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(441, 1);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(12, 17);
            this.uLable3.TabIndex = 8;
            this.uLable3.Text = ":";
            // 
            // utbstarttime2
            // 
            this.utbstarttime2.BackColor = System.Drawing.Color.White;
            this.utbstarttime2.Default = "";
            this.utbstarttime2.DefaultColor = System.Drawing.SystemColors.Window;
            this.utbstarttime2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utbstarttime2.IsBlank = true;
            this.utbstarttime2.IsChanged = false;
            this.utbstarttime2.Location = new System.Drawing.Point(456, 2);
            this.utbstarttime2.Margin = new System.Windows.Forms.Padding(0);
            this.utbstarttime2.MaxLength = 26;
            this.utbstarttime2.Multiline = true;
            this.utbstarttime2.Name = "utbstarttime2";
            this.utbstarttime2.Size = new System.Drawing.Size(120, 26);
            this.utbstarttime2.TabIndex = 7;
            this.utbstarttime2.UseSystemPasswordChar = true;
            this.utbstarttime2.Validating += new System.ComponentModel.CancelEventHandler(this.utbstarttime2_Validating_1);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(147, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(167, 17);
            this.uLable2.TabIndex = 6;
            this.uLable2.Text = "Start Time(24 hour time)";
            // 
            // utbstarttime1
            // 
            this.utbstarttime1.BackColor = System.Drawing.Color.White;
            this.utbstarttime1.Default = "";
            this.utbstarttime1.DefaultColor = System.Drawing.SystemColors.Window;
            this.utbstarttime1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utbstarttime1.IsBlank = true;
            this.utbstarttime1.IsChanged = false;
            this.utbstarttime1.Location = new System.Drawing.Point(318, 2);
            this.utbstarttime1.Margin = new System.Windows.Forms.Padding(0);
            this.utbstarttime1.MaxLength = 26;
            this.utbstarttime1.Multiline = true;
            this.utbstarttime1.Name = "utbstarttime1";
            this.utbstarttime1.Size = new System.Drawing.Size(120, 26);
            this.utbstarttime1.TabIndex = 4;
            this.utbstarttime1.UseSystemPasswordChar = true;
            this.utbstarttime1.Validating += new System.ComponentModel.CancelEventHandler(this.utbstarttime1_Validating_1);
            // 
            // uTableLayoutPanel26
            // 
            this.uTableLayoutPanel26.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel26.ColumnCount = 2;
            this.uTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.4876F));
            this.uTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.5124F));
            this.uTableLayoutPanel26.Controls.Add(this.tableLayoutPanel5, 0, 0);
            this.uTableLayoutPanel26.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel26.Location = new System.Drawing.Point(3, 100);
            this.uTableLayoutPanel26.Name = "uTableLayoutPanel26";
            this.uTableLayoutPanel26.RowCount = 1;
            this.uTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel26.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel26.TabIndex = 225;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.42482F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.57518F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.ucballdayenable, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(161, 1);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(419, 30);
            this.tableLayoutPanel5.TabIndex = 205;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.35135F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.64865F));
            this.tableLayoutPanel4.Controls.Add(this.schedulingWireless, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.uLable6, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(160, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(259, 30);
            this.tableLayoutPanel4.TabIndex = 205;
            // 
            // schedulingWireless
            // 
            this.schedulingWireless.Default = -1;
            this.schedulingWireless.DefaultColor = System.Drawing.Color.Empty;
            this.schedulingWireless.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.schedulingWireless.FormattingEnabled = true;
            this.schedulingWireless.IsBlank = false;
            this.schedulingWireless.IsChanged = false;
            this.schedulingWireless.Location = new System.Drawing.Point(135, 3);
            this.schedulingWireless.Name = "schedulingWireless";
            this.schedulingWireless.Size = new System.Drawing.Size(121, 26);
            this.schedulingWireless.TabIndex = 5;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable6.Location = new System.Drawing.Point(3, 6);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(66, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Wireless";
            // 
            // ucballdayenable
            // 
            this.ucballdayenable.AutoSize = true;
            this.ucballdayenable.Default = false;
            this.ucballdayenable.DefaultColor = System.Drawing.Color.Empty;
            this.ucballdayenable.Font = new System.Drawing.Font("Arial", 11F);
            this.ucballdayenable.IsBlank = true;
            this.ucballdayenable.IsChanged = false;
            this.ucballdayenable.Location = new System.Drawing.Point(3, 3);
            this.ucballdayenable.Name = "ucballdayenable";
            this.ucballdayenable.Size = new System.Drawing.Size(72, 21);
            this.ucballdayenable.TabIndex = 220;
            this.ucballdayenable.Text = "Enable";
            this.ucballdayenable.UseVisualStyleBackColor = true;
            this.ucballdayenable.Value1e2d = 2;
            this.ucballdayenable.CheckedChanged += new System.EventHandler(this.ucballdayenable_CheckedChanged);
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(71, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "All Day(s)";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(241)))), ((int)(((byte)(248)))));
            this.panel3.Controls.Add(this.ucbsun);
            this.panel3.Controls.Add(this.ucbtue);
            this.panel3.Controls.Add(this.ucbmon);
            this.panel3.Controls.Add(this.ucbwed);
            this.panel3.Controls.Add(this.ucbsat);
            this.panel3.Controls.Add(this.ucbthu);
            this.panel3.Controls.Add(this.ucbfri);
            this.panel3.Location = new System.Drawing.Point(3, 67);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(745, 32);
            this.panel3.TabIndex = 224;
            // 
            // ucbsun
            // 
            this.ucbsun.AutoSize = true;
            this.ucbsun.Default = false;
            this.ucbsun.DefaultColor = System.Drawing.Color.Empty;
            this.ucbsun.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbsun.IsBlank = true;
            this.ucbsun.IsChanged = false;
            this.ucbsun.Location = new System.Drawing.Point(159, 5);
            this.ucbsun.Name = "ucbsun";
            this.ucbsun.Size = new System.Drawing.Size(53, 21);
            this.ucbsun.TabIndex = 219;
            this.ucbsun.Text = "Sun";
            this.ucbsun.UseVisualStyleBackColor = true;
            this.ucbsun.Value1e2d = 2;
            // 
            // ucbtue
            // 
            this.ucbtue.AutoSize = true;
            this.ucbtue.Default = false;
            this.ucbtue.DefaultColor = System.Drawing.Color.Empty;
            this.ucbtue.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbtue.IsBlank = true;
            this.ucbtue.IsChanged = false;
            this.ucbtue.Location = new System.Drawing.Point(296, 5);
            this.ucbtue.Name = "ucbtue";
            this.ucbtue.Size = new System.Drawing.Size(52, 21);
            this.ucbtue.TabIndex = 223;
            this.ucbtue.Text = "Tue";
            this.ucbtue.UseVisualStyleBackColor = true;
            this.ucbtue.Value1e2d = 2;
            // 
            // ucbmon
            // 
            this.ucbmon.AutoSize = true;
            this.ucbmon.Default = false;
            this.ucbmon.DefaultColor = System.Drawing.Color.Empty;
            this.ucbmon.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbmon.IsBlank = true;
            this.ucbmon.IsChanged = false;
            this.ucbmon.Location = new System.Drawing.Point(228, 5);
            this.ucbmon.Name = "ucbmon";
            this.ucbmon.Size = new System.Drawing.Size(54, 21);
            this.ucbmon.TabIndex = 1;
            this.ucbmon.Text = "Mon";
            this.ucbmon.UseVisualStyleBackColor = true;
            this.ucbmon.Value1e2d = 2;
            // 
            // ucbwed
            // 
            this.ucbwed.AutoSize = true;
            this.ucbwed.Default = false;
            this.ucbwed.DefaultColor = System.Drawing.Color.Empty;
            this.ucbwed.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbwed.IsBlank = true;
            this.ucbwed.IsChanged = false;
            this.ucbwed.Location = new System.Drawing.Point(353, 5);
            this.ucbwed.Name = "ucbwed";
            this.ucbwed.Size = new System.Drawing.Size(58, 21);
            this.ucbwed.TabIndex = 222;
            this.ucbwed.Text = "Wed";
            this.ucbwed.UseVisualStyleBackColor = true;
            this.ucbwed.Value1e2d = 2;
            // 
            // ucbsat
            // 
            this.ucbsat.AutoSize = true;
            this.ucbsat.Default = false;
            this.ucbsat.DefaultColor = System.Drawing.Color.Empty;
            this.ucbsat.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbsat.IsBlank = true;
            this.ucbsat.IsChanged = false;
            this.ucbsat.Location = new System.Drawing.Point(530, 5);
            this.ucbsat.Name = "ucbsat";
            this.ucbsat.Size = new System.Drawing.Size(49, 21);
            this.ucbsat.TabIndex = 218;
            this.ucbsat.Text = "Sat";
            this.ucbsat.UseVisualStyleBackColor = true;
            this.ucbsat.Value1e2d = 2;
            // 
            // ucbthu
            // 
            this.ucbthu.AutoSize = true;
            this.ucbthu.Default = false;
            this.ucbthu.DefaultColor = System.Drawing.Color.Empty;
            this.ucbthu.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbthu.IsBlank = true;
            this.ucbthu.IsChanged = false;
            this.ucbthu.Location = new System.Drawing.Point(416, 5);
            this.ucbthu.Name = "ucbthu";
            this.ucbthu.Size = new System.Drawing.Size(52, 21);
            this.ucbthu.TabIndex = 221;
            this.ucbthu.Text = "Thu";
            this.ucbthu.UseVisualStyleBackColor = true;
            this.ucbthu.Value1e2d = 2;
            // 
            // ucbfri
            // 
            this.ucbfri.AutoSize = true;
            this.ucbfri.Default = false;
            this.ucbfri.DefaultColor = System.Drawing.Color.Empty;
            this.ucbfri.Font = new System.Drawing.Font("Arial", 11F);
            this.ucbfri.IsBlank = true;
            this.ucbfri.IsChanged = false;
            this.ucbfri.Location = new System.Drawing.Point(474, 5);
            this.ucbfri.Name = "ucbfri";
            this.ucbfri.Size = new System.Drawing.Size(44, 21);
            this.ucbfri.TabIndex = 220;
            this.ucbfri.Text = "Fri";
            this.ucbfri.UseVisualStyleBackColor = true;
            this.ucbfri.Value1e2d = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Location = new System.Drawing.Point(2, 232);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(746, 135);
            this.panel1.TabIndex = 217;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MssidIndex,
            this.ID,
            this.TimeFrame,
            this.Wireless});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.DefaultColor = System.Drawing.Color.Empty;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.IsBlank = true;
            this.dataGridView1.IsChanged = false;
            this.dataGridView1.IsDefaultChanged = false;
            this.dataGridView1.Location = new System.Drawing.Point(1, 1);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersWidth = 40;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(656, 130);
            this.dataGridView1.TabIndex = 9;
            // 
            // MssidIndex
            // 
            this.MssidIndex.DataPropertyName = "Name";
            this.MssidIndex.HeaderText = "Name";
            this.MssidIndex.MaxInputLength = 20;
            this.MssidIndex.Name = "MssidIndex";
            this.MssidIndex.ReadOnly = true;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "Day(s)";
            this.ID.HeaderText = "Day(s)";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // TimeFrame
            // 
            this.TimeFrame.DataPropertyName = "TimeFrame";
            this.TimeFrame.HeaderText = "TimeFrame";
            this.TimeFrame.Name = "TimeFrame";
            this.TimeFrame.ReadOnly = true;
            // 
            // Wireless
            // 
            this.Wireless.DataPropertyName = "Wireless";
            this.Wireless.HeaderText = "Wireless";
            this.Wireless.Name = "Wireless";
            this.Wireless.ReadOnly = true;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.AliceBlue;
            this.btnDelete.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(670, 33);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(60, 25);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click_1);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.AliceBlue;
            this.btnAdd.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(670, 2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(60, 25);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click_1);
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.34986F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.65014F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(3, 34);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 214;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.35135F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.64865F));
            this.tableLayoutPanel2.Controls.Add(this.radioallweek, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.radiodays, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(160, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel2.TabIndex = 204;
            // 
            // radioallweek
            // 
            this.radioallweek.AutoSize = true;
            this.radioallweek.Default = false;
            this.radioallweek.DefaultColor = System.Drawing.Color.Empty;
            this.radioallweek.Font = new System.Drawing.Font("Arial", 11F);
            this.radioallweek.Index = 0;
            this.radioallweek.IsBlank = true;
            this.radioallweek.IsChanged = false;
            this.radioallweek.Location = new System.Drawing.Point(3, 3);
            this.radioallweek.Name = "radioallweek";
            this.radioallweek.Size = new System.Drawing.Size(83, 21);
            this.radioallweek.TabIndex = 0;
            this.radioallweek.TabStop = true;
            this.radioallweek.Text = "All Week";
            this.radioallweek.UseVisualStyleBackColor = true;
            this.radioallweek.CheckedChanged += new System.EventHandler(this.radioallweek_CheckedChanged_1);
            // 
            // radiodays
            // 
            this.radiodays.AutoSize = true;
            this.radiodays.Default = false;
            this.radiodays.DefaultColor = System.Drawing.Color.Empty;
            this.radiodays.Font = new System.Drawing.Font("Arial", 11F);
            this.radiodays.Index = 0;
            this.radiodays.IsBlank = true;
            this.radiodays.IsChanged = false;
            this.radiodays.Location = new System.Drawing.Point(192, 3);
            this.radiodays.Name = "radiodays";
            this.radiodays.Size = new System.Drawing.Size(115, 21);
            this.radiodays.TabIndex = 0;
            this.radiodays.TabStop = true;
            this.radiodays.Text = "Select Day(s)";
            this.radiodays.UseVisualStyleBackColor = true;
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(52, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Day(s)";
            // 
            // panel004
            // 
            this.panel004.Controls.Add(this.btn_Default);
            this.panel004.Controls.Add(this.btn_Blank);
            this.panel004.Location = new System.Drawing.Point(0, 467);
            this.panel004.Margin = new System.Windows.Forms.Padding(0);
            this.panel004.Name = "panel004";
            this.panel004.Size = new System.Drawing.Size(748, 76);
            this.panel004.TabIndex = 234;
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 38);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 230;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 38);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 231;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.35135F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.64865F));
            this.tableLayoutPanel3.Controls.Add(this.uRadioButton1, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, -1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // uRadioButton1
            // 
            this.uRadioButton1.AutoSize = true;
            this.uRadioButton1.Default = false;
            this.uRadioButton1.DefaultColor = System.Drawing.Color.Empty;
            this.uRadioButton1.Font = new System.Drawing.Font("Arial", 11F);
            this.uRadioButton1.Index = 0;
            this.uRadioButton1.IsBlank = true;
            this.uRadioButton1.IsChanged = false;
            this.uRadioButton1.Location = new System.Drawing.Point(3, 3);
            this.uRadioButton1.Name = "uRadioButton1";
            this.uRadioButton1.Size = new System.Drawing.Size(83, 21);
            this.uRadioButton1.TabIndex = 0;
            this.uRadioButton1.TabStop = true;
            this.uRadioButton1.Text = "All Week";
            this.uRadioButton1.UseVisualStyleBackColor = true;
            // 
            // uRadioButton2
            // 
            this.uRadioButton2.AutoSize = true;
            this.uRadioButton2.Default = false;
            this.uRadioButton2.DefaultColor = System.Drawing.Color.Empty;
            this.uRadioButton2.Font = new System.Drawing.Font("Arial", 11F);
            this.uRadioButton2.Index = 0;
            this.uRadioButton2.IsBlank = true;
            this.uRadioButton2.IsChanged = false;
            this.uRadioButton2.Location = new System.Drawing.Point(105, 2);
            this.uRadioButton2.Name = "uRadioButton2";
            this.uRadioButton2.Size = new System.Drawing.Size(92, 21);
            this.uRadioButton2.TabIndex = 0;
            this.uRadioButton2.TabStop = true;
            this.uRadioButton2.Text = "Select Day(s)";
            this.uRadioButton2.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // WirelessScheduleConfiguration2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "WirelessScheduleConfiguration2";
            this.Size = new System.Drawing.Size(749, 548);
            this.Load += new System.EventHandler(this.WirelessScheduleConfiguration2_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel001.ResumeLayout(false);
            this.panel001.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel003.ResumeLayout(false);
            this.panel003.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.uTableLayoutPanel26.ResumeLayout(false);
            this.uTableLayoutPanel26.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.panel004.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel001;
        private ULableTitle uLableTitle5;
        private ULableTitle uLableTitle1;
        private UTableLayoutPanel2 uTableLayoutPanel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UComboBox schedulingStatus;
        private ULable uLable14;
        private ULable uLable6;
        private System.Windows.Forms.Panel panel003;
        private UTableLayoutPanel2 uTableLayoutPanel21;
        private WLS.UTextBox schedulingName;
        private ULable uLable22;
        private System.Windows.Forms.Panel panel5;
        private ULable uLable4;
        private WLS.UTextBox utbendtime2;
        private ULable uLable5;
        private WLS.UTextBox utbendtime1;
        private System.Windows.Forms.Panel panel4;
        private ULable uLable3;
        private WLS.UTextBox utbstarttime2;
        private ULable uLable2;
        private WLS.UTextBox utbstarttime1;
        private UTableLayoutPanel2 uTableLayoutPanel26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private WLS.UCheckBox ucballdayenable;
        private ULable uLable1;
        private System.Windows.Forms.Panel panel3;
        private WLS.UCheckBox ucbsun;
        private WLS.UCheckBox ucbtue;
        private WLS.UCheckBox ucbmon;
        private WLS.UCheckBox ucbwed;
        private WLS.UCheckBox ucbsat;
        private WLS.UCheckBox ucbthu;
        private WLS.UCheckBox ucbfri;
        private System.Windows.Forms.Panel panel1;
        private WLS.UDataGridView dataGridView1;
        private CSButton btnDelete;
        private CSButton btnAdd;
        private UTableLayoutPanel2 uTableLayoutPanel23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WLS.URadioButton radioallweek;
        private WLS.URadioButton radiodays;
        private ULable uLable9;
        private System.Windows.Forms.Panel panel004;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WLS.URadioButton uRadioButton1;
        private WLS.URadioButton uRadioButton2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private WLS.UComboBox schedulingWireless;
        private UTableLayoutPanel2 uTableLayoutPanel24;
        private ULable uLable7;
        private WLS.UComboBox schedulingNodeStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn MssidIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeFrame;
        private System.Windows.Forms.DataGridViewTextBoxColumn Wireless;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
