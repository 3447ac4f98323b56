/*
 * Builds a panel with two drop-down lists, one for trap severity and one for log severity, and
 * passes its show and save requests to base-class helpers. Both lists are filled from the same
 * item and value tables when the control loads. The Set Default and Set Blank buttons first set
 * CurrentState and then redraw the lists. Set Default also flags both lists as changed.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.XPath;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;
using MdSnmp;

#endregion

namespace WirelessPlugIn.LAN.Administration.Log
{
    [ToolboxItem(false)]
    public class SystemSeverity3160 : UIOperation
    {
        #region Designer

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btn_Blank;
        private ULableTitle uLableTitle1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private UTableLayoutPanel1 uTableLayoutPanel11;
        private UComboBox systemSeverityLogControl;
        private ULable uLable1;
        private UTableLayoutPanel1 uTableLayoutPanel12;
        private UComboBox systemSeverityTrapControl;
        private ULable uLable3;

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
            this.btn_Blank = new System.Windows.Forms.Button();
            this.uLableTitle1 = new ULableTitle();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.uLable3 = new ULable();
            this.systemSeverityTrapControl = new UComboBox();
            this.uTableLayoutPanel12 = new UTableLayoutPanel1();
            this.uLable1 = new ULable();
            this.systemSeverityLogControl = new UComboBox();
            this.uTableLayoutPanel11 = new UTableLayoutPanel1();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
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
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "System Severity Settings";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(747, 102);
            this.panel3.TabIndex = 135;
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
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 101);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 125);
            this.panel1.TabIndex = 138;
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(174, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "System Severity For Trap";
            // 
            // systemSeverityTrapControl
            // 
            this.systemSeverityTrapControl.Default = -1;
            this.systemSeverityTrapControl.DefaultColor = System.Drawing.Color.Empty;
            this.systemSeverityTrapControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.systemSeverityTrapControl.FormattingEnabled = true;
            this.systemSeverityTrapControl.IsBlank = false;
            this.systemSeverityTrapControl.IsChanged = false;
            this.systemSeverityTrapControl.Location = new System.Drawing.Point(376, 4);
            this.systemSeverityTrapControl.Name = "systemSeverityTrapControl";
            this.systemSeverityTrapControl.Size = new System.Drawing.Size(179, 26);
            this.systemSeverityTrapControl.TabIndex = 2;
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.systemSeverityTrapControl, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(168, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "System Severity For Log";
            // 
            // systemSeverityLogControl
            // 
            this.systemSeverityLogControl.Default = -1;
            this.systemSeverityLogControl.DefaultColor = System.Drawing.Color.Empty;
            this.systemSeverityLogControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.systemSeverityLogControl.FormattingEnabled = true;
            this.systemSeverityLogControl.IsBlank = false;
            this.systemSeverityLogControl.IsChanged = false;
            this.systemSeverityLogControl.Location = new System.Drawing.Point(376, 4);
            this.systemSeverityLogControl.Name = "systemSeverityLogControl";
            this.systemSeverityLogControl.Size = new System.Drawing.Size(179, 26);
            this.systemSeverityLogControl.TabIndex = 2;
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.BackColor = System.Drawing.Color.FromArgb(236, 241, 248);
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.systemSeverityLogControl, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 138;
            // 
            // SystemSeverity3160
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SystemSeverity3160";
            this.Size = new System.Drawing.Size(749, 230);
            this.Load += new System.EventHandler(this.SystemLogConfiguration_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region Initial Component
        public SystemSeverity3160()
        {
            InitializeComponent();
            // FunctionPath is the only per-screen value this constructor sets; the show and save
            // overrides below pass no path of their own.
            FunctionPath = "Profiles/Profile/Lan/Administration/Log/SystemSeverity";
        }
        #endregion

        #region Implementation of UIOperation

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
            
            ShowAllCustomProfile();
        }

        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }


        #endregion

        #region Function
        private void ComBoxInit()
        {
            // Both lists share one item table and one value table, so trap and log offer the same
            // choices.
            CommonMethod.InitComBox(systemSeverityTrapControl, ComboxItems.itemTrapServerSeverity, ComboxItems.itemTrapServerSeverity_Value);
            CommonMethod.InitComBox(systemSeverityLogControl, ComboxItems.itemTrapServerSeverity, ComboxItems.itemTrapServerSeverity_Value);
        }
        #endregion

        #region Event
        private void SystemLogConfiguration_Load(object sender, EventArgs e)
        {
            // The lists are filled on Load rather than in the constructor, so they stay empty
            // until the control is first loaded.
            ComBoxInit();
        }
        /*************************Button Event******************************/
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // CurrentState changes before the redraw; the Set Blank handler keeps the same order.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            // Both lists are flagged as changed after the defaults are shown; the Set Blank
            // handler does not touch these flags.
            systemSeverityTrapControl.IsChanged = true;
            systemSeverityLogControl.IsChanged = true;
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
         }
        #endregion
    }
}
