/*
 * Edits one Wi-Fi Multimedia (WMM) on/off choice that is stored in the profile under the path set
 * in the constructor. ShowCustomProfile reads the first row of the apRadioTable table and marks
 * either the Enabled or the Disabled radio button as the default. SaveToProfile turns the checked
 * button into "1" or "2" and writes one row per radio interface, choosing the interfaces by
 * DeviceType. If neither button is checked, it removes the section instead. The Set Default and
 * Set Blank buttons record the new CurrentState before they redraw the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using WirelessPlugIn.BaseControl;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    /// <summary>
    /// 类:修改(WMM)
    /// </summary>
    public class ModifyQoSQueueParameters :UIOperation
    {
        private IContainer components;
		private Button btn_Default;
        private Button btn_Blank;
        private TableLayoutPanel tableLayoutPanel4;
        private URadioButton uRadioButton1;
        private URadioButton uRadioButton2;
        private Panel panel2;
        private ULableTitle uLableTitle2;
        private UTableLayoutPanel2 uTableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel5;
        private URadioButton apRadioWme1;
        private URadioButton apRadioWme2;
        private ULable uLable1;
        private Panel panel1;


        public ModifyQoSQueueParameters()
        {
            InitializeComponent();
            // The profile read, the save and the removal all build on this path; the table is read
            // from FunctionPath plus "/apRadioTable".
            FunctionPath = "Profiles/Profile/APConfiguration/Services/QoS";
        }
        /// <summary>
        /// 显示默认值
        /// </summary>

        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }
        /// <summary>
        /// 显示空白
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
        }
        /// <summary>
        /// 从Xml文档中得到相应配置模块的值画在UI上
        /// </summary>
        public override void ShowCustomProfile()
        {
            DataTable dt = CommandProfile.GetProfileContent_DataTable(FunctionPath + "/apRadioTable");

            // A table that exists but has no rows skips both branches and leaves the buttons as
            // they were. Only a null table clears them.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    string result = dt.Rows[0]["apRadioWme"].ToString();
                    // Only "1" means Enabled; any other stored text, including "2" or an empty
                    // string, selects Disabled.
                    if (result == "1")
                    {
                        apRadioWme1.Default = true;
                        apRadioWme2.Default = false;
                    }
                    else
                    {
                        apRadioWme1.Default = false;
                        apRadioWme2.Default = true;
                    }
                }
            }
            else
            {
                // With no stored table, neither choice is marked, so the page shows no value
                // instead of guessing one.
                apRadioWme1.Default = false;
                apRadioWme2.Default = false;
            }      
        }
        /// <summary>
        /// 设备数据
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// 将WMM设置保存到配置文件
        /// </summary>
        public override void SaveToProfile()
        {
            // The empty string marks "nothing chosen" and leads to the else branch, which removes
            // the section rather than saving it.
            string result = "";
            if (apRadioWme1.Checked)
            {
                result = "1";
            }
            else if (apRadioWme2.Checked)
            {
                result = "2";
            }
            if(result.Length > 0)
            {
                DataTable dataTable = new DataTable();

                // Each row array below gives its values in the same order as these column names:
                // interface name, then the WMM value.
                string[] strSaveAllToProfilelist = { "apRadioName", "apRadioWme" };
                List<string[]> table = new List<string[]>();

                // Example: a DWL8600 with Enabled checked gives the rows {wlan0,1} and {wlan1,1}.
                // A DWL3500 gives only {wlan1,1}. Any other device type leaves the row list empty.
                if (DeviceType == UIDeviceType.DWL8600 || DeviceType == UIDeviceType.DWL8500)
                {
                    string[] temp = { "wlan0", result};
                    table.Add(temp);
                    string[] temp1 = { "wlan1", result };
                    table.Add(temp1);
                }
                else if (DeviceType == UIDeviceType.DWL3500)
                {
                    string[] temp1 = { "wlan1", result };
                    table.Add(temp1);
                }
                dataTable = GetDataTableByPage(strSaveAllToProfilelist, table, "apRadioTable");

                SaveAllToProfilelList(dataTable);
            }
            else
            {
                // When nothing is selected, the whole section under FunctionPath is dropped, not
                // just the apRadioTable part.
                CommandProfile.RemoveAt(FunctionPath);
            }
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is recorded before the redraw so that it matches what ShowDefault then
            // puts on screen.
            this.CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组建生成的代码

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Default = new System.Windows.Forms.Button();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.uRadioButton1 = new WirelessPlugIn.WLS.URadioButton();
            this.uRadioButton2 = new WirelessPlugIn.WLS.URadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.apRadioWme1 = new WirelessPlugIn.WLS.URadioButton();
            this.apRadioWme2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.uLableTitle2 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.uRadioButton1, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // uRadioButton1
            // 
            this.uRadioButton1.AutoSize = true;
            this.uRadioButton1.Default = false;
            this.uRadioButton1.DefaultColor = System.Drawing.Color.Empty;
            this.uRadioButton1.Font = new System.Drawing.Font("Arial", 11F);
            this.uRadioButton1.Index = ((short)(0));
            this.uRadioButton1.IsBlank = false;
            this.uRadioButton1.IsChanged = false;
            this.uRadioButton1.Location = new System.Drawing.Point(3, 3);
            this.uRadioButton1.Name = "uRadioButton1";
            this.uRadioButton1.Size = new System.Drawing.Size(79, 21);
            this.uRadioButton1.TabIndex = 0;
            this.uRadioButton1.TabStop = true;
            this.uRadioButton1.Text = "Enabled";
            this.uRadioButton1.UseVisualStyleBackColor = true;
            // 
            // uRadioButton2
            // 
            this.uRadioButton2.AutoSize = true;
            this.uRadioButton2.Default = false;
            this.uRadioButton2.DefaultColor = System.Drawing.Color.Empty;
            this.uRadioButton2.Font = new System.Drawing.Font("Arial", 11F);
            this.uRadioButton2.Index = ((short)(0));
            this.uRadioButton2.IsBlank = false;
            this.uRadioButton2.IsChanged = false;
            this.uRadioButton2.Location = new System.Drawing.Point(94, 3);
            this.uRadioButton2.Name = "uRadioButton2";
            this.uRadioButton2.Size = new System.Drawing.Size(83, 14);
            this.uRadioButton2.TabIndex = 1;
            this.uRadioButton2.TabStop = true;
            this.uRadioButton2.Text = "Disabled";
            this.uRadioButton2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.uTableLayoutPanel23);
            this.panel2.Controls.Add(this.uLableTitle2);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 67);
            this.panel2.TabIndex = 142;
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel5, 1, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 143;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.apRadioWme1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.apRadioWme2, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel5.TabIndex = 201;
            // 
            // apRadioWme1
            // 
            this.apRadioWme1.AutoSize = true;
            this.apRadioWme1.Default = false;
            this.apRadioWme1.DefaultColor = System.Drawing.Color.Empty;
            this.apRadioWme1.Font = new System.Drawing.Font("Arial", 11F);
            this.apRadioWme1.Index = ((short)(0));
            this.apRadioWme1.IsBlank = false;
            this.apRadioWme1.IsChanged = false;
            this.apRadioWme1.Location = new System.Drawing.Point(3, 3);
            this.apRadioWme1.Name = "apRadioWme1";
            this.apRadioWme1.Size = new System.Drawing.Size(79, 21);
            this.apRadioWme1.TabIndex = 0;
            this.apRadioWme1.TabStop = true;
            this.apRadioWme1.Text = "Enabled";
            this.apRadioWme1.UseVisualStyleBackColor = true;
            // 
            // apRadioWme2
            // 
            this.apRadioWme2.AutoSize = true;
            this.apRadioWme2.Default = false;
            this.apRadioWme2.DefaultColor = System.Drawing.Color.Empty;
            this.apRadioWme2.Font = new System.Drawing.Font("Arial", 11F);
            this.apRadioWme2.Index = ((short)(0));
            this.apRadioWme2.IsBlank = false;
            this.apRadioWme2.IsChanged = false;
            this.apRadioWme2.Location = new System.Drawing.Point(177, 3);
            this.apRadioWme2.Name = "apRadioWme2";
            this.apRadioWme2.Size = new System.Drawing.Size(83, 21);
            this.apRadioWme2.TabIndex = 1;
            this.apRadioWme2.TabStop = true;
            this.apRadioWme2.Text = "Disabled";
            this.apRadioWme2.UseVisualStyleBackColor = true;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(163, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Wi-Fi Multimedia(WMM)";
            // 
            // uLableTitle2
            // 
            this.uLableTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle2.ForeColor = System.Drawing.Color.White;
            this.uLableTitle2.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle2.Name = "uLableTitle2";
            this.uLableTitle2.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle2.TabIndex = 0;
            this.uLableTitle2.Text = "Modify Qos queue parameters";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 119);
            this.panel1.TabIndex = 143;
            // 
            // ModifyQoSQueueParameters
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "ModifyQoSQueueParameters";
            this.Size = new System.Drawing.Size(749, 187);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
