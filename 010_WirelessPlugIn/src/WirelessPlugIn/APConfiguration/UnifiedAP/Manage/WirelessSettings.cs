/*
 * A profile page for an access point's wireless settings. Only station isolation flows to and from
 * the profile. ShowCustomProfile turns the first row of the apRadioTable node into On/Off radio
 * defaults. SaveToProfile writes the checked choice back as one row per radio interface, chosen by
 * device type. The remaining handlers bind the mode and channel combo boxes to display/value
 * tables and enable or disable them as each radio's On/Off status changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class WirelessSettings : UIOperation
    {
        public WirelessSettings()
        {
            InitializeComponent();
            // Root node of this page in the profile document: reads append "/apRadioTable", and
            // blank or empty saves remove the whole node.
            this.FunctionPath = "Profiles/Profile/APConfiguration/Manage/WirelessSettings";
        }

        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        #region ProfileUI
        public override void ShowCustomProfile()
        {
            // Only row 0 is read. "1" makes On the default, and any other text, including "2" or
            // empty, makes Off the default. A present table with zero rows leaves both defaults
            // untouched, while a missing table clears both.
            DataTable DataTabOri = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_DataTable(this.FunctionPath + "/apRadioTable");
            if (DataTabOri != null)
            {
                if (DataTabOri.Rows.Count > 0)
                {
                    string isolation = DataTabOri.Rows[0]["apRadioStationIsolation"].ToString();
                    if (isolation == "1")
                    {
                        this.apRadioStationIsolation1.Default = true;
                        this.apRadioStationIsolation2.Default = false;
                    }
                    else
                    {
                        this.apRadioStationIsolation1.Default = false;
                        this.apRadioStationIsolation2.Default = true;
                    }
                }
            }
            else
            {
                this.apRadioStationIsolation1.Default = false;
                this.apRadioStationIsolation2.Default = false;
            }
        }
        #endregion

        public override void ShowDevice()
        {
  
        }

        public override void SaveToProfile()
        {
            // A blank page deletes its node and writes nothing, so a later read finds no table and
            // clears both isolation defaults.
            if (this.IsBlank())
            {
                ((ProfileXmlDocument)CommandProfile).RemoveAt(this.FunctionPath);
                return;
            }
            //input into DataTable:
            string StationIsolation = "";
            if (this.apRadioStationIsolation1.Checked)
            {
                StationIsolation = "1";
            }
            else if (this.apRadioStationIsolation2.Checked)
            {
                StationIsolation = "2";
            }

            if (StationIsolation.Length > 0)
            {
                DataTable DataTab = new DataTable();
                string[] columenList = { "apRadioName", "apRadioStationIsolation" };
                List<string[]> valueList = new List<string[]>();
                // For example, On on a DWL3600 yields rows (wlan0, "1") and (wlan1, "1"); a
                // DWL3500 gets only (wlan1, "1"); any other device type passes an empty value
                // list.
                if (this.DeviceType == UIDeviceType.DWL8600 || this.DeviceType == UIDeviceType.DWL8500 || this.DeviceType == UIDeviceType.DWL3600 || this.DeviceType == UIDeviceType.DWL6600)
                {
                    string[] value1 = { "wlan0", StationIsolation };
                    valueList.Add(value1);
                    string[] value2 = { "wlan1", StationIsolation };
                    valueList.Add(value2);
                }
                else if (this.DeviceType == UIDeviceType.DWL3500)
                {
                    string[] value2 = { "wlan1", StationIsolation };
                    valueList.Add(value2);
                }

                // Replaces the empty table created above; columenList and every value array must
                // keep the same column order.
                DataTab = this.GetDataTableByPage(columenList, valueList, "apRadioTable");
                this.SaveAllToProfilelList(DataTab);
            }
            else
            { 
                ((ProfileXmlDocument)CommandProfile).RemoveAt(this.FunctionPath);
            }
        }

        #region control function

        /// <summary>
        /// Binds both radios' mode and channel lists; radio 2's channel list starts as
        /// itemString291, the same list apRadioMode2_SelectedIndexChanged picks outside its "2"
        /// branch.
        /// </summary>
        public void ComBoxInit()
        {
            IninComBox(this.TableColunm3_TableRows1_apRadioMode, ComboxItems.itemStringBlank9, ComboxItems.itemStringBlank9_value);
            IninComBox(this.TableColunm3_TableRows2_apRadioMode, ComboxItems.itemStringBlank26, ComboxItems.itemStringBlank26_value);
            IninComBox(this.TableColunm4_TableRows1_apRadioChannel, ComboxItems.itemString27, ComboxItems.itemString27_value);
            IninComBox(this.TableColunm4_TableRows2_apRadioChannel, ComboxItems.itemString291, ComboxItems.itemString291_value);
        }

        /// <summary>
        /// Pairs displayList[i] with valueList[i], so valueList must be at least as long as
        /// displayList or the indexer throws. Each call builds a fresh table and replaces the
        /// combo's previous data source.
        /// </summary>
        public void IninComBox(ComboBox comboBox, string[] displayList, string[] valueList)
        {
            DataTable comoboBoxTab = new DataTable();
            comoboBoxTab.Columns.Add("display");
            comoboBoxTab.Columns.Add("value");
            DataRow dataRow;
            for (int i = 0; i < displayList.Length; i++)
            {
                dataRow = comoboBoxTab.NewRow();
                dataRow["display"] = displayList[i];
                dataRow["value"] = valueList[i];
                comoboBoxTab.Rows.Add(dataRow);
            }
            // Display and value members are set before DataSource so the binding uses the named
            // columns from the start.
            comboBox.DisplayMember = "display";
            comboBox.ValueMember = "value";
            comboBox.DataSource = comoboBoxTab.DefaultView;
        }

        

        #endregion

        /// <summary>
        /// The combo boxes are bound here rather than in the constructor. panel2, which holds the
        /// status, mode and channel rows, is hidden for every device type except DWL8600, DWL3600
        /// and DWL6600.
        /// </summary>
        private void WirelessSettings_Load(object sender, EventArgs e)
        {
            this.ComBoxInit();
            if (this.DeviceType != UIDeviceType.DWL8600 && this.DeviceType != UIDeviceType.DWL3600 && this.DeviceType != UIDeviceType.DWL6600)
            {
                this.panel2.Visible = false;
            }
        }

        private void apRadioMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void apRadioMode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Swaps radio 2's channel list according to the selected mode value. Rebinding
            // discards the channel chosen before the mode changed.
            if (TableColunm3_TableRows2_apRadioMode.SelectedValue == "2")
            {
                IninComBox(TableColunm4_TableRows2_apRadioChannel, ComboxItems.itemString29, ComboxItems.itemString29_value);
            }
            else
            {
                IninComBox(TableColunm4_TableRows2_apRadioChannel, ComboxItems.itemString291, ComboxItems.itemString291_value);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck. This handler and its Off twin therefore
        /// each run when the pair flips. Either outcome leaves radio 2's mode and channel enabled
        /// only while On is checked.
        /// </summary>
        private void apRadioStatus21_CheckedChanged(object sender, EventArgs e)
        {
            if (TableColunm2_TableRows2_apRadioStatus1.Checked)
            {
                TableColunm3_TableRows2_apRadioMode.Enabled = true;
                TableColunm4_TableRows2_apRadioChannel.Enabled = true;
            }
            else
            {
                TableColunm3_TableRows2_apRadioMode.Enabled = false;
                TableColunm4_TableRows2_apRadioChannel.Enabled = false;
            }
        }

        private void apRadioStatus22_CheckedChanged(object sender, EventArgs e)
        {
            if (TableColunm2_TableRows2_apRadioStatus2.Checked)
            {
                TableColunm3_TableRows2_apRadioMode.Enabled = false;
                TableColunm4_TableRows2_apRadioChannel.Enabled = false;
            }
            else
            {
                TableColunm3_TableRows2_apRadioMode.Enabled = true;
                TableColunm4_TableRows2_apRadioChannel.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for radio 1: On checked enables its mode and channel combos, Off checked
        /// disables them.
        /// </summary>
        private void apRadioStatus11_CheckedChanged(object sender, EventArgs e)
        {
            if (TableColunm2_TableRows1_apRadioStatus1.Checked)
            {
                TableColunm3_TableRows1_apRadioMode.Enabled = true;
                TableColunm4_TableRows1_apRadioChannel.Enabled = true;
            }
            else
            {
                TableColunm3_TableRows1_apRadioMode.Enabled = false;
                TableColunm4_TableRows1_apRadioChannel.Enabled = false;
            }
        }

        private void apRadioStatus12_CheckedChanged(object sender, EventArgs e)
        {
            if (TableColunm2_TableRows1_apRadioStatus2.Checked)
            {
                TableColunm3_TableRows1_apRadioMode.Enabled = false;
                TableColunm4_TableRows1_apRadioChannel.Enabled = false;
            }
            else
            {
                TableColunm3_TableRows1_apRadioMode.Enabled = true;
                TableColunm4_TableRows1_apRadioChannel.Enabled = true;
            }
        }
        /// <summary>
        /// CurrentState is set before ShowDefault so the state reflects the source of the values
        /// being shown.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
        }

        /// <summary>
        /// Marks the page BLANK, and ShowBlank here only runs the base implementation;
        /// SaveToProfile then removes the node if IsBlank reports true.
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
            this.ShowBlank();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void TableColunm5_TableRows1_apRadioStationIsolation_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
