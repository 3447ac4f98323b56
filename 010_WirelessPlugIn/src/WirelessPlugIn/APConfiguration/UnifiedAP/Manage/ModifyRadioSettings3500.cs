/*
 * Edits one radio's settings page and writes it into a command profile. On load the channel and
 * mode lists are bound, and the status On/Off buttons enable or disable every other radio field,
 * both when the user clicks them and after each Show method refills the page. Each numeric box
 * checks its range when it loses focus. When saving, a blank page removes the function's profile
 * node. Otherwise the page becomes a radio table, with channel policy and status derived from the
 * entered values, and each radio's DTIM period is spread into a second table of eight BSS rows.
 */
using System;
using WirelessPlugIn.Common;
using System.Data;
using System.Windows.Forms;


namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class ModifyRadioSettings3500 : WirelessPlugIn.WLS.UIOperation
    {
        public ModifyRadioSettings3500()
        {
            this.InitializeComponent();
            // SaveToProfile removes the node at this path when the page is blank, so the path must
            // match where the other save calls store the tables.
            this.FunctionPath = "Profiles/Profile/APConfiguration/Manage/ModifyRadioSettings";
            // The designer has no column 1, the radio name SaveToProfile reads back: a hidden
            // header and cell stand for it, the cell set on save to wlan1, the DWL3500's one radio
            // (as WirelessSettings and MACAuthentication write it).
            this.Controls.Add(new WirelessPlugIn.BaseControl.ULable { Name = "TableColunm1_apRadioName", Visible = false });
            this.Controls.Add(new WirelessPlugIn.WLS.UTextBox { Name = "TableColunm1_TableRows1_apRadioName", Visible = false });
        }

        #region function of UIOperation

        /// <summary>
        /// ShowAllControlDefault refills the controls first, so the enable state that follows is
        /// computed from the restored On button rather than the previous one.
        /// </summary>
        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
            if (this.TableColunm2_TableRows1_apRadioStatus1.Checked)
            {
                ControlRadio1Enable();                
            }
            else
            {
                ControlRadio1Disable();
            }
            // radioButton1 is the only radio selector, so it is re-checked after every refill.
            radioButton1.Checked = true;
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
            // The fields are disabled regardless of the status buttons, since a blank page has no
            // status chosen.
            ControlRadio1Disable();
            radioButton1.Checked = true;
        }

        public override void ShowCustomProfile()
        {
            // The page is filled from the stored radio table. The enable state is then recomputed
            // from the reloaded status, because the value may have been set without the user
            // clicking.
            this.ShowAllCustomProfileList("apRadioTable");

            if (this.TableColunm2_TableRows1_apRadioStatus1.Checked)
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
            if (this.IsBlank())
            {
                ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)(this.CommandProfile)).RemoveAt(FunctionPath);
            }
            else
            {
                // The hidden name cell is filled just before the table is read, so every saved row
                // carries a radio name. The BSS loop below reads that name too.
                this.Controls["TableColunm1_TableRows1_apRadioName"].Text = "wlan1";
                DataTable radioDataTable = new DataTable();
                radioDataTable = this.GetDataTableByPage(GetTableColums(), GetTableRows1(), "apRadioTable");
                // Both added columns take the default string type, so numbers assigned to them are
                // stored as text, for example "2". The radio table must already hold
                // apRadioChannel, apRadioStatus, apRadioName and apBssDtimPeriod columns, or the
                // row indexers below throw.
                radioDataTable.Columns.Add("apRadioChannelPolicy");
                radioDataTable.Columns.Add("apRadioStaticChannel");
                for (int i = 0; i < radioDataTable.Rows.Count; i++)
                {
                    // Channel "0" gives policy 2 and leaves apRadioStaticChannel unset. Channel
                    // "6" gives policy 1 and copies "6" into apRadioStaticChannel.
                    if (radioDataTable.Rows[i]["apRadioChannel"].ToString().Equals("0"))
                    {
                        radioDataTable.Rows[i]["apRadioChannelPolicy"] = 2;//ac
                    }
                    else
                    {
                        radioDataTable.Rows[i]["apRadioChannelPolicy"] = 1;//sc
                        radioDataTable.Rows[i]["apRadioStaticChannel"] = radioDataTable.Rows[i]["apRadioChannel"].ToString();
                    }

                    // With neither On nor Off checked, status comes back empty and is saved as 2,
                    // the same value as Off.
                    if (radioDataTable.Rows[i]["apRadioStatus"].ToString().Length==0)
                    {
                        radioDataTable.Rows[i]["apRadioStatus"] = 2;//off
                    }
                }
                this.SaveAllToProfilelList(radioDataTable);


                // A radio named wlan1 with DTIM period "3" yields eight rows, wlan1bssvap0 through
                // wlan1bssvap7, each with period "3". An empty period adds no rows, and the table
                // may then be saved empty.
                DataTable bssDataTable = new DataTable("apBssTable");
                bssDataTable.Columns.Add("apBsswlanVap");
                bssDataTable.Columns.Add("apBssDtimPeriod");
                for (int i = 0; i < radioDataTable.Rows.Count; i++)
                {
                    string apRadioName = radioDataTable.Rows[i]["apRadioName"].ToString();
                    string apBssDtimPeriod = radioDataTable.Rows[i]["apBssDtimPeriod"].ToString();
                    if (apBssDtimPeriod.Length > 0)
                    {
                        for (int j = 0; j < 8; j++)
                        {
                            DataRow newRow = bssDataTable.NewRow();
                            newRow["apBsswlanVap"] = apRadioName + "bssvap" + j;
                            newRow["apBssDtimPeriod"] = apBssDtimPeriod;
                            bssDataTable.Rows.Add(newRow);
                        }
                    }
                }
                this.SaveAllToProfilelList(bssDataTable);
            }
            
        }

        #endregion

        #region event function

        /// <summary>
        /// Both lists are rebuilt from the shared ComboxItems arrays. Running this on Load also
        /// replaces any channel list chosen for the mode before loading.
        /// </summary>
        public void ComBoxInit()
        {
            
            IninComBox(TableColunm5_TableRows1_apRadioChannel, WLS.ComboxItems.itemString29, WLS.ComboxItems.itemString29_value);
            IninComBox(TableColunm3_TableRows1_apRadioMode, WLS.ComboxItems.itemStringBlank33, WLS.ComboxItems.itemStringBlank33_value);
        }
        
        private void ModifyRadioSettings3500_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }
        #endregion

        #region edit function
        /// <summary>
        /// Display and value arrays are paired by index. A value array shorter than the display
        /// array throws IndexOutOfRangeException, and extra values are ignored. DisplayMember and
        /// ValueMember are set before DataSource, so the new binding uses these columns as soon as
        /// it is attached.
        /// </summary>
        public void IninComBox(ComboBox comboBox, string[] displayList, string[] valueList)
        {
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("display");
            dataSource.Columns.Add("value");
            DataRow tmpRow;
            for (int i = 0; i < displayList.Length; i++)
            {
                tmpRow = dataSource.NewRow();
                tmpRow["display"] = displayList[i];
                tmpRow["value"] = valueList[i];
                dataSource.Rows.Add(tmpRow);
            }
            comboBox.DisplayMember = "display";
            comboBox.ValueMember = "value";
            comboBox.DataSource = dataSource.DefaultView;
        }

        /// <summary>
        /// These are the same nine controls that ControlRadio1Disable turns off. A field added to
        /// one method should be added to the other too.
        /// </summary>
        private void ControlRadio1Enable()
        {
            this.TableColunm3_TableRows1_apRadioMode.Enabled = true;
            
            this.TableColunm4_TableRows1_apRadioSuperAg1.Enabled = true;
            this.TableColunm4_TableRows1_apRadioSuperAg2.Enabled = true;

            this.TableColunm5_TableRows1_apRadioChannel.Enabled = true;

            this.TableColunm6_TableRows1_apRadioBeaconInterval.Enabled = true;
            this.TableColunm7_TableRows1_apBssDtimPeriod.Enabled = true;
            this.TableColunm8_TableRows1_apRadioFragThreshold.Enabled = true;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Enabled = true;
            this.TableColunm10_TableRows1_apRadioTxPower.Enabled = true;
        }

        private void ControlRadio1Disable()
        {
            this.TableColunm3_TableRows1_apRadioMode.Enabled = false;
            
            this.TableColunm4_TableRows1_apRadioSuperAg1.Enabled = false;
            this.TableColunm4_TableRows1_apRadioSuperAg2.Enabled = false;

            this.TableColunm5_TableRows1_apRadioChannel.Enabled = false;

            this.TableColunm6_TableRows1_apRadioBeaconInterval.Enabled = false;
            this.TableColunm7_TableRows1_apBssDtimPeriod.Enabled = false;
            this.TableColunm8_TableRows1_apRadioFragThreshold.Enabled = false;
            this.TableColunm9_TableRows1_apRadioRtsThreshold.Enabled = false;
            this.TableColunm10_TableRows1_apRadioTxPower.Enabled = false;
        }
        #endregion

        #region
        /// <summary>
        /// The data-source state is recorded before the refill, so later saves know which source
        /// the page now shows.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            CurrentState = WLS.UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = WLS.UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// Binding a new channel list replaces the box's data source and with it the current
        /// channel selection. Any other mode value leaves the channel list as it is.
        /// </summary>
        private void TableColunm3_TableRows1_apRadioMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.TableColunm3_TableRows1_apRadioMode.SelectedValue == "3")
            {
                this.IninComBox(this.TableColunm5_TableRows1_apRadioChannel,
                    WLS.ComboxItems.itemString29, WLS.ComboxItems.itemString29_value);
            }
            else if(this.TableColunm3_TableRows1_apRadioMode.SelectedValue == "7")
            {
                this.IninComBox(this.TableColunm5_TableRows1_apRadioChannel,
                    WLS.ComboxItems.itemString37, WLS.ComboxItems.itemString37_value);
            }
        }

        /// <summary>
        /// Both status buttons share tableLayoutPanel11, so switching fires this handler and the
        /// Off handler. Both reach the same enable state, so their order does not matter.
        /// </summary>
        private void TableColunm2_TableRows1_apRadioStatus1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.TableColunm2_TableRows1_apRadioStatus1.Checked)
            {
                ControlRadio1Enable();
            }
            else 
            {
                ControlRadio1Disable();
            }
        }

        private void TableColunm2_TableRows1_apRadioStatus2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.TableColunm2_TableRows1_apRadioStatus2.Checked)
            {
                ControlRadio1Disable();
            }
            else
            {
                ControlRadio1Enable();
            }
        }

        /// <summary>
        /// Setting Cancel keeps focus in the box until the text passes, and the error icon stays on
        /// the box until then. A valid value clears the icon by setting a null message.
        /// </summary>
        private void TableColunm6_TableRows1_apRadioBeaconInterval_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string data = TableColunm6_TableRows1_apRadioBeaconInterval.Text.Trim();
            if (ValidateUtil.IsHalfangleNumEven(data, 20, 2000, ref error))
            {
                this.errorProvider1.SetError(sender as Control, null);
            }
            else
            {
                this.errorProvider1.SetError(sender as Control, error);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Limits are 1 to 255, and the designer's MaxLength of 3 is enough for the largest value.
        /// </summary>
        private void TableColunm7_TableRows1_apBssDtimPeriod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string data = TableColunm7_TableRows1_apBssDtimPeriod.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(data, 1, 255, ref error))
            {
                this.errorProvider1.SetError(sender as Control, null);
            }
            else
            {
                this.errorProvider1.SetError(sender as Control, error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Fragmentation threshold uses the same check as beacon interval, with limits of 256 and
        /// 2346.
        /// </summary>
        private void TableColunm8_TableRows1_apRadioFragThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string data = TableColunm8_TableRows1_apRadioFragThreshold.Text.Trim();
            if (ValidateUtil.IsHalfangleNumEven(data, 256, 2346, ref error))
            {
                this.errorProvider1.SetError(sender as Control, null);
            }
            else
            {
                this.errorProvider1.SetError(sender as Control, error);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// The box's MaxLength of 4 allows the upper limit of 2347, and 0 is accepted here.
        /// </summary>
        private void TableColunm9_TableRows1_apRadioRtsThreshold_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string data = TableColunm9_TableRows1_apRadioRtsThreshold.Text.Trim();
            //rts 可填0
            if (ValidateUtil.IsHalfangleNum(data, 0, 2347, ref error))
            {
                this.errorProvider1.SetError(sender as Control, null);
            }
            else
            {
                this.errorProvider1.SetError(sender as Control, error);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Transmit power accepts 1 to 100, matching the percent range shown beside the box. A
        /// blank entry is passed to the same check, which decides whether it is allowed.
        /// </summary>
        private void TableColunm10_TableRows1_apRadioTxPower_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string data = TableColunm10_TableRows1_apRadioTxPower.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(data, 1, 100, ref error))
            {
                this.errorProvider1.SetError(sender as Control, null);
            }
            else
            {
                this.errorProvider1.SetError(sender as Control, error);
                e.Cancel = true;
            }
        }
        #endregion
    }
}
