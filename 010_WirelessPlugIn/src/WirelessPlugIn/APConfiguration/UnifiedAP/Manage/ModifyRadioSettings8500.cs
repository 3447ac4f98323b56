/*
 * Edits the settings of two radios. Fields for the first radio are in panel3 and panel2, and
 * fields for the second are in panel4 and panel5. The radioButton1/radioButton2 pair picks which
 * set of panels is visible, and each radio's On/Off buttons enable or disable that radio's nine
 * setting controls. SaveToProfile reads the controls into an "apRadioTable" DataTable and adds
 * channel-policy columns. It then writes a second "apBssTable" with eight rows for each radio that
 * has a DTIM period. Validating handlers range-check the numeric boxes through errorProvider1, and
 * the mode combos reload the channel lists.
 */
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using System;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class ModifyRadioSettings8500 : WirelessPlugIn.WLS.UIOperation
    {
        /// <summary>
        /// InitializeComponent must run first so the controls exist. FunctionPath is the profile
        /// node that SaveToProfile removes when the page is blank.
        /// </summary>
        public ModifyRadioSettings8500()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/APConfiguration/Manage/ModifyRadioSettings";
        }       

        public override void ShowDefault()
        {
            // Enables the first radio's fields before the base default display fills them. Later
            // steps may disable them again.
            ControlRadio1Enable();
            ShowAllControlDefault();
                                    
            // Same visibility switch as radioButton1_CheckedChanged. It is repeated here because
            // the selector may not raise CheckedChanged when its value is unchanged.
            if (this.radioButton1.Checked == true)
            {
                panel3.Visible = true;
                panel2.Visible = true;
                panel4.Visible = false;
                panel5.Visible = false;
            }
            else
            {
                panel3.Visible = false;
                panel2.Visible = false;
                panel4.Visible = true;
                panel5.Visible = true;

                // Puts the second radio's panels where the first radio's panels sit, so the
                // visible block stays in the same place on the page.
                this.panel4.Location = panel3.Location;
                this.panel5.Location = panel2.Location;
            }

            // If neither On button is checked, the first radio's fields stay enabled from the call
            // at the top. The second radio's enabled state is not touched here.
            if (TableColunm2_TableRows1_apRadioStatus1.Checked == true)
            {
                ControlRadio1Enable();
            }
            else if (TableColunm2_TableRows2_apRadioStatus1.Checked == true)
            {
                ControlRadio1Disable();
            }
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
            // Disables both radios' fields after the base clears the controls. They stay disabled
            // until an On button is checked.
            ControlRadio1Disable();
            ControlRadio2Disable();
        }

        public override void ShowCustomProfile()
        {
            // Fills the controls from the "apRadioTable" list in the profile before panel
            // visibility and enabled state are decided from the loaded values.
            ShowAllCustomProfileList("apRadioTable");
            
            if (this.radioButton1.Checked == true)
            {
                panel3.Visible = true;
                panel2.Visible = true;
                panel4.Visible = false;
                panel5.Visible = false;

            }
            else
            {
                // Unlike ShowDefault, this branch does not move panel4/panel5. It relies on
                // positions set earlier by Load or by the selector handlers.
                panel3.Visible = false;
                panel2.Visible = false;
                panel4.Visible = true;
                panel5.Visible = true;
            }

            // Any loaded state other than first-radio On disables the first radio's fields,
            // including when neither button is checked.
            if (TableColunm2_TableRows1_apRadioStatus1.Checked == true)
            {
                ControlRadio1Enable();
            }
            else
            {
                ControlRadio1Disable();
            }
        }

        public override void ShowDevice()
        {

        }

        public override void SaveToProfile()
        {
            // A blank page removes the whole FunctionPath node and writes neither table.
            if (IsBlank())
            {
                ((ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);
                return;
            }

            // The hidden name boxes get per-row Default values just before the table is read from
            // the controls. The apRadioName column is later used to build the VAP names.
            TableColunm1_TableRows1_apRadioName.Default = "wlan0";
            TableColunm1_TableRows2_apRadioName.Default = "wlan1";

            // Builds one row per radio from the controls, with columns taken from the
            // TableColunm/TableRows naming of the controls, under the table name "apRadioTable".
            DataTable dt = GetDataTableByPage(GetTableColums(), GetTableRows(), "apRadioTable");

            // Both derived columns are added after the table is read, so they are filled only by
            // the loop below.
            dt.Columns.Add("apRadioChannelPolicy");
            dt.Columns.Add("apRadioStaticChannel");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // For example, channel "0" gives policy 2 and leaves apRadioStaticChannel empty.
                // Channel "6" gives policy 1 and static channel "6". The comparison is on the
                // string, so a stored "00" would fall into the static branch.
                if (dt.Rows[i]["apRadioChannel"].ToString().Equals("0"))
                {
                    dt.Rows[i]["apRadioChannelPolicy"] = 2;
                }
                else
                {
                    dt.Rows[i]["apRadioChannelPolicy"] = 1;
                    dt.Rows[i]["apRadioStaticChannel"] = dt.Rows[i]["apRadioChannel"].ToString();
                }

                // A null cell also gives an empty string from ToString, so a status missing for
                // any reason becomes 2.
                if (dt.Rows[i]["apRadioStatus"].ToString().Length == 0)
                {
                    dt.Rows[i]["apRadioStatus"] = 2;
                }
            }
            
            // The radio table is saved before the BSS table is built from the same rows.
            SaveAllToProfilelList(dt);

            // The BSS table has only the VAP name and the DTIM period, which is copied from the
            // radio row.
            DataTable dt1 = new DataTable("apBssTable");
            dt1.Columns.Add("apBsswlanVap");
            dt1.Columns.Add("apBssDtimPeriod");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string apRadioName = dt.Rows[i]["apRadioName"].ToString();
                string apBssDtimPeriod = dt.Rows[i]["apBssDtimPeriod"].ToString();
                // A radio with an empty DTIM period adds no BSS rows.
                if (apBssDtimPeriod.Length > 0)
                {
                    // For example, radio "wlan0" with DTIM "3" yields eight rows named
                    // "wlan0bssvap0" through "wlan0bssvap7", each with "3". Two radios with DTIM
                    // set give 16 rows.
                    for (int j = 0; j < 8; j++)
                    {
                        DataRow dr = dt1.NewRow();
                        dr["apBsswlanVap"] = apRadioName + "bssvap" + j;
                        dr["apBssDtimPeriod"] = apBssDtimPeriod;
                        dt1.Rows.Add(dr);                        
                    }
                }
            }
            // Saved as a second list under the same page after the radio table.
            SaveAllToProfilelList(dt1);
        }

        /// <summary>
        /// 初始化combobox
        /// </summary>
        public void ComBoxInit()
        {
            // The initial channel lists match the ones the mode handlers load for mode "1" (first
            // radio) and mode "3" (second radio).
            IninComBox(TableColunm5_TableRows1_apRadioChannel, WLS.ComboxItems.itemString27, WLS.ComboxItems.itemString27_value);

            IninComBox(TableColunm5_TableRows2_apRadioChannel, WLS.ComboxItems.itemString29, WLS.ComboxItems.itemString29_value);

            IninComBox(TableColunm3_TableRows1_apRadioMode, WLS.ComboxItems.itemStringBlank32, WLS.ComboxItems.itemStringBlank32_value);

            IninComBox(TableColunm3_TableRows2_apRadioMode, WLS.ComboxItems.itemStringBlank33, WLS.ComboxItems.itemStringBlank33_value);
        }

        /// <summary>
        /// Builds a two-column display/value table and binds the combo to its default view.
        /// valueList must have at least as many entries as displayList, or indexing valueList
        /// throws.
        /// </summary>
        public void IninComBox(ComboBox comboBox, string[] displayList, string[] valueList)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("display");
            dt.Columns.Add("value");

            DataRow dr;
            for (int i = 0; i < displayList.Length; i++)
            {
                dr = dt.NewRow();
                dr["display"] = displayList[i];
                dr["value"] = valueList[i];
                dt.Rows.Add(dr);
            }

            // DisplayMember and ValueMember are set before DataSource so the binding picks up both
            // columns at once. Assigning a new source replaces the earlier list and its selection.
            comboBox.DisplayMember = "display";
            comboBox.ValueMember = "value";
            comboBox.DataSource = dt.DefaultView;


        }

        /// <summary>
        /// The designer already checks radioButton1, so this assignment does not raise
        /// CheckedChanged when nothing changed.
        /// </summary>
        private void ModifyRadioSettings8500_Load(object sender, System.EventArgs e)
        {
            this.radioButton1.Checked = true;
            // Fixed start positions for the second radio's panels. The selector handler and
            // ShowDefault later overwrite them with panel3's and panel2's locations.
            this.panel4.Location = new System.Drawing.Point(3, 81);
            this.panel5.Location = new System.Drawing.Point(3, 145);

            // The combos are filled on Load, after the designer has created them, and not in the
            // constructor.
            ComBoxInit();
        }

        /// <summary>
        /// Both selector buttons share tableLayoutPanel21, so choosing one unchecks the other and
        /// both handlers run. Only this handler relocates the second radio's panels.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton1.Checked == true)
            {
                panel3.Visible = true;
                panel2.Visible = true;
                panel4.Visible = false;
                panel5.Visible = false;
            }
            else
            {
                panel3.Visible = false;
                panel2.Visible = false;
                panel4.Visible = true;
                panel5.Visible = true;

                this.panel4.Location = panel3.Location;
                this.panel5.Location = panel2.Location;
            }
        }

        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirrors radioButton1_CheckedChanged without moving the panels.
            if (radioButton2.Checked == true)
            {
                panel3.Visible = false;
                panel2.Visible = false;
                panel4.Visible = true;
                panel5.Visible = true;


            }
            else
            {
                panel3.Visible = true;
                panel2.Visible = true;
                panel4.Visible = false;
                panel5.Visible = false;

            }

            // Re-applies the second radio's enabled state on every selector change. This is the
            // only selector path that updates it.
            if (TableColunm2_TableRows2_apRadioStatus1.Checked == true)
            {
                ControlRadio2Enable();
            }
            else
            {
                ControlRadio2Disable();
            }
        }

        /// <summary>
        /// Checking On unchecks Off in the same container, so this handler and the Off handler both
        /// run and arrive at the same enabled state.
        /// </summary>
        private void TableColunm2_TableRows1_apRadioStatus1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows1_apRadioStatus1.Checked == true)
            {
                ControlRadio1Enable();
            }
            else
            {
                ControlRadio1Disable();
            }
        }

        /// <summary>
        /// Inverse of the On handler: Off checked disables the fields, and Off unchecked enables
        /// them.
        /// </summary>
        private void TableColunm2_TableRows1_apRadioStatus2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows1_apRadioStatus2.Checked == true)
            {               
                ControlRadio1Disable();               
            }
            else
            {                
                ControlRadio1Enable();
            }
        }

        /// <summary>
        /// Same On/Off pairing as the first radio, applied to the TableRows2 controls.
        /// </summary>
        private void TableColunm2_TableRows2_apRadioStatus1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows2_apRadioStatus1.Checked == true)
            {
                ControlRadio2Enable();
            }
            else
            {
                ControlRadio2Disable();
            }
        }

        private void TableColunm2_TableRows2_apRadioStatus2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows2_apRadioStatus2.Checked == true)
            {
                ControlRadio2Disable();
            }
            else
            {               
                ControlRadio2Enable();
            }
        }

        /// <summary>
        /// Covers the nine setting controls of the first radio. The hidden name box and the On/Off
        /// buttons stay enabled, so the status can always be changed back.
        /// </summary>
        private void ControlRadio1Enable()
        {
            TableColunm3_TableRows1_apRadioMode.Enabled = true;
            TableColunm4_TableRows1_apRadioSuperAg1.Enabled = true;
            TableColunm4_TableRows1_apRadioSuperAg2.Enabled = true;
            TableColunm5_TableRows1_apRadioChannel.Enabled = true;
            TableColunm6_TableRows1_apRadioBeaconInterval.Enabled = true;
            TableColunm7_TableRows1_apBssDtimPeriod.Enabled = true;
            TableColunm8_TableRows1_apRadioFragThreshold.Enabled = true;
            TableColunm9_TableRows1_apRadioRtsThreshold.Enabled = true;
            TableColunm10_TableRows1_apRadioTxPower.Enabled = true;
        }

        private void ControlRadio1Disable()
        {
            TableColunm3_TableRows1_apRadioMode.Enabled = false;
            TableColunm4_TableRows1_apRadioSuperAg1.Enabled = false;
            TableColunm4_TableRows1_apRadioSuperAg2.Enabled = false;
            TableColunm5_TableRows1_apRadioChannel.Enabled = false;
            TableColunm6_TableRows1_apRadioBeaconInterval.Enabled = false;
            TableColunm7_TableRows1_apBssDtimPeriod.Enabled = false;
            TableColunm8_TableRows1_apRadioFragThreshold.Enabled = false;
            TableColunm9_TableRows1_apRadioRtsThreshold.Enabled = false;
            TableColunm10_TableRows1_apRadioTxPower.Enabled = false;
        }

        /// <summary>
        /// TableRows2 counterpart of ControlRadio1Enable, covering the same nine fields.
        /// </summary>
        private void ControlRadio2Enable()
        {
            TableColunm3_TableRows2_apRadioMode.Enabled = true;
            TableColunm4_TableRows2_apRadioSuperAg1.Enabled = true;
            TableColunm4_TableRows2_apRadioSuperAg2.Enabled = true;
            TableColunm5_TableRows2_apRadioChannel.Enabled = true;
            TableColunm6_TableRows2_apRadioBeaconInterval.Enabled = true;
            TableColunm7_TableRows2_apBssDtimPeriod.Enabled = true;
            TableColunm8_TableRows2_apRadioFragThreshold.Enabled = true;
            TableColunm9_TableRows2_apRadioRtsThreshold.Enabled = true;
            TableColunm10_TableRows2_apRadioTxPower.Enabled = true;
        }

        private void ControlRadio2Disable()
        {
            TableColunm3_TableRows2_apRadioMode.Enabled = false;
            TableColunm4_TableRows2_apRadioSuperAg1.Enabled = false;
            TableColunm4_TableRows2_apRadioSuperAg2.Enabled = false;
            TableColunm5_TableRows2_apRadioChannel.Enabled = false;
            TableColunm6_TableRows2_apRadioBeaconInterval.Enabled = false;
            TableColunm7_TableRows2_apBssDtimPeriod.Enabled = false;
            TableColunm8_TableRows2_apRadioFragThreshold.Enabled = false;
            TableColunm9_TableRows2_apRadioRtsThreshold.Enabled = false;
            TableColunm10_TableRows2_apRadioTxPower.Enabled = false;
        }

        private void btn_Default_Click(object sender, System.EventArgs e)
        {
            // CurrentState is set before ShowDefault runs. Checking radioButton1 afterwards
            // switches back to the first radio's panels if the second was shown.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            this.radioButton1.Checked  = true;
        }

        private void btn_Blank_Click(object sender, System.EventArgs e)
        {
            // Sets the blank state, then clears and disables both radios' fields through
            // ShowBlank.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        private void TableColunm3_TableRows1_apRadioMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Mode value "1" loads one channel list and "5" another. Any other mode leaves the
            // current channel list in place.
            if (this.TableColunm3_TableRows1_apRadioMode.SelectedValue == "1")
            {
                IninComBox(TableColunm5_TableRows1_apRadioChannel, WLS.ComboxItems.itemString27, WLS.ComboxItems.itemString27_value);
            }
            else if (TableColunm3_TableRows1_apRadioMode.SelectedValue == "5")
            {
                IninComBox(TableColunm5_TableRows1_apRadioChannel, WLS.ComboxItems.itemString28, WLS.ComboxItems.itemString28_value);
            }
        }

        private void TableColunm3_TableRows2_apRadioMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // For the second radio, mode "3" restores the list loaded by ComBoxInit and "7" loads
            // a different one. Other values change nothing.
            if (this.TableColunm3_TableRows2_apRadioMode.SelectedValue == "3")
            {
                IninComBox(TableColunm5_TableRows2_apRadioChannel, WLS.ComboxItems.itemString29, WLS.ComboxItems.itemString29_value);
            }
            else if (TableColunm3_TableRows2_apRadioMode.SelectedValue == "7")
            {
                IninComBox(TableColunm5_TableRows2_apRadioChannel, WLS.ComboxItems.itemString37, WLS.ComboxItems.itemString37_value);
            }
        }    

        /// <summary>
        /// beacon interval验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm6_TableRows1_apRadioBeaconInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Str receives the message from ValidateUtil. On failure the error icon is shown and
            // e.Cancel keeps focus in the box until the text passes. On success SetError with null
            // clears the icon.
            string Str = "";
            string val = TableColunm6_TableRows1_apRadioBeaconInterval.Text.Trim();
            // Checked with the Even variant over 20 to 2000, the range printed in the label beside
            // the box.
            if (ValidateUtil.IsHalfangleNumEven(val, 20, 2000, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// DTIM period验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm7_TableRows1_apBssDtimPeriod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm7_TableRows1_apBssDtimPeriod.Text.Trim();
            // Range 1 to 255. The box's MaxLength of 3 already limits input to three characters.
            if (ValidateUtil.IsHalfangleNum(val, 1, 255, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// Fragmentation Threshold验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm8_TableRows1_apRadioFragThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm8_TableRows1_apRadioFragThreshold.Text.Trim();
            // Range 256 to 2346, checked with the Even variant like the beacon interval.
            if (ValidateUtil.IsHalfangleNumEven(val, 256, 2346, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// RTS Threshold验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm9_TableRows1_apRadioRtsThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm9_TableRows1_apRadioRtsThreshold.Text.Trim();
            // Range 0 to 2347. Zero is accepted here, unlike the other fields.
            if (ValidateUtil.IsHalfangleNum(val, 0, 2347, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// Transmit Power验证 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm10_TableRows1_apRadioTxPower_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm10_TableRows1_apRadioTxPower.Text.Trim();
            // Range 1 to 100, matching the percent label.
            if (ValidateUtil.IsHalfangleNum(val, 1, 100, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// beacon interval2验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm6_TableRows2_apRadioBeaconInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm6_TableRows2_apRadioBeaconInterval.Text.Trim();
            // The second radio uses the same bounds as the first. A change to either handler's
            // range should be made in both places.
            if (ValidateUtil.IsHalfangleNumEven(val, 20, 2000, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// DTIM period验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm7_TableRows2_apBssDtimPeriod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm7_TableRows2_apBssDtimPeriod.Text.Trim();
            // Same 1 to 255 check as the first radio's DTIM box.
            if (ValidateUtil.IsHalfangleNum(val, 1, 255, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// Fragmentation Threshold验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm8_TableRows2_apRadioFragThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm8_TableRows2_apRadioFragThreshold.Text.Trim();
            // Same 256 to 2346 Even check as the first radio.
            if (ValidateUtil.IsHalfangleNumEven(val, 256, 2346, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// RTS Threshold验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm9_TableRows2_apRadioRtsThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm9_TableRows2_apRadioRtsThreshold.Text.Trim();
            // Same 0 to 2347 check as the first radio.
            if (ValidateUtil.IsHalfangleNum(val, 0, 2347, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// Transmit Power验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TableColunm10_TableRows2_apRadioTxPower_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Str = "";
            string val = TableColunm10_TableRows2_apRadioTxPower.Text.Trim();
            // Same 1 to 100 check as the first radio.
            if (ValidateUtil.IsHalfangleNum(val, 1, 100, ref Str))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, Str);
                e.Cancel = true;

            }
        }

        /// <summary>
        /// This handler, like the three paint handlers below, is attached in InitializeComponent,
        /// so removing it also requires removing that subscription.
        /// </summary>
        private void panel2_Paint(object sender, PaintEventArgs e)
        {
         
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {
            
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void uTableLayoutPanel11_Paint(object sender, PaintEventArgs e)
        {

        }   
    }
}
