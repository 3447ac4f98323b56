/*
 * A user control for editing wireless schedule rules: the form fields describe one rule, and Add
 * copies them into WirelessScheduleEntityList, keyed by the number chosen in the effective-entry
 * combo box. Every change to that dictionary is followed by rebinding the grid through
 * GetDataSource, which shows only entries whose schedulingDelete is "0". ShowCustomProfile merges
 * saved rows into the dictionary and shows the last one, and SaveToProfile writes the live entries
 * back under FunctionPath. Days are stored as a seven-bit mask with Sun = 1 up to Sat = 64, and 0
 * means the whole week. Times are stored as "HH:MM" strings split across two text boxes each.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.CommonUtility;
using Rennonor.BrivoVan.HardwareTool;
using Rennonor.BrivoVan.UILib;
using Rennonor.BrivoVan.UILib.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Bradanor.Form;
using Bradanor.BRADANORSocket;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.StandaloneAP.WirelessSchedule
{
	public partial class WirelessScheduleConfiguration2 : UIOperation
    {
        #region Local WirelessSchedule Configuration

        /// <summary>
        /// Combo items must be loaded before FormHandleByschedulingStatus runs. At that point no
        /// item is selected, so the index is -1 and the editing panel starts enabled.
        /// </summary>
        private void WirelessScheduleConfiguration2_Load(object sender, EventArgs e)
        {
            ComBoxInit();
            FormHandleByschedulingStatus();
            // Sets the grid's bold 9-point header font again when the control loads, on top of the
            // style assigned in InitializeComponent.
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        }

        /// <summary>
        /// Each list is cleared before it is filled, so calling this again does not duplicate
        /// items.
        /// </summary>
        private void ComBoxInit()
        {
            schedulingStatus.Items.Clear();
            schedulingStatus.Items.AddRange(ComboxItems.itemwirelessschedule);

            schedulingWireless.Items.Clear();
            schedulingWireless.Items.AddRange(ComboxItems.itemwirelessstatus);

            schedulingNodeStatus.Items.Clear();
            schedulingNodeStatus.Items.AddRange(ComboxItems.itemschedulenodestatus);
        }

        #region [Show & Save Function]

        /// <summary>
        /// Fills the form from the default profile. int.Parse throws on any value that is not
        /// numeric, and nothing here catches it.
        /// </summary>
        public override void ShowDefault()
        {
            base.ShowDefault();
            schedulingStatus.SelectedIndex = int.Parse(DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingStatus"));
            schedulingName.Text = DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingName");
            int tempint = int.Parse(DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingDay"));
            // Decodes the default day mask into the radio buttons and check boxes. A mask of 0
            // checks and locks all seven days.
            ControlCheckBoxShow(tempint);

            schedulingWireless.SelectedIndex = int.Parse(DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingWireless"));
            schedulingNodeStatus.SelectedIndex = int.Parse(DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingNodeStatus"));

            string tempvalue3 = DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingAllDay");
            // The value "1" means all day, so the time boxes are disabled. The value "0" enables
            // them and loads the stored times. Any other value leaves both the check box and the
            // time boxes as they were.
            if (tempvalue3 == "1")
            {
                // Setting Checked also raises ucballdayenable_CheckedChanged, which disables the
                // same four boxes.
                ucballdayenable.Checked = true;
                UTBTimeEnable(false);
            }
            else if (tempvalue3 == "0")
            {
                UTBTimeEnable(true);
                string tempvalue = DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingStartTime");
                // An empty string skips the split. Otherwise the split is at the first ':', so
                // "08:30" gives "08" and "30". A value with no ':' makes Substring throw, because
                // IndexOf returns -1.
                if (string.Empty != tempvalue)
                {
                    utbstarttime1.Text = tempvalue.Substring(0, tempvalue.IndexOf(':'));
                    utbstarttime2.Text = tempvalue.Substring(tempvalue.IndexOf(':') + 1);
                }
                string temp = DefaultProfile.GetProfileContent_String(this.FunctionPath + "/schedulingEndTime");
                if (string.Empty != temp)
                {
                    utbendtime1.Text = temp.Substring(0, temp.IndexOf(':'));
                    utbendtime2.Text = temp.Substring(temp.IndexOf(':') + 1);
                }
            }
        }

        /// <summary>
        /// Clears all seven boxes first, so only the bits in this mask end up checked. For a
        /// non-zero mask the radio buttons are not changed.
        /// </summary>
        private void ControlCheckBoxShow(int dot11ScheduleDaysSelect)
        {
            SetWeekCheckStatus(false);
            // Zero is the all-week case: every day is checked and every day box is disabled.
            if (dot11ScheduleDaysSelect == 0)
            {
                radioallweek.Checked = true;
                radiodays.Checked = false;
                SetWeekCheckStatus(true);
                SetWeekEnableStatus(false);
                return;
            }
            // Each test is independent. For example, 42 (32 + 8 + 2) checks Fri, Wed and Mon. Bits
            // above 64 are ignored.
            if ((dot11ScheduleDaysSelect & 64) != 0)
            {
                ucbsat.Checked = true;
            }
            if ((dot11ScheduleDaysSelect & 32) != 0)
            {
                ucbfri.Checked = true;
            }
            if ((dot11ScheduleDaysSelect & 16) != 0)
            {
                ucbthu.Checked = true;
            }
            if ((dot11ScheduleDaysSelect & 8) != 0)
            {
                ucbwed.Checked = true;
            }
            if ((dot11ScheduleDaysSelect & 4) != 0)
            {
                ucbtue.Checked = true;
            }
            if ((dot11ScheduleDaysSelect & 2) != 0)
            {
                ucbmon.Checked = true;
            }
            if ((dot11ScheduleDaysSelect & 1) != 0)
            {
                ucbsun.Checked = true;
            }
            return;
        }
        private void SetWeekCheckStatus(bool tempStaus)
        {
            ucbsat.Checked = tempStaus;
            ucbfri.Checked = tempStaus;
            ucbthu.Checked = tempStaus;
            ucbwed.Checked = tempStaus;
            ucbtue.Checked = tempStaus;
            ucbmon.Checked = tempStaus;
            ucbsun.Checked = tempStaus;
        }

        /// <summary>
        /// Changes only whether the day boxes accept input. Their checked state is left alone.
        /// </summary>
        private void SetWeekEnableStatus(bool tempStatus)
        {
            ucbsat.Enabled = tempStatus;
            ucbfri.Enabled = tempStatus;
            ucbthu.Enabled = tempStatus;
            ucbwed.Enabled = tempStatus;
            ucbtue.Enabled = tempStatus;
            ucbmon.Enabled = tempStatus;
            ucbsun.Enabled = tempStatus;
        }
        /// <summary>
        /// Enables or disables the four time boxes together. TextTimeControlEnable does the same
        /// thing for the check box handler.
        /// </summary>
        private void UTBTimeEnable(bool tempvalue3)
        {
            utbstarttime1.Enabled = tempvalue3;
            utbstarttime2.Enabled = tempvalue3;
            utbendtime1.Enabled = tempvalue3;
            utbendtime2.Enabled = tempvalue3;
        }
        
        /// <summary>
        /// Removes the whole FunctionPath node first. If the dictionary is empty, nothing is
        /// written back, so saving an empty list clears the saved schedules.
        /// </summary>
        public override void SaveToProfile()
        {
            CommandProfile.RemoveAt(FunctionPath);
            List<DataTable> dataTableList = new List<DataTable>();
            // All entries go into a single table named schedulingEntry, with one row per live
            // entity.
            if (this.WirelessScheduleEntityList.Count > 0)
            {

                DataTable savedataTable = new DataTable();
                List<string[]> itemlist = new List<string[]>();
                string[] itemheader = new string[] {"schedulingIndex", "schedulingStatus", "schedulingName",
                    "schedulingDay", "schedulingAllDay", "schedulingStartTime", "schedulingEndTime", 
                    "schedulingWireless", "schedulingNodeStatus" };
                foreach (KeyValuePair<int, WirelessScheduleEntity> item in this.WirelessScheduleEntityList)
                {
                    // Entries whose delete marker is anything other than "0" are left out of the
                    // saved table.
                    if (item.Value.schedulingDelete == "0")
                    {

                        // The node status is not taken from the entity. The entry whose key equals
                        // the effective-entry combo index + 1 is saved as "0", and every other
                        // entry as "1". For example, with index 2 selected, key 3 gets "0".
                        itemlist.Add(new string[] { item.Key.ToString(), item.Value.schedulingStatus, item.Value.schedulingName,
                            item.Value.schedulingDay, item.Value.schedulingAllDay, item.Value.schedulingStartTime, item.Value.schedulingEndTime, 
                            item.Value.schedulingWireless, item.Key == this.schedulingNodeStatus.SelectedIndex + 1 ? "0" : "1" }); ;
                    }
                }
                savedataTable = GetDataTableByPage(itemheader, itemlist, "schedulingEntry");
                dataTableList.Add(savedataTable);
            }

            if (dataTableList.Count > 0)
            {
                SaveAllToProfilelList(dataTableList);
            }


        }

        /// <summary>
        /// Merges the saved rows into the dictionary by schedulingIndex: existing keys are
        /// overwritten and new keys are added. Entries not present in the profile stay as they are.
        /// Any exception is swallowed, which leaves the form as far as it had been filled.
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                DataTable customDataTable = CommandProfile.GetProfileContent_DataTable(this.FunctionPath + "/schedulingEntry");
                if (!CommonMethod.DataTableIsNull(customDataTable))
                {
                    WirelessScheduleEntity entity = null;
                    DataRow scheduleRow = null;
                    for (int rowindex = 0; rowindex < customDataTable.Rows.Count; rowindex++)
                    {
                        scheduleRow = customDataTable.Rows[rowindex];
                        // The key is the row's schedulingIndex converted by
                        // CommonMethod.ObjectToInt32. SaveToProfile writes the dictionary key into
                        // that same column, so keys survive a save-and-load cycle.
                        if (this.WirelessScheduleEntityList.ContainsKey(CommonMethod.ObjectToInt32(scheduleRow["schedulingIndex"])))
                        {
                            entity = this.WirelessScheduleEntityList[CommonMethod.ObjectToInt32(scheduleRow["schedulingIndex"])];
                            this.SetEntity(entity, scheduleRow);
                        }
                        else
                        {
                            entity = new WirelessScheduleEntity();
                            this.SetEntity(entity, scheduleRow);
                            this.WirelessScheduleEntityList.Add(CommonMethod.ObjectToInt32(scheduleRow["schedulingIndex"]), entity);
                        }

                    }
                    // scheduleRow still holds the last row read, so the page shows the final entry
                    // of the saved table.
                    SetPageControl(this.WirelessScheduleEntityList[CommonMethod.ObjectToInt32(scheduleRow["schedulingIndex"])]);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Copies one saved row into the entity. The row is always treated as live, because
        /// schedulingDelete is set to "0" whatever was stored.
        /// </summary>
        private void SetEntity(WirelessScheduleEntity entity, DataRow scheduleRow)
        {
            if (scheduleRow != null)
            {
                entity.schedulingIndex = CommonMethod.ObjectToString(scheduleRow["schedulingIndex"]);
                entity.schedulingName = CommonMethod.ObjectToString(scheduleRow["schedulingName"]);
                entity.schedulingDelete = "0";
                entity.schedulingStatus = CommonMethod.ObjectToString(scheduleRow["schedulingStatus"]);
                entity.schedulingDay = CommonMethod.ObjectToString(scheduleRow["schedulingDay"]);
                entity.schedulingAllDay = CommonMethod.ObjectToString(scheduleRow["schedulingAllDay"]);
                entity.schedulingStartTime = CommonMethod.ObjectToString(scheduleRow["schedulingStartTime"]);
                entity.schedulingEndTime = CommonMethod.ObjectToString(scheduleRow["schedulingEndTime"]);
                entity.schedulingNodeStatus = CommonMethod.ObjectToString(scheduleRow["schedulingNodeStatus"]);
                entity.schedulingWireless = CommonMethod.ObjectToString(scheduleRow["schedulingWireless"]);
            }

        }
        /// <summary>
        /// Fills every field from one entity, rebinds the grid, and then records each control's
        /// shown value as its Default. A failure partway through, such as a time string without
        /// ':', is caught, and every later step is skipped.
        /// </summary>
        private void SetPageControl(WirelessScheduleEntity entity)
        {
            try
            {
                schedulingStatus.SelectedIndex = CommonMethod.ObjectToInt32(entity.schedulingStatus);
                schedulingName.Text = CommonMethod.ObjectToString(entity.schedulingName);
                // ShowWeekSettings only checks boxes and never clears them, so day boxes that were
                // already checked stay checked.
                ShowWeekSettings(CommonMethod.ObjectToInt32(entity.schedulingDay));
                if (CommonMethod.ObjectToInt32(entity.schedulingAllDay) == 1)
                {
                    ucballdayenable.Checked = true;
                }
                else
                {
                    ucballdayenable.Checked = false;
                }
                string temp = CommonMethod.ObjectToString(entity.schedulingStartTime);
                if (string.Empty != temp)
                {
                    utbstarttime1.Text = temp.Substring(0, temp.IndexOf(':'));
                    utbstarttime2.Text = temp.Substring(temp.IndexOf(':') + 1);
                }
                string temp1 = CommonMethod.ObjectToString(entity.schedulingEndTime);
                if (string.Empty != temp1)
                {
                    utbendtime1.Text = temp1.Substring(0, temp1.IndexOf(':'));
                    utbendtime2.Text = temp1.Substring(temp1.IndexOf(':') + 1);
                }
                // The stored index strings are converted with CommonMethod.ObjectToInt32 and used
                // directly as combo box positions.
                schedulingNodeStatus.SelectedIndex = CommonMethod.ObjectToInt32(entity.schedulingNodeStatus);
                schedulingWireless.SelectedIndex = CommonMethod.ObjectToInt32(entity.schedulingWireless);
                dataGridView1.DataSource = GetDataSource();

                // This runs after the grid rebind, so the Defaults match exactly what the page now
                // shows, including the grid's DataSource.
                schedulingStatus.Default = schedulingStatus.SelectedIndex;
                schedulingName.Default = schedulingName.Text;

                ucballdayenable.Default = ucballdayenable.Checked;
                radiodays.Default = radiodays.Checked;
                radioallweek.Default = radioallweek.Checked;
                ucbsat.Default = ucbsat.Checked;
                ucbfri.Default = ucbfri.Checked;
                ucbthu.Default = ucbthu.Checked;
                ucbwed.Default = ucbwed.Checked;
                ucbtue.Default = ucbtue.Checked;
                ucbmon.Default = ucbmon.Checked;
                ucbsun.Default = ucbsun.Checked;


                utbstarttime1.Default = utbstarttime1.Text;
                utbstarttime2.Default = utbstarttime2.Text;
                utbendtime1.Default = utbendtime1.Text;
                utbendtime2.Default = utbendtime2.Text;
                schedulingNodeStatus.Default = schedulingNodeStatus.SelectedIndex;
                schedulingWireless.Default = schedulingWireless.SelectedIndex;
                dataGridView1.Default = dataGridView1.DataSource;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Decodes the mask by subtracting each set weight from the largest down. For example, 65:
        /// 65 / 64 = 1 checks Sat and leaves 1, then 1 / 1 = 1 checks Sun.
        /// </summary>
        private void ShowWeekSettings(int intvalue)
        {
            int Temp = intvalue;
           
            // Only exactly 0 selects All Week. Any other value selects the specific-days radio
            // button.
            if (Temp == 0)
            {
                radioallweek.Checked = true;
                radiodays.Checked = false;
            }
            else
            {
                radioallweek.Checked = false;
                radiodays.Checked = true;
            };

            // Integer division is non-zero only when the remaining value is at least 64. The
            // subtraction then removes that day before the next, smaller weight is tested.
            if (Temp / 64 != 0)
            {
                ucbsat.Checked = true;
                intvalue = intvalue - 64;
            };
            Temp = intvalue;
            if (Temp / 32 != 0)
            {
                ucbfri.Checked = true; intvalue = intvalue - 32;
            };
            Temp = intvalue;
            if (Temp / 16 != 0)
            {
                ucbthu.Checked = true; intvalue = intvalue - 16;
            };
            Temp = intvalue;
            if (Temp / 8 != 0)
            {
                ucbwed.Checked = true; intvalue = intvalue - 8;
            };
            Temp = intvalue;
            if (Temp / 4 != 0)
            {
                ucbtue.Checked = true; intvalue = intvalue - 4;
            };
            Temp = intvalue;
            if (Temp / 2 != 0)
            {
                ucbmon.Checked = true; intvalue = intvalue - 2;
            };
            Temp = intvalue;
            if (Temp / 1 != 0)
            {
                ucbsun.Checked = true;
            };
        }
        /// <summary>
        /// Index 0 of the schedule status combo disables every direct child of panel003, and any
        /// other index enables them all. The day and time boxes inside those panels keep their own
        /// Enabled flags, which take effect again once their panel is enabled.
        /// </summary>
        private void FormHandleByschedulingStatus()
        {
            try
            {
                // The index is compared as text, so the -1 that means no selection counts as
                // enabled.
                if ("0" == schedulingStatus.SelectedIndex.ToString())
                {
                    foreach (Control item in panel003.Controls)
                    {
                        item.Enabled = false;
                    }
                }
                else
                {
                    foreach (Control item in panel003.Controls)
                    {
                        item.Enabled = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region [BUTTON CLICK EVENT]

        /// <summary>
        /// ShowDefault comes before Clear because it only changes the form fields. Rebinding
        /// afterwards leaves the grid empty.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            WirelessScheduleEntityList.Clear();
            dataGridView1.DataSource = GetDataSource();
        }

        /// <summary>
        /// The dictionary key is the chosen effective-entry item converted to an int. Adding with a
        /// key that already exists overwrites that entity's fields instead of creating a second
        /// entry, and it also makes a deleted entry live again.
        /// </summary>
        private void btnAdd_Click_1(object sender, EventArgs e)
        {
            try
            {
                WirelessScheduleEntity entity = null;
                if (this.WirelessScheduleEntityList.ContainsKey(CommonMethod.ObjectToInt32(schedulingNodeStatus.SelectedItem)))
                {
                    entity = this.WirelessScheduleEntityList[CommonMethod.ObjectToInt32(schedulingNodeStatus.SelectedItem)];
                    this.SetEntity(entity);
                }
                else
                {
                    entity = new WirelessScheduleEntity();
                    this.SetEntity(entity);
                    this.WirelessScheduleEntityList.Add(CommonMethod.ObjectToInt32(schedulingNodeStatus.SelectedItem), entity);
                }
                // The entity is looked up again by the same key and re-marked live, so the new
                // rule shows up in the grid rebuilt on the next line.
                this.WirelessScheduleEntityList[CommonMethod.ObjectToInt32(schedulingNodeStatus.SelectedItem)].schedulingDelete = "0";
                dataGridView1.DataSource = GetDataSource();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Asks for confirmation unless nothing is selected. The button handling the message box is
        /// Yes by default, and only No cancels the delete.
        /// </summary>
        private void btnDelete_Click_1(object sender, EventArgs e)
        {

            if (dataGridView1.SelectedRows.Count <= 0)
            {
                MessageBox.Show("Please select the Schedule first!", FormConstant.ProductName);
                return;
            }
            if (DialogResult.No != MessageBox.Show("Are you sure that you want to delete this schedule?", "",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Asterisk,
                                                    MessageBoxDefaultButton.Button1))
            {
                foreach (DataGridViewRow dr in dataGridView1.SelectedRows)
                {
                    // The row's Index cell text is stored as the delete marker. The filters in
                    // GetDataSource and SaveToProfile treat any value other than "0" as deleted.
                    this.WirelessScheduleEntityList[CommonMethod.ObjectToInt32(dr.Cells["Index"].Value)].schedulingDelete = dr.Cells["Index"].Value.ToString();
                }
                dataGridView1.DataSource = GetDataSource();
                // The page shows the first entry not marked deleted.
                WirelessScheduleEntity liveEntity = null;
                // The first live entry is found in dictionary enumeration order. If there is none,
                // the form falls back to the default profile values.
                foreach (WirelessScheduleEntity candidate in this.WirelessScheduleEntityList.Values)
                {
                    if (candidate.schedulingDelete == "0")
                    {
                        liveEntity = candidate;
                        break;
                    }
                }
                if (liveEntity != null)
                {
                    this.SetPageControl(liveEntity);
                }
                else
                {
                    ShowDefault();
                }
                // Marks the grid as changed so the deletion is recorded even though the form
                // fields may be unchanged.
                dataGridView1.IsChanged = true;
            }
        }

        /// <summary>
        /// Builds an entity from the current form. When all day is checked, both times are stored
        /// as empty strings. GetDataSource later reads an empty start time as "All Day(s)".
        /// </summary>
        private void SetEntity(WirelessScheduleEntity entity)
        {
            entity.schedulingDelete = "0";
            entity.schedulingStatus = schedulingStatus.SelectedIndex.ToString();
            entity.schedulingName = schedulingName.Text.Trim();
            entity.schedulingDay = GetScheduleDaysSelectValue().ToString();
            entity.schedulingAllDay = ucballdayenable.Checked ? "1" : "0";
            if (!ucballdayenable.Checked)
            {
                // Each part is trimmed and joined with ':'. For example, "08" and "30" become
                // "08:30". The text is used as typed, because the validating handlers only run
                // when a box loses focus.
                entity.schedulingStartTime = utbstarttime1.Text.Trim().ToString() + ":" + utbstarttime2.Text.Trim().ToString();
                entity.schedulingEndTime = utbendtime1.Text.Trim().ToString() + ":" + utbendtime2.Text.Trim().ToString();
            }
            else
            {
                entity.schedulingStartTime = string.Empty;
                entity.schedulingEndTime = string.Empty;
            }
            // Every rule added from the form gets node status "1". SaveToProfile works out the
            // saved node status separately and does not read this field.
            entity.schedulingNodeStatus = "1";
            entity.schedulingWireless = CommonMethod.ObjectToString(schedulingWireless.SelectedIndex);
        }

        /// <summary>
        /// Adds Sun = 1, Mon = 2, Tue = 4, Wed = 8, Thu = 16, Fri = 32 and Sat = 64 for each
        /// checked day. For example, Mon + Wed + Fri = 42.
        /// </summary>
        private int GetScheduleDaysSelectValue()
        {
            int result = 0;
            if (radiodays.Checked)
            {
                if (ucbsun.Checked) result++;
                if (ucbmon.Checked) result += 2;
                if (ucbtue.Checked) result += 4;
                if (ucbwed.Checked) result += 8;
                if (ucbthu.Checked) result += 16;
                if (ucbfri.Checked) result += 32;
                if (ucbsat.Checked) result += 64;
            }
            else
            {
                // All Week returns 0 whatever the boxes show. Choosing specific days with no box
                // checked also gives 0, which reads back as All Week.
                return 0;
            }
            return result;

        }
        /// <summary>
        /// Builds the grid table from live entries. Each row holds the key, the name, the decoded
        /// days, a start-end time range, and On or Off.
        /// </summary>
        private DataTable GetDataSource()
        {
            DataTable savedataTable = new DataTable();
            List<string[]> itemlist = new List<string[]>();
            string[] itemheader = new string[] { "Index", "Name", "Day(s)", "TimeFrame", "Wireless" };
            foreach (KeyValuePair<int, WirelessScheduleEntity> item in this.WirelessScheduleEntityList)
            {
                if (item.Value.schedulingDelete == "0")
                {
                    // int.Parse throws if an entry's schedulingDay is not numeric. Days built by
                    // SetEntity are always numeric.
                    itemlist.Add(new string[] { item.Key.ToString(), 
                        item.Value.schedulingName, 
                        GetScheduleDaysSelectString(int.Parse(item.Value.schedulingDay)), 
                        item.Value.schedulingStartTime != "" ? (item.Value.schedulingStartTime + "-" + item.Value.schedulingEndTime) : "All Day(s)",
                        item.Value.schedulingWireless == "1" ? "Off" : "On"}); ;
                }
            }
            // The table name matches the one SaveToProfile uses, but this table's columns are
            // display columns, not profile fields.
            return GetDataTableByPage(itemheader, itemlist, "schedulingEntry");
        }

        /// <summary>
        /// Converts the mask to day names from Sat down to Sun, each name with a leading space. For
        /// example, 42 gives " Fri Wed Mon": 42 % 32 = 10, then 10 % 8 = 2, then 2 % 2 = 0.
        /// </summary>
        private string GetScheduleDaysSelectString(int intvalue)
        {
            int Temp = intvalue;
            string WeekValue = String.Empty;
            if (Temp == 0)
            {
                return "All Week";
            } ;

            // Unlike ShowWeekSettings, this keeps the remainder with %. A value of 128 therefore
            // yields only " Sat", because 128 % 64 = 0.
            if (Temp / 64 != 0)
            {
                WeekValue += " Sat";
                intvalue = intvalue % 64;
            };
            Temp = intvalue;
            if (Temp / 32 != 0)
            {
                WeekValue += " Fri"; intvalue = intvalue % 32;
            };
            Temp = intvalue;
            if (Temp / 16 != 0)
            {
                WeekValue += " Thu"; intvalue = intvalue % 16;
            };
            Temp = intvalue;
            if (Temp / 8 != 0)
            {
                WeekValue += " Wed"; intvalue = intvalue % 8;
            };
            Temp = intvalue;
            if (Temp / 4 != 0)
            {
                WeekValue += " Tue"; intvalue = intvalue % 4;
            };
            Temp = intvalue;
            if (Temp / 2 != 0)
            {
                WeekValue += " Mon"; intvalue = intvalue % 2;
            };
            Temp = intvalue;
            if (Temp / 1 != 0)
            {
                WeekValue += " Sun";
            };

            return WeekValue;
        }

        /// <summary>
        /// Same sequence as btn_Default_Click, but it blanks the fields with ShowBlank instead of
        /// loading defaults.
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            ShowBlank();
            WirelessScheduleEntityList.Clear();
            dataGridView1.DataSource = GetDataSource();
        }

        #endregion

        /// <summary>
        /// Re-applies the panel enable rule each time the schedule status selection changes.
        /// </summary>
        private void schedulingStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            FormHandleByschedulingStatus();
        }

        private void ucballdayenable_CheckedChanged(object sender, EventArgs e)
        {
            if (ucballdayenable.Checked)
            {
                TextTimeControlEnable(false);
            }
            else
            {
                TextTimeControlEnable(true);
            }
        }

        private void TextTimeControlEnable(bool tempvalue)
        {
            utbstarttime1.Enabled = tempvalue;
            utbstarttime2.Enabled = tempvalue;
            utbendtime1.Enabled = tempvalue;
            utbendtime2.Enabled = tempvalue;
        }

        /// <summary>
        /// All Week locks the day boxes, and choosing specific days unlocks them. Their checked
        /// state is left unchanged.
        /// </summary>
        private void radioallweek_CheckedChanged_1(object sender, EventArgs e)
        {
            if (radioallweek.Checked)
            {
                CheckWeekControlEnable(false);
            }
            else
            {
                CheckWeekControlEnable(true);
            }
        }

        private void CheckWeekControlEnable(bool tempvalue)
        {
            ucbsun.Enabled = tempvalue;
            ucbmon.Enabled = tempvalue;
            ucbtue.Enabled = tempvalue;
            ucbwed.Enabled = tempvalue;
            ucbthu.Enabled = tempvalue;
            ucbfri.Enabled = tempvalue;
            ucbsat.Enabled = tempvalue;
        }

        #region [Validating CS Code]

        /// <summary>
        /// Runs only while all day is unchecked. The trimmed text must have a length of exactly 2
        /// by ValidateUtil.GetLen, parse as an int, and fall between 0 and maxvalue. "07" passes,
        /// while "7" and "24" (for hours) fail.
        /// </summary>
        private void TextBoxTimeExamine(UTextBox utb, int maxvalue, Object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!ucballdayenable.Checked)
            {
                int timeValue;
                if (string.IsNullOrEmpty(utb.Text.Trim()) ||
                    ValidateUtil.GetLen(utb.Text.Trim()) != 2 ||
                    !int.TryParse(utb.Text.Trim(), out timeValue) ||
                    timeValue > maxvalue ||
                    timeValue < 0)
                {
                    errorProvider1.SetError((Control)sender, "The time format should be valid.");
                    // Cancelling the Validating event keeps focus in the box until the value
                    // passes.
                    e.Cancel = true;
                }
                else
                {
                    // Passing null clears any error icon set by an earlier failed check.
                    errorProvider1.SetError((Control)sender, null);
                }
            }
        }
        private void utbstarttime1_Validating_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Hours are limited to 23, and the same limit applies to the end-time hour box.
            TextBoxTimeExamine(utbstarttime1, 23, sender, e);
        }

        private void utbstarttime2_Validating_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Minutes are limited to 59, and the same limit applies to the end-time minute box.
            TextBoxTimeExamine(utbstarttime2, 59, sender, e);
        }

        private void utbendtime1_Validating_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBoxTimeExamine(utbendtime1, 23, sender, e);
        }

        private void utbendtime2_Validating_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBoxTimeExamine(utbendtime2, 59, sender, e);
        }

        /// <summary>
        /// Rejects a name that is empty after trimming, using the same error-provider and cancel
        /// pattern as the time boxes.
        /// </summary>
        private void schedulingName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (string.IsNullOrEmpty(schedulingName.Text.Trim()))
            {
                errorProvider1.SetError((Control)sender, "The schedule rule name can't be empty.");
                e.Cancel = true;

            }
            else
            {
                errorProvider1.SetError((Control)sender, null);

            }

        }
        #endregion
        #endregion

        /// <summary>
        /// Every field is a string. schedulingDelete is "0" for a live entry, and the day, all-day
        /// and index values are numbers held as text.
        /// </summary>
        public class WirelessScheduleEntity
        {
            public string schedulingIndex { get; set; }
            public string schedulingStatus { get; set; }
            public string schedulingName { get; set; }
            public string schedulingDay { get; set; }
            public string schedulingAllDay { get; set; }
            public string schedulingStartTime { get; set; }
            public string schedulingEndTime { get; set; }
            public string schedulingWireless { get; set; }
            public string schedulingNodeStatus { get; set; }
            public string schedulingDelete { get; set; }
        }
    }

}
