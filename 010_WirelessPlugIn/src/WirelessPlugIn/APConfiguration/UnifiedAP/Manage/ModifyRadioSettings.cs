/*
 * Edits the settings of two access-point radios, laid out as two rows of named controls, and loads
 * them from or saves them to the profile node at FunctionPath. The Load handler selects radio 1,
 * fills the combo boxes and, for DWL3600, locks the view to radio 2. The ShowDefault, ShowBlank
 * and ShowCustomProfile overrides then fill the rows, and SaveToProfile turns them into an
 * apRadioTable list and an apBssTable list. Each row's status buttons turn that row's editing
 * controls on or off, and its mode, bandwidth and primary-channel choices decide which list the
 * channel combo holds. Validating handlers keep focus in a numeric box until its text passes a
 * range check.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Rennonor.BrivoVan.WirelessPlugInManage;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class ModifyRadioSettings : UIOperation
    {
        /// <summary>
        /// Creating the form only builds the controls and sets the profile path; the combo lists
        /// are filled later, in the Load handler.
        /// </summary>
        public ModifyRadioSettings()
        {
            InitializeComponent();
            // Key of this form's profile node: SaveToProfile removes the whole node when the form
            // is blank, and ShowCustomProfile reads the channel data from its apRadioTable child.
            FunctionPath = "Profiles/Profile/APConfiguration/Manage/ModifyRadioSettings";
        }

        /// <summary>
        /// Fills the form from defaults. Row 1 is enabled first, so if neither row-1 status button
        /// ends up checked its controls stay enabled. Which panel pair shows follows radioButton1:
        /// panels 3 and 2 for radio 1, panels 4 and 5 otherwise.
        /// </summary>
        public override void ShowDefault()
        {
            ControlRadio1Enable();
            // The default values are loaded after the enable step, and the status buttons they set
            // decide the final row-1 state below.
            ShowAllControlDefault();
            if (radioButton1.Checked)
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
            }

            // Only row 1 is adjusted here: status 1 enables its controls and status 2 disables
            // them.
            if (TableColunm2_TableRows1_apRadioStatus1.Checked)
            {
                ControlRadio1Enable();
            }
            else if (TableColunm2_TableRows1_apRadioStatus2.Checked)
            {
                ControlRadio1Disable();
            }
        }


        /// <summary>
        /// Clears the form, then disables both rows so nothing can be edited until a status is
        /// chosen. It then re-applies the single-radio lock, so DWL3600 still shows only radio 2.
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
            ControlRadio1Disable();
            ControlRadio2Disable();
            SingleRadioShow();
        }

        /// <summary>
        /// Fills the form from the profile. Row 1's enable state is set twice: its status button
        /// first sets all of its controls, then the mode check decides the bandwidth,
        /// primary-channel and guard-interval boxes. Row 2 only gets the mode check for its own
        /// three boxes.
        /// </summary>
        public override void ShowCustomProfile()
        {
            // Loads the controls from the profile's apRadioTable list; the panel and enable logic
            // below works on the values this sets.
            ShowAllCustomProfileList("apRadioTable");

            // The panel pair follows radioButton1 in the same way as in ShowDefault.
            if (radioButton1.Checked)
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
            }
            // Only the first status button is tested here: if it is unchecked, row 1 is disabled
            // whatever the second button shows.
            if (TableColunm2_TableRows1_apRadioStatus1.Checked)
            {
                ControlRadio1Enable();
            }
            else
            {
                ControlRadio1Disable();
            }
            // Mode "1" turns the three boxes off, "3" or "5" turns them on, and any other mode
            // leaves them as the status step set them. For example, enabled status with mode "1"
            // leaves mode, protection and the rest on, but these three off.
            if (TableColunm3_TableRows1_apRadioMode.SelectedValue == "1")
            {
                TableColunm4_TableRows1_apRadioChannelBandwidth.Enabled = false;   //TableColunm4_TableRows1_apRadioChannelBandwidth
                TableColunm5_TableRows1_apRadioPrimaryChannel.Enabled = false;   //TableColunm5_TableRows1_apRadioPrimaryChannel
                TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Enabled = false;  //TableColunm6_TableRows1_apRadioShortGuardIntervalSupported
            }
            else if (TableColunm3_TableRows1_apRadioMode.SelectedValue == "3" || TableColunm3_TableRows1_apRadioMode.SelectedValue == "5")
            {
                  TableColunm4_TableRows1_apRadioChannelBandwidth.Enabled = true;   //TableColunm4_TableRows1_apRadioChannelBandwidth
                TableColunm5_TableRows1_apRadioPrimaryChannel.Enabled = true;   //TableColunm5_TableRows1_apRadioPrimaryChannel
                TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Enabled = true;  //TableColunm6_TableRows1_apRadioShortGuardIntervalSupported
            }

            // Row 2 uses its own mode values: "2" turns its three boxes off, and "4" or "6" turns
            // them on.
            if (TableColunm3_TableRows2_apRadioMode.SelectedValue == "2")
            {
             TableColunm4_TableRows2_apRadioChannelBandwidth.Enabled = false;   //TableColunm4_TableRows2_apRadioChannelBandwidth
            TableColunm5_TableRows2_apRadioPrimaryChannel.Enabled = false;   //TableColunm5_TableRows2_apRadioPrimaryChannel
            TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Enabled = false;  //TableColunm6_TableRows2_apRadioShortGuardIntervalSupported
            }
            else if (TableColunm3_TableRows2_apRadioMode.SelectedValue == "4" || TableColunm3_TableRows2_apRadioMode.SelectedValue == "6")
            {
                 TableColunm4_TableRows2_apRadioChannelBandwidth.Enabled = true;   //TableColunm4_TableRows2_apRadioChannelBandwidth
            TableColunm5_TableRows2_apRadioPrimaryChannel.Enabled = true;   //TableColunm5_TableRows2_apRadioPrimaryChannel
            TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Enabled = true;  //TableColunm6_TableRows2_apRadioShortGuardIntervalSupported
            }
       

            // Reads the same apRadioTable again as a DataTable for the two channel combos. When
            // null comes back, the channel combos are left as they are.
            DataTable sourceTable = ((ProfileXmlDocument)CommandProfile)
                .GetProfileContent_DataTable(FunctionPath + "/apRadioTable");
            if (sourceTable != null)
            {
                ShowCustomControlList1(TableColunm14_TableRows1_apRadioChannel, sourceTable);
                ShowCustomControlList1(TableColunm14_TableRows2_apRadioChannel, sourceTable);
            }
        }


        public override void ShowDevice()
        {
          
        }

        /// <summary>
        /// Writes the form to the profile as two lists. A blank form removes the whole node and
        /// stops, so no empty tables are written. Otherwise the radio rows are saved with two
        /// derived channel columns, then one apBssTable row per virtual AP, sixteen for each radio
        /// that has a DTIM period.
        /// </summary>
        public override void SaveToProfile()
        {
            if (IsBlank())
            {
                ((ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);
                return;
            }
            // The radio name read back from each gathered row becomes the prefix of its sixteen
            // virtual-AP names further down.
            TableColunm1_TableRows1_apRadioName.Default = "wlan0";
            TableColunm1_TableRows2_apRadioName.Default = "wlan1";
            DataTable tbApRadio_Source = new DataTable();
            // Builds the radio rows from the form's columns under the list name apRadioTable. The
            // loops below need apRadioChannel, apRadioStatus, apRadioName and apBssDtimPeriod
            // columns, or the column lookups throw.
            tbApRadio_Source = GetDataTableByPage(GetTableColums(), GetTableRows(), "apRadioTable");

            // Both derived columns are added with no type, so they hold strings, and the 1 and 2
            // stored below become "1" and "2". If the gathered table already has a column of
            // either name, Add throws DuplicateNameException.
            tbApRadio_Source.Columns.Add("apRadioChannelPolicy");
            tbApRadio_Source.Columns.Add("apRadioStaticChannel");

            // Each radio row has its channel split into policy and static channel, and an empty
            // status filled in.
            for (int i = 0; i < tbApRadio_Source.Rows.Count; i++)
            {
                // Channel "0" is stored as policy 2 and gets no static channel. Any other value is
                // stored as policy 1, with the channel copied into apRadioStaticChannel. For
                // example, channel "6" gives policy 1 and static channel "6", while "0" gives
                // policy 2 and leaves apRadioStaticChannel DBNull.
                if (tbApRadio_Source.Rows[i]["apRadioChannel"].ToString().Equals("0"))
                {
                    tbApRadio_Source.Rows[i]["apRadioChannelPolicy"] = 2;
                }
                else
                {
                    tbApRadio_Source.Rows[i]["apRadioChannelPolicy"] = 1;
                    tbApRadio_Source.Rows[i]["apRadioStaticChannel"] = tbApRadio_Source.Rows[i]["apRadioChannel"].ToString();
                }
                // An empty status is saved as 2 rather than left empty.
                if (tbApRadio_Source.Rows[i]["apRadioStatus"].ToString().Length==0)
                {
                    tbApRadio_Source.Rows[i]["apRadioStatus"] = 2;
                }
            }
            // The radio rows are saved only after the derived columns are filled in, so the saved
            // list includes policy, static channel and the filled-in status.
            SaveAllToProfilelList(tbApRadio_Source);

            // This table has only the virtual-AP name and DTIM period columns, built fresh rather
            // than taken from the form.
            DataTable tbApBss = new DataTable("apBssTable");
            tbApBss.Columns.Add("apBsswlanVap");
            tbApBss.Columns.Add("apBssDtimPeriod");

            // Walks the same radio rows that were just saved, so their names and DTIM periods
            // carry over.
            for (int i = 0; i < tbApRadio_Source.Rows.Count; i++)
            {
                string ApRadioName = tbApRadio_Source.Rows[i]["apRadioName"].ToString();
                string ApRadioBssDtimPeriod = tbApRadio_Source.Rows[i]["apBssDtimPeriod"].ToString();
                // A radio with an empty DTIM period adds no BSS rows. Every other radio adds
                // sixteen rows, j from 0 to 15, named by appending "bssvap" and j to the radio
                // name. For example, a row named wlan0 with DTIM "3" yields wlan0bssvap0 through
                // wlan0bssvap15, each with period "3"; with both radios set the table has 32 rows.
                if (ApRadioBssDtimPeriod.Length > 0)
                {
                    for (int j = 0; j < 16; j++)
                    {
                        DataRow dr = tbApBss.NewRow();
                        dr["apBsswlanVap"] = ApRadioName + "bssvap" + j;
                        dr["apBssDtimPeriod"] = ApRadioBssDtimPeriod;
                        tbApBss.Rows.Add(dr);
                    }
                }
            }
            // This save also runs when no radio had a DTIM period, in which case the table has no
            // rows.
            SaveAllToProfilelList(tbApBss);
        }

        /// <summary>
        /// Fills every combo box in both rows. Bandwidth, primary channel, guard interval and
        /// protection get plain item lists. Multicast rate, channel and, for three device types,
        /// mode are bound through IninComBox to display/value tables, so their SelectedValue reads
        /// the value entry rather than the shown text.
        /// </summary>
        public void ComBoxInit()
        {
            // Each list is cleared before AddRange, so calling this again does not add the items
            // twice.
            TableColunm4_TableRows1_apRadioChannelBandwidth.Items.Clear();
            TableColunm4_TableRows1_apRadioChannelBandwidth.Items.AddRange(ComboxItems.itemStringBlank11);

            TableColunm4_TableRows2_apRadioChannelBandwidth.Items.Clear();
            TableColunm4_TableRows2_apRadioChannelBandwidth.Items.AddRange(ComboxItems.itemStringBlank11);

            TableColunm5_TableRows1_apRadioPrimaryChannel.Items.Clear();
            TableColunm5_TableRows1_apRadioPrimaryChannel.Items.AddRange(ComboxItems.itemStringBlank8);

            TableColunm5_TableRows2_apRadioPrimaryChannel.Items.Clear();
            TableColunm5_TableRows2_apRadioPrimaryChannel.Items.AddRange(ComboxItems.itemStringBlank8);

            TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Items.Clear();
            TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Items.AddRange(ComboxItems.itemStringBlank30);

            TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Items.Clear();
            TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Items.AddRange(ComboxItems.itemStringBlank30);

            TableColunm7_TableRows1_apRadioProtection.Items.Clear();
            TableColunm7_TableRows1_apRadioProtection.Items.AddRange(ComboxItems.itemStringBlank10);

            TableColunm7_TableRows2_apRadioProtection.Items.Clear();
            TableColunm7_TableRows2_apRadioProtection.Items.AddRange(ComboxItems.itemStringBlank10);

            // The two rows get different multicast-rate lists: itemString7 for row 1 and
            // itemString71 for row 2, each used for both display and value.
            IninComBox(TableColunm13_TableRows1_apRadioFixedMulticastRate, ComboxItems.itemString7, ComboxItems.itemString7);
            IninComBox(TableColunm13_TableRows2_apRadioFixedMulticastRate, ComboxItems.itemString71, ComboxItems.itemString71);
            // These are only the starting channel lists; the mode, bandwidth and primary-channel
            // handlers later rebind them. Row 2 starts with itemString291, the same list
            // SetRadio2Channel picks for bandwidth index 2 with primary index 2.
            IninComBox(TableColunm14_TableRows1_apRadioChannel, ComboxItems.itemString27, ComboxItems.itemString27_value);
            IninComBox(TableColunm14_TableRows2_apRadioChannel, ComboxItems.itemString291, ComboxItems.itemString291_value);
            // The mode combos are bound here only for DWL8600, DWL3600 and DWL6600; for any other
            // device type this method leaves them as they are.
            if(DeviceType == UIDeviceType.DWL8600 || DeviceType == UIDeviceType.DWL3600 || DeviceType == UIDeviceType.DWL6600)
            {
                IninComBox(TableColunm3_TableRows1_apRadioMode, ComboxItems.itemStringBlank9, ComboxItems.itemStringBlank9_value);
                IninComBox(TableColunm3_TableRows2_apRadioMode, ComboxItems.itemStringBlank26, ComboxItems.itemStringBlank26_value);
            }

        }
        /// <summary>
        /// Binds a combo box to a two-column display/value table built from parallel arrays.
        /// valueList needs at least as many entries as displayList, or indexing throws; any extra
        /// values are ignored. Each call replaces the box's previous data source, which is how the
        /// channel lists are swapped.
        /// </summary>
        public void IninComBox(ComboBox comboBox, string[] displayList, string[] valueList)
        {
            DataTable tbMode = new DataTable();
            tbMode.Columns.Add("display");
            tbMode.Columns.Add("value");

            DataRow row;
            // Row i pairs displayList[i] with valueList[i], so the two arrays must be in the same
            // order.
            for (int i = 0; i < displayList.Length; i++)
            {
                row = tbMode.NewRow();
                row["display"] = displayList[i];
                row["value"] = valueList[i];
                tbMode.Rows.Add(row);
            }
            // DisplayMember and ValueMember are set before DataSource, so the box binds with the
            // right columns from the start.
            comboBox.DisplayMember = "display";
            comboBox.ValueMember = "value";
            comboBox.DataSource = tbMode.DefaultView;
           
        }

        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Swaps the panel pairs: with radio 2 checked, panels 4 and 5 show and 3 and 2 hide;
        /// otherwise the reverse. It also re-applies row 2's enable state from its first status
        /// button, so row 2's controls match its status whenever the view changes.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            // Layout is suspended while four panels change visibility, so the control lays out
            // once, when ResumeLayout(true) runs at the end.
            this.SuspendLayout();
            if (radioButton2.Checked)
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
            // Only row 2's first status button is tested: unchecked disables the row whatever the
            // second button shows.
            if (TableColunm2_TableRows2_apRadioStatus1.Checked)
            {
                ControlRadio2Enable();
            }
            else
            {
                ControlRadio2Disable();
            }
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Order matters: radio 1 is selected first and the combos are filled, and only then does
        /// SingleRadioShow switch DWL3600 to radio 2 and lock both selectors.
        /// </summary>
        private void ModifyRadioSettings_Load(object sender, System.EventArgs e)
        {
            radioButton1.Checked = true;
            ComBoxInit();
            SingleRadioShow();
        }

        /// <summary>
        /// Row 1's first status button: checked enables the row's editing controls, unchecked
        /// disables them.
        /// </summary>
        private void apRadioStatus11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows1_apRadioStatus1.Checked)
            {
                ControlRadio1Enable();
            }
            else
            {
                ControlRadio1Disable();
            }
        }

        /// <summary>
        /// The second status button gives the matching result from the other side: checked disables
        /// row 1, unchecked enables it.
        /// </summary>
        private void apRadioStatus12_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows1_apRadioStatus2.Checked)
            {
                ControlRadio1Disable();
            }
            else
            {
                ControlRadio1Enable();
            }
        }

        /// <summary>
        /// Row 2 version of the first-status handler: checked enables the row's controls, unchecked
        /// disables them.
        /// </summary>
        private void apRadioStatus21_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows2_apRadioStatus1.Checked)
            {
                ControlRadio2Enable();
            }
            else
            {
                ControlRadio2Disable();
            }
        }

        /// <summary>
        /// Row 2 version of the second-status handler: checked disables the row, unchecked enables
        /// it.
        /// </summary>
        private void apRadioStatus22_CheckedChanged(object sender, System.EventArgs e)
        {
            if (TableColunm2_TableRows2_apRadioStatus2.Checked)
            {
                ControlRadio2Disable();
            }
            else
            {
                ControlRadio2Enable();
            }
        }
        /// <summary>
        /// Enables row 1's editing controls in columns 3 to 17, including both rate-limit enable
        /// buttons. The radio name and status buttons are not touched, so the status choice stays
        /// usable. ControlRadio1Disable covers the same controls, so a control added to one should
        /// be added to the other.
        /// </summary>
        private void ControlRadio1Enable()
        {
            TableColunm3_TableRows1_apRadioMode.Enabled = true;   //TableColunm3_TableRows1_apRadioMode
            TableColunm4_TableRows1_apRadioChannelBandwidth.Enabled = true;   //TableColunm4_TableRows1_apRadioChannelBandwidth
            TableColunm5_TableRows1_apRadioPrimaryChannel.Enabled = true;   //TableColunm5_TableRows1_apRadioPrimaryChannel
            TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Enabled = true;  //TableColunm6_TableRows1_apRadioShortGuardIntervalSupported
            TableColunm7_TableRows1_apRadioProtection.Enabled = true;   //TableColunm7_TableRows1_apRadioProtection
            TableColunm8_TableRows1_apRadioBeaconInterval.Enabled = true;
            TableColunm9_TableRows1_apBssDtimPeriod.Enabled = true;  //TableColunm9_TableRows1_apBssDtimPeriod
            TableColunm10_TableRows1_apRadioFragThreshold.Enabled = true;
            TableColunm11_TableRows1_apRadioRtsThreshold.Enabled = true;  //TableColunm11_TableRows1_apRadioRtsThreshold
            TableColunm12_TableRows1_apRadioTxPower.Enabled = true;
            TableColunm13_TableRows1_apRadioFixedMulticastRate.Enabled = true;    //TableColunm13_TableRows1_apRadioFixedMulticastRate
            TableColunm14_TableRows1_apRadioChannel.Enabled = true;
            TableColunm15_TableRows1_apRadioRateLimitEnable1.Enabled = true; 
            TableColunm15_TableRows1_apRadioRateLimitEnable2.Enabled = true; 
            TableColunm16_TableRows1_apRadioRateLimit.Enabled = true;
            TableColunm17_TableRows1_apRadioRateLimitBurst.Enabled = true;
        }
        /// <summary>
        /// Turns off the same row-1 controls that ControlRadio1Enable turns on, leaving the name
        /// and status controls untouched.
        /// </summary>
        private void ControlRadio1Disable()
        {
            TableColunm3_TableRows1_apRadioMode.Enabled = false;   //TableColunm3_TableRows1_apRadioMode
            TableColunm4_TableRows1_apRadioChannelBandwidth.Enabled = false;   //TableColunm4_TableRows1_apRadioChannelBandwidth
            TableColunm5_TableRows1_apRadioPrimaryChannel.Enabled = false;   //TableColunm5_TableRows1_apRadioPrimaryChannel
            TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Enabled = false;  //TableColunm6_TableRows1_apRadioShortGuardIntervalSupported
            TableColunm7_TableRows1_apRadioProtection.Enabled = false;   //TableColunm7_TableRows1_apRadioProtection
            TableColunm8_TableRows1_apRadioBeaconInterval.Enabled = false;
            TableColunm9_TableRows1_apBssDtimPeriod.Enabled = false;  //TableColunm9_TableRows1_apBssDtimPeriod
            TableColunm10_TableRows1_apRadioFragThreshold.Enabled = false;
            TableColunm11_TableRows1_apRadioRtsThreshold.Enabled = false;  //TableColunm11_TableRows1_apRadioRtsThreshold
            TableColunm12_TableRows1_apRadioTxPower.Enabled = false;
            TableColunm13_TableRows1_apRadioFixedMulticastRate.Enabled = false;    //TableColunm13_TableRows1_apRadioFixedMulticastRate
            TableColunm14_TableRows1_apRadioChannel.Enabled = false;
            TableColunm15_TableRows1_apRadioRateLimitEnable1.Enabled = false;
            TableColunm15_TableRows1_apRadioRateLimitEnable2.Enabled = false;
            TableColunm16_TableRows1_apRadioRateLimit.Enabled = false;
            TableColunm17_TableRows1_apRadioRateLimitBurst.Enabled = false;
        }
        /// <summary>
        /// Row 2 counterpart of ControlRadio1Enable, over the same columns 3 to 17.
        /// </summary>
        private void ControlRadio2Enable()
        {
            TableColunm3_TableRows2_apRadioMode.Enabled = true;
            TableColunm4_TableRows2_apRadioChannelBandwidth.Enabled = true;
            TableColunm5_TableRows2_apRadioPrimaryChannel.Enabled = true;
            TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Enabled = true;
            TableColunm7_TableRows2_apRadioProtection.Enabled = true;
            TableColunm8_TableRows2_apRadioBeaconInterval.Enabled = true;
            TableColunm9_TableRows2_apBssDtimPeriod.Enabled = true;
            TableColunm10_TableRows2_apRadioFragThreshold.Enabled = true;
            TableColunm11_TableRows2_apRadioRtsThreshold.Enabled = true;
            TableColunm12_TableRows2_apRadioTxPower.Enabled = true;
            TableColunm13_TableRows2_apRadioFixedMulticastRate.Enabled = true;
            TableColunm14_TableRows2_apRadioChannel.Enabled = true;
            TableColunm15_TableRows2_apRadioRateLimitEnable1.Enabled = true;
            TableColunm15_TableRows2_apRadioRateLimitEnable2.Enabled = true; 
            TableColunm16_TableRows2_apRadioRateLimit.Enabled = true;
            TableColunm17_TableRows2_apRadioRateLimitBurst.Enabled = true;
        }
        /// <summary>
        /// Row 2 counterpart of ControlRadio1Disable, over the same controls that
        /// ControlRadio2Enable turns on.
        /// </summary>
        private void ControlRadio2Disable()
        {
            TableColunm3_TableRows2_apRadioMode.Enabled = false;
            TableColunm4_TableRows2_apRadioChannelBandwidth.Enabled = false;
            TableColunm5_TableRows2_apRadioPrimaryChannel.Enabled = false;
            TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Enabled = false;
            TableColunm7_TableRows2_apRadioProtection.Enabled = false;
            TableColunm8_TableRows2_apRadioBeaconInterval.Enabled = false;
            TableColunm9_TableRows2_apBssDtimPeriod.Enabled = false;
            TableColunm10_TableRows2_apRadioFragThreshold.Enabled = false;
            TableColunm11_TableRows2_apRadioRtsThreshold.Enabled = false;
            TableColunm12_TableRows2_apRadioTxPower.Enabled = false;
            TableColunm13_TableRows2_apRadioFixedMulticastRate.Enabled = false;
            TableColunm14_TableRows2_apRadioChannel.Enabled = false;
            TableColunm15_TableRows2_apRadioRateLimitEnable1.Enabled = false;
            TableColunm15_TableRows2_apRadioRateLimitEnable2.Enabled = false;
            TableColunm16_TableRows2_apRadioRateLimit.Enabled = false;
            TableColunm17_TableRows2_apRadioRateLimitBurst.Enabled = false;
        }

        /// <summary>
        /// On a row-1 mode change, mode "1" resets the channel list to itemString27 and disables
        /// bandwidth, primary channel and guard interval. Mode "3" or "5" rebuilds the channel list
        /// from the current bandwidth and primary channel, then enables those three boxes. Any
        /// other mode changes nothing.
        /// </summary>
        private void apRadioMode1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (TableColunm3_TableRows1_apRadioMode.SelectedValue == "1")
            {
                IninComBox(TableColunm14_TableRows1_apRadioChannel, ComboxItems.itemString27, ComboxItems.itemString27_value);
                
                TableColunm4_TableRows1_apRadioChannelBandwidth.Enabled = false;
                TableColunm5_TableRows1_apRadioPrimaryChannel.Enabled = false;
                TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Enabled = false;
            }
            else if (TableColunm3_TableRows1_apRadioMode.SelectedValue == "3" || TableColunm3_TableRows1_apRadioMode.SelectedValue == "5")
            {
                // The channel list is rebuilt before the boxes are enabled, using whatever
                // bandwidth and primary channel are already selected.
                SetRadio1Channel();
                TableColunm4_TableRows1_apRadioChannelBandwidth.Enabled = true;
                TableColunm5_TableRows1_apRadioPrimaryChannel.Enabled = true;
                TableColunm6_TableRows1_apRadioShortGuardIntervalSupported.Enabled = true;
            }
        }

        /// <summary>
        /// Row 2 version: mode "2" resets the channel list to itemString29 and disables the three
        /// boxes, while "4" or "6" rebuilds the list through SetRadio2Channel and enables them.
        /// </summary>
        private void apRadioMode2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (TableColunm3_TableRows2_apRadioMode.SelectedValue == "2")
            {
                IninComBox(TableColunm14_TableRows2_apRadioChannel, ComboxItems.itemString29, ComboxItems.itemString29_value);
                TableColunm4_TableRows2_apRadioChannelBandwidth.Enabled = false;
                TableColunm5_TableRows2_apRadioPrimaryChannel.Enabled = false;
                TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Enabled = false;
            }
            else if (TableColunm3_TableRows2_apRadioMode.SelectedValue == "4" || TableColunm3_TableRows2_apRadioMode.SelectedValue == "6")
            
            {
                SetRadio2Channel();
                TableColunm4_TableRows2_apRadioChannelBandwidth.Enabled = true;
                TableColunm5_TableRows2_apRadioPrimaryChannel.Enabled = true;
                TableColunm6_TableRows2_apRadioShortGuardIntervalSupported.Enabled = true;
            }
        }

        /// <summary>
        /// Loads defaults, then sets the radio selector by device type: DWL3600 gets radioButton1
        /// cleared, and every other type gets radioButton1 checked. CurrentState is set to DEFAULT
        /// before the controls are filled.
        /// </summary>
        private void btn_Default_Click(object sender, System.EventArgs e)
        {
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            if (DeviceType == UIDeviceType.DWL3600)
            {
                radioButton1.Checked = false;
            }
            else
            {
                radioButton1.Checked = true;
            }
        }

        /// <summary>
        /// Sets the BLANK state and clears the form; SaveToProfile removes the profile node when
        /// IsBlank reports the form blank.
        /// </summary>
        private void btn_Blank_Click(object sender, System.EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// A row-1 bandwidth change rebuilds the channel list; the primary-channel handler does the
        /// same, since either choice can change which list applies.
        /// </summary>
        private void TableColunm4_TableRows1_apRadioChannelBandwidth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetRadio1Channel();
        }


        /// <summary>
        /// Picks row 1's channel list from bandwidth and primary channel, then tries to select the
        /// channel that was chosen before. Bandwidth index 1 uses itemString27. Index 2 uses
        /// itemString281 for primary index 1 and itemString28 for primary index 2. Any other index,
        /// such as 0 or -1, keeps the current list. For example, bandwidth 2 with primary 1 binds
        /// itemString281 and then sets the old channel value again.
        /// </summary>
        private void SetRadio1Channel()
        {
            // The old value is read before IninComBox replaces the data source, because rebinding
            // resets the selection.
            object old = TableColunm14_TableRows1_apRadioChannel.SelectedValue;
            if (TableColunm4_TableRows1_apRadioChannelBandwidth.SelectedIndex == 1)
            {
                IninComBox(TableColunm14_TableRows1_apRadioChannel, ComboxItems.itemString27, ComboxItems.itemString27_value);
            }
            else if (TableColunm4_TableRows1_apRadioChannelBandwidth.SelectedIndex == 2)
            {
                if (TableColunm5_TableRows1_apRadioPrimaryChannel.SelectedIndex == 1)
                {
                    IninComBox(TableColunm14_TableRows1_apRadioChannel, ComboxItems.itemString281, ComboxItems.itemString281_value);
                }
                else if (TableColunm5_TableRows1_apRadioPrimaryChannel.SelectedIndex == 2)
                {
                    IninComBox(TableColunm14_TableRows1_apRadioChannel, ComboxItems.itemString28, ComboxItems.itemString28_value);
                }
            }
            // A null or empty old value is not restored, so the rebinding's own selection stands.
            if (old != null && old.ToString().Length > 0)
            {
                TableColunm14_TableRows1_apRadioChannel.SelectedValue = old;
            }
        }

        /// <summary>
        /// Row 2 version: bandwidth index 1 uses itemString29, and index 2 uses itemString292 for
        /// primary index 1 and itemString291 for primary index 2. The previous channel value is
        /// then set again if it was not empty.
        /// </summary>
        private void SetRadio2Channel()
        {
            object old = TableColunm14_TableRows2_apRadioChannel.SelectedValue;
            if (TableColunm4_TableRows2_apRadioChannelBandwidth.SelectedIndex == 1)
            {
                IninComBox(TableColunm14_TableRows2_apRadioChannel, ComboxItems.itemString29, ComboxItems.itemString29_value);
            }
            else if (TableColunm4_TableRows2_apRadioChannelBandwidth.SelectedIndex == 2)
            {
                if (TableColunm5_TableRows2_apRadioPrimaryChannel.SelectedIndex == 1)
                {
                    IninComBox(TableColunm14_TableRows2_apRadioChannel, ComboxItems.itemString292, ComboxItems.itemString292_value);
                }
                else if (TableColunm5_TableRows2_apRadioPrimaryChannel.SelectedIndex == 2)
                {
                    IninComBox(TableColunm14_TableRows2_apRadioChannel, ComboxItems.itemString291, ComboxItems.itemString291_value);
                }
            }
            if (old != null && old.ToString().Length > 0)
            {
                TableColunm14_TableRows2_apRadioChannel.SelectedValue = old;
            }
        }

        /// <summary>
        /// Runs on every row-1 primary-channel change. With bandwidth index 1 it just rebinds the
        /// same itemString27 list; with index 2 it chooses between the two wide lists.
        /// </summary>
        private void TableColunm5_TableRows1_apRadioPrimaryChannel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetRadio1Channel();
        }

        /// <summary>
        /// A row-2 bandwidth change rebuilds the row-2 channel list.
        /// </summary>
        private void TableColunm4_TableRows2_apRadioChannelBandwidth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetRadio2Channel();
        }

        /// <summary>
        /// A row-2 primary-channel change chooses between the two row-2 wide lists when bandwidth
        /// index 2 is selected.
        /// </summary>
        private void TableColunm5_TableRows2_apRadioPrimaryChannel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetRadio2Channel();
        }

        /// <summary>
        /// The beacon interval must pass the range check from 20 to 2000. On failure, the message
        /// returned through tip is shown beside the box and e.Cancel keeps focus there. On success,
        /// passing null clears the error icon. Every Validating handler below follows this pattern
        /// with its own bounds.
        /// </summary>
        private void TableColunm8_TableRows1_apRadioBeaconInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm8_TableRows1_apRadioBeaconInterval.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 20, 2000, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// DTIM period, range 1 to 255; this is the value SaveToProfile copies into the radio's
        /// sixteen apBssTable rows.
        /// </summary>
        private void TableColunm9_TableRows1_apBssDtimPeriod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm9_TableRows1_apBssDtimPeriod.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 255, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The fragmentation threshold uses the even-number variant of the check, over 256 to 2346.
        /// </summary>
        private void TableColunm10_TableRows1_apRadioFragThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm10_TableRows1_apRadioFragThreshold.Text.Trim();
            if (ValidateUtil.IsHalfangleNumEven(str, 256, 2346, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// RTS threshold, range 0 to 2347; this is the only range here whose lower bound is 0.
        /// </summary>
        private void TableColunm11_TableRows1_apRadioRtsThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm11_TableRows1_apRadioRtsThreshold.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 0, 2347, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Transmit power, range 1 to 100.
        /// </summary>
        private void TableColunm12_TableRows1_apRadioTxPower_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm12_TableRows1_apRadioTxPower.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 100, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Rate limit, range 1 to 50.
        /// </summary>
        private void TableColunm16_TableRows1_apRadioRateLimit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm16_TableRows1_apRadioRateLimit.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 50, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Rate-limit burst, range 1 to 75.
        /// </summary>
        private void TableColunm17_TableRows1_apRadioRateLimitBurst_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm17_TableRows1_apRadioRateLimitBurst.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 75, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 beacon interval, with the same 20 to 2000 range as row 1.
        /// </summary>
        private void TableColunm8_TableRows2_apRadioBeaconInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm8_TableRows2_apRadioBeaconInterval.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 20, 2000, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 DTIM period, range 1 to 255, which feeds row 2's apBssTable rows.
        /// </summary>
        private void TableColunm9_TableRows2_apBssDtimPeriod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm9_TableRows2_apBssDtimPeriod.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 255, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 fragmentation threshold, even-number check over 256 to 2346.
        /// </summary>
        private void TableColunm10_TableRows2_apRadioFragThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm10_TableRows2_apRadioFragThreshold.Text.Trim();
            if (ValidateUtil.IsHalfangleNumEven(str, 256, 2346, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 RTS threshold, range 0 to 2347.
        /// </summary>
        private void TableColunm11_TableRows2_apRadioRtsThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm11_TableRows2_apRadioRtsThreshold.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 0, 2347, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 transmit power, range 1 to 100.
        /// </summary>
        private void TableColunm12_TableRows2_apRadioTxPower_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm12_TableRows2_apRadioTxPower.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 100, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 rate limit, range 1 to 50.
        /// </summary>
        private void TableColunm16_TableRows2_apRadioRateLimit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm16_TableRows2_apRadioRateLimit.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 50, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Row 2 rate-limit burst, range 1 to 75.
        /// </summary>
        private void TableColunm17_TableRows2_apRadioRateLimitBurst_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tip = "";
            string str = TableColunm17_TableRows2_apRadioRateLimitBurst.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(str, 1, 75, ref tip))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), tip);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// For DWL3600, selects radio 2 and disables both selector buttons, so the user cannot
        /// switch back to radio 1. Other device types are left unchanged, so it can be called from
        /// both Load and ShowBlank without side effects for them.
        /// </summary>
        private void SingleRadioShow()
        {
            if (UIDeviceType.DWL3600 == DeviceType)
            {
                radioButton2.Checked = true ;
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
            }
        }

    }
}
