/*
 * Edits one profile setting, MAC authentication of client stations, through a pair of radio
 * buttons labelled Enabled and Disabled. ShowCustomProfile reads the first row of the apBssTable
 * under FunctionPath and selects the matching button. SaveToProfile writes the selected mode back
 * as one row per virtual access point of the current device type, or removes the FunctionPath node
 * when neither button is checked. The two buttons set CurrentState before redisplaying default or
 * blank values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using WirelessPlugIn.BaseControl;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
	public class MACAuthentication : UIOperation
	{
		private IContainer components;
		private URadioButton apBssMacAclMode2;

		private TableLayoutPanel tableLayoutPanel2;

		private URadioButton apBssMacAclMode1;

		private ULable uLable1;

		private Button btn_Default;

		private UTableLayoutPanel1 uTableLayoutPanel11;

		private Panel panel1;

		private ULableTitle uLableTitle1;

		private Button btn_Blank;

		private Panel panel2;

		public MACAuthentication()
		{
			InitializeComponent();
			FunctionPath = "Profiles/Profile/APConfiguration/Manage/MACauthentication";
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
            // A null table clears both buttons, while a table with no rows leaves them as they
            // were.
            DataTable dt = ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/apBssTable");
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					string apBssMacAclMode = dt.Rows[0]["apBssMacAclMode"].ToString();

					// Only "2" selects the Enabled button; any other stored value, including "1",
					// selects Disabled.
					if (apBssMacAclMode == "2")
					{
						apBssMacAclMode1.Default = false;
						apBssMacAclMode2.Default = true;
					}
					else
					{
						apBssMacAclMode1.Default = true;
						apBssMacAclMode2.Default = false;
					}
				}
			}
			else
			{
				apBssMacAclMode1.Default = false;
				apBssMacAclMode2.Default = false;
			}
		}
		public override void ShowDevice()
		{
		}
		public override void SaveToProfile()
		{
			// Stays empty when neither button is checked, which sends control to the removal
			// branch at the end.
			string apBssMacAclMode = "";

			if (apBssMacAclMode2.Checked)
				apBssMacAclMode = "2";
			else if (apBssMacAclMode1.Checked)
				apBssMacAclMode = "1";

			if (apBssMacAclMode.Length > 0)
			{
				DataTable dt = new DataTable();
				string[] columnNames = { "apBsswlanVap", "apBssMacAclMode" };
				List<string[]> columnArray = new List<string[]>();

				// Every row carries the same mode, and only the list of VAP ids depends on
				// DeviceType. For DWL8500 the loops give wlan0bssvap0 to wlan0bssvap7, then
				// wlan1bssvap0 to wlan1bssvap7, for 16 rows. The three models tested here get 32
				// rows, DWL3500 gets 8 from wlan1 only, and any other type gets none.
				if (DeviceType == UIDeviceType.DWL8600 ||
					DeviceType == UIDeviceType.DWL3600 ||
					DeviceType == UIDeviceType.DWL6600)
				{
					for (int Index = 0; Index <= 15; Index++)
					{
						string vap_id = "wlan0bssvap" + Index;
						string[] array = { vap_id, apBssMacAclMode };
						columnArray.Add(array);
					}
					for (int Index = 0; Index <= 15; Index++)
					{
						string vap_id = "wlan1bssvap" + Index;
						string[] array = { vap_id, apBssMacAclMode };
						columnArray.Add(array);
					}
				}
				else if (DeviceType == UIDeviceType.DWL8500)
				{
					for (int Index = 0; Index <= 7; Index++)
					{
						string vap_id = "wlan0bssvap" + Index;
						string[] array = { vap_id, apBssMacAclMode };
						columnArray.Add(array);
					}
					for (int Index = 0; Index <= 7; Index++)
					{
						string vap_id = "wlan1bssvap" + Index;
						string[] array = { vap_id, apBssMacAclMode };
						columnArray.Add(array);
					}
				}
				else if (DeviceType == UIDeviceType.DWL3500)
				{
					for (int Index = 0; Index <= 7; Index++)
					{
						string vap_id = "wlan1bssvap" + Index;
						string[] array = { vap_id, apBssMacAclMode };
						columnArray.Add(array);
					}
				}

				dt = GetDataTableByPage(columnNames, columnArray, "apBssTable");
				SaveAllToProfilelList(dt);
			}
			else
			{
                ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);
			}
		}

		private void btn_Default_Click(object sender, EventArgs e)
		{
			// Records the new data source before the controls are redrawn.
			CurrentState = UIDataSource.DEFAULT;
			ShowDefault();
		}
		private void btn_Blank_Click(object sender, EventArgs e)
		{
			CurrentState = UIDataSource.BLANK;
			ShowBlank();
		}

		/// <summary>
		/// Releases the designer container only on explicit disposal, then lets the base control
		/// release the rest.
		/// </summary>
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
			this.apBssMacAclMode2 = new URadioButton();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.apBssMacAclMode1 = new URadioButton();
			this.uLable1 = new ULable();
			this.btn_Default = new System.Windows.Forms.Button();
			this.uTableLayoutPanel11 = new UTableLayoutPanel1();
			this.panel1 = new System.Windows.Forms.Panel();
			this.uLableTitle1 = new ULableTitle();
			this.btn_Blank = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel2.SuspendLayout();
			this.uTableLayoutPanel11.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// apBssMacAclMode2
			// 
			this.apBssMacAclMode2.AutoSize = true;
			this.apBssMacAclMode2.Default = false;
			this.apBssMacAclMode2.DefaultColor = System.Drawing.Color.Empty;
			this.apBssMacAclMode2.Font = new System.Drawing.Font("Arial", 11F);
			this.apBssMacAclMode2.Index = 0;
			this.apBssMacAclMode2.IsBlank = false;
			this.apBssMacAclMode2.IsChanged = false;
			this.apBssMacAclMode2.Location = new System.Drawing.Point(3, 3);
			this.apBssMacAclMode2.Name = "apBssMacAclMode2";
			this.apBssMacAclMode2.Size = new System.Drawing.Size(79, 21);
			this.apBssMacAclMode2.TabIndex = 0;
			this.apBssMacAclMode2.TabStop = true;
			this.apBssMacAclMode2.Text = "Enabled";
			this.apBssMacAclMode2.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.apBssMacAclMode2, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.apBssMacAclMode1, 1, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
			this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
			this.tableLayoutPanel2.TabIndex = 204;
			// 
			// apBssMacAclMode1
			// 
			this.apBssMacAclMode1.AutoSize = true;
			this.apBssMacAclMode1.Default = false;
			this.apBssMacAclMode1.DefaultColor = System.Drawing.Color.Empty;
			this.apBssMacAclMode1.Font = new System.Drawing.Font("Arial", 11F);
			this.apBssMacAclMode1.Index = 0;
			this.apBssMacAclMode1.IsBlank = false;
			this.apBssMacAclMode1.IsChanged = false;
			this.apBssMacAclMode1.Location = new System.Drawing.Point(177, 3);
			this.apBssMacAclMode1.Name = "apBssMacAclMode1";
			this.apBssMacAclMode1.Size = new System.Drawing.Size(83, 21);
			this.apBssMacAclMode1.TabIndex = 1;
			this.apBssMacAclMode1.TabStop = true;
			this.apBssMacAclMode1.Text = "Disabled";
			this.apBssMacAclMode1.UseVisualStyleBackColor = true;
			// 
			// uLable1
			// 
			this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.uLable1.AutoSize = true;
			this.uLable1.Font = new System.Drawing.Font("Arial", 11F);
			this.uLable1.Location = new System.Drawing.Point(4, 7);
			this.uLable1.Name = "uLable1";
			this.uLable1.Size = new System.Drawing.Size(164, 17);
			this.uLable1.TabIndex = 0;
			this.uLable1.Text = "Allow only stations in list";
			// 
			// btn_Default
			// 
			this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
			this.btn_Default.Font = new System.Drawing.Font("Arial", 9F);
			this.btn_Default.Location = new System.Drawing.Point(215, 39);
			this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
			this.btn_Default.Name = "btn_Default";
			this.btn_Default.Size = new System.Drawing.Size(116, 29);
			this.btn_Default.TabIndex = 143;
			this.btn_Default.Text = "Set Default";
			this.btn_Default.UseVisualStyleBackColor = false;
			this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
			// 
			// uTableLayoutPanel11
			// 
			this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.uTableLayoutPanel11.ColumnCount = 2;
			this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel2, 0, 0);
			this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
			this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F);
			this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
			this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
			this.uTableLayoutPanel11.RowCount = 1;
			this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
			this.uTableLayoutPanel11.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.uTableLayoutPanel11);
			this.panel1.Controls.Add(this.uLableTitle1);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(749, 69);
			this.panel1.TabIndex = 142;
			// 
			// uLableTitle1
			// 
			this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (43)))), ((int) (((byte) (87)))), ((int) (((byte) (116)))));
			this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F);
			this.uLableTitle1.ForeColor = System.Drawing.Color.White;
			this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
			this.uLableTitle1.Name = "uLableTitle1";
			this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
			this.uLableTitle1.TabIndex = 0;
			this.uLableTitle1.Text = "Configure MAC Authentication of client stations";
			// 
			// btn_Blank
			// 
			this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
			this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F);
			this.btn_Blank.Location = new System.Drawing.Point(441, 39);
			this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
			this.btn_Blank.Name = "btn_Blank";
			this.btn_Blank.Size = new System.Drawing.Size(116, 29);
			this.btn_Blank.TabIndex = 144;
			this.btn_Blank.Text = "Set Blank";
			this.btn_Blank.UseVisualStyleBackColor = false;
			this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btn_Default);
			this.panel2.Controls.Add(this.btn_Blank);
			this.panel2.Location = new System.Drawing.Point(1, 68);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(749, 98);
			this.panel2.TabIndex = 145;
			// 
			// MACAuthentication
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "MACAuthentication";
			this.Size = new System.Drawing.Size(750, 171);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.uTableLayoutPanel11.ResumeLayout(false);
			this.uTableLayoutPanel11.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}

}
