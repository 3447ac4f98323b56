/*
 * A profile editor page for time zone and daylight saving settings, with every key stored under
 * FunctionPath in the command profile. ShowCustomProfile reads the profile strings into the
 * controls, decoding packed hex fields into the per-part combo boxes. SaveToProfile rebuilds those
 * packed strings from the combos and writes the whole set back. swSummerTimeStatus picks the mode:
 * "1" uses the repeating group (groupBox1), "2" the annual group (groupBox2), and "0" neither.
 * Each mode's handlers enable, validate and save only the controls of that mode's group. The Load
 * handler must fill the combo boxes before any value can be selected in them.
 */
using Rennonor;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration.SNTP
{
    [ToolboxItem(false)]
    public partial class TimeZone3160 : UIOperation
    {
        public TimeZone3160()
        {
            InitializeComponent();

            // Prefix for every profile key that this page reads and writes, for example
            // FunctionPath + "/swSummerTimeStatus".
            FunctionPath = "Profiles/Profile/Lan/Administration/SNTP/TimeZoneConfiguration";
        }

        public override void ShowDefault()
        {
              ShowAllControlDefault();
        }


        /// <summary>
        /// Turns a hex string into its decimal text, for example "0a" gives "10" and "17" gives
        /// "23". Int32.Parse throws FormatException if the input is not hex.
        /// </summary>
        private string HexToString(string hex)
        {
            return Int32.Parse(hex, System.Globalization.NumberStyles.HexNumber).ToString();
        }

        /// <summary>
        /// Turns decimal text into lowercase hex with at least two digits, for example "3" gives
        /// "03" and "23" gives "17". Values above 255 produce more than two digits, which would
        /// shift the fixed two-character offsets the reader expects.
        /// </summary>
        private string StringToHex(string str)
        {
            return Int32.Parse(str).ToString("x2");
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
           
        }

        public override void ShowCustomProfile()
        {
            ShowControlDefaultValue(swSummerTimeStatus, ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swSummerTimeStatus"));
            ShowControlDefaultValue(swSummerTimeOffset, ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swSummerTimeOffset"));
            ShowControlDefaultValue(swSystemTimeZone, ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swSystemTimeZone"));


            // Annual value layout, two hex digits per field: day at 0, month at 2, hour at 4,
            // minute at 6. For example "0f030217" shows day "15", month "03", hour "02" and minute
            // "23". A non-empty value shorter than eight characters makes Substring throw.
            string hex = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swAnnualSummerTimeStart");
            // A missing or empty value blanks all four annual combos instead of decoding.
            if(hex!=null && hex.Length > 0)
            {
                // The decimal result is padded back to two digits, because the combo values are
                // two-character strings such as "03".
                ShowControlDefaultValue(swAnnualSummerTimeStart_Day, HexToString(hex.Substring(0, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swAnnualSummerTimeStart_Hour, HexToString(hex.Substring(4, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swAnnualSummerTimeStart_Minute, HexToString(hex.Substring(6, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swAnnualSummerTimeStart_Month, HexToString(hex.Substring(2, 2)).PadLeft(2, '0'));

            }
            else
            {
                ShowControlDefaultBlank(swAnnualSummerTimeStart_Day);      
                ShowControlDefaultBlank(swAnnualSummerTimeStart_Hour);      
                ShowControlDefaultBlank(swAnnualSummerTimeStart_Minute);      
                ShowControlDefaultBlank(swAnnualSummerTimeStart_Month);
            }


            hex = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swAnnualSummerTimeEnd");
            if(hex!=null && hex.Length > 0)
            {
                ShowControlDefaultValue(swAnnualSummerTimeEnd_Day, HexToString(hex.Substring(0, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swAnnualSummerTimeEnd_Hour, HexToString(hex.Substring(4, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swAnnualSummerTimeEnd_Minute, HexToString(hex.Substring(6, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swAnnualSummerTimeEnd_Month, HexToString(hex.Substring(2, 2)).PadLeft(2, '0'));

            }
            else
            {
                ShowControlDefaultBlank(swAnnualSummerTimeEnd_Day);      
                ShowControlDefaultBlank(swAnnualSummerTimeEnd_Hour);      
                ShowControlDefaultBlank(swAnnualSummerTimeEnd_Minute);      
                ShowControlDefaultBlank(swAnnualSummerTimeEnd_Month);
            }
            

            // Repeating value layout: week at 0 and day at 4 are taken as stored, not hex-decoded;
            // 2-3 is a filler pair that SaveToProfile writes as "00"; month at 6, hour at 8 and
            // minute at 10 are hex-decoded. For example "020001030200" gives week "02", day "01",
            // month "03", hour "02" and minute "00".
            hex = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swRepeatSummerTimeStart");
            if (hex != null && hex.Length > 0)
            {
                ShowControlDefaultValue(swRepeatSummerTimeStart_Day, hex.Substring(4, 2));
                ShowControlDefaultValue(swRepeatSummerTimeStart_Week, hex.Substring(0, 2));
                ShowControlDefaultValue(swRepeatSummerTimeStart_Hour, HexToString(hex.Substring(8, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swRepeatSummerTimeStart_Minute, HexToString(hex.Substring(10, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swRepeatSummerTimeStart_Month, HexToString(hex.Substring(6, 2)).PadLeft(2, '0'));
            }
            else
            {
                ShowControlDefaultBlank(swRepeatSummerTimeStart_Day);
                ShowControlDefaultBlank(swRepeatSummerTimeStart_Week);
                ShowControlDefaultBlank(swRepeatSummerTimeStart_Hour);
                ShowControlDefaultBlank(swRepeatSummerTimeStart_Minute);
                ShowControlDefaultBlank(swRepeatSummerTimeStart_Month);
            }

            // Same twelve-character layout as the repeating start value.
            hex = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(FunctionPath + "/swRepeatSummerTimeEnd");
            if (hex != null && hex.Length > 0)
            {
                ShowControlDefaultValue(swRepeatSummerTimeEnd_Day, hex.Substring(4, 2));
                ShowControlDefaultValue(swRepeatSummerTimeEnd_Week, hex.Substring(0, 2));
                ShowControlDefaultValue(swRepeatSummerTimeEnd_Hour, HexToString(hex.Substring(8, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swRepeatSummerTimeEnd_Minute, HexToString(hex.Substring(10, 2)).PadLeft(2, '0'));
                ShowControlDefaultValue(swRepeatSummerTimeEnd_Month, HexToString(hex.Substring(6, 2)).PadLeft(2, '0'));
            }
            else
            {
                ShowControlDefaultBlank(swRepeatSummerTimeEnd_Day);
                ShowControlDefaultBlank(swRepeatSummerTimeEnd_Week);
                ShowControlDefaultBlank(swRepeatSummerTimeEnd_Hour);
                ShowControlDefaultBlank(swRepeatSummerTimeEnd_Minute);
                ShowControlDefaultBlank(swRepeatSummerTimeEnd_Month);
            }

        }

       public override void ShowDevice()
       {
       }

        /// <summary>
        /// Collects the common keys, then adds the packed start and end strings only for the active
        /// mode. With status "0" or no selection, only the three common keys are saved.
        /// </summary>
        public override void SaveToProfile()
        {
            Hashtable inputValue = new Hashtable();
            GetAllHashTable(inputValue, swSummerTimeStatus);
            GetAllHashTable(inputValue, swSummerTimeOffset);
            GetAllHashTable(inputValue, swSystemTimeZone);

            // Mode "1" saves only the repeating pair. The annual combos are disabled here so they
            // match the mode being stored.
            if (swSummerTimeStatus.SelectedValue != null && swSummerTimeStatus.SelectedValue.Equals("1"))
            {
                DisableGroup2();

                #region swRepeatSummerTimeStart

                string tmp = "";
                // The field order mirrors the reader: week, "00", day, month, hour, minute. Week
                // and day go in unconverted, because the reader shows offsets 0-1 and 4-5 without
                // hex decoding. If a combo has no selection, SelectedValue is null and ToString
                // throws.
                tmp += swRepeatSummerTimeStart_Week.SelectedValue.ToString();
                tmp += "00";
                tmp += swRepeatSummerTimeStart_Day.SelectedValue.ToString();
                tmp += StringToHex(swRepeatSummerTimeStart_Month.SelectedValue.ToString());
                tmp += StringToHex(swRepeatSummerTimeStart_Hour.SelectedValue.ToString());
                tmp += StringToHex(swRepeatSummerTimeStart_Minute.SelectedValue.ToString());

                inputValue.Add("swRepeatSummerTimeStart", tmp);
                #endregion

                #region swRepeatSummerTimeEnd
                // Builds swRepeatSummerTimeEnd in the same field order: week, "00", day, month,
                // hour, minute.
                tmp = "";
                tmp += StringToHex(swRepeatSummerTimeEnd_Week.SelectedValue.ToString());
                tmp += "00";
                tmp += StringToHex(swRepeatSummerTimeEnd_Day.SelectedValue.ToString());
                tmp += StringToHex(swRepeatSummerTimeEnd_Month.SelectedValue.ToString());
                tmp += StringToHex(swRepeatSummerTimeEnd_Hour.SelectedValue.ToString());
                tmp += StringToHex(swRepeatSummerTimeEnd_Minute.SelectedValue.ToString());

                inputValue.Add("swRepeatSummerTimeEnd", tmp);
                #endregion
            }
            else if (swSummerTimeStatus.SelectedValue != null && swSummerTimeStatus.SelectedValue.Equals("2"))
            {
                DisableGroup1();

                #region swAnnualSummerTimeStart
                // Mode "2" packs day, month, hour and minute as two hex digits each, for example
                // 15, 3, 2, 23 giving "0f030217". This matches the reader's offsets 0, 2, 4 and 6.
                string tmp = "";
                tmp += StringToHex(swAnnualSummerTimeStart_Day.SelectedValue.ToString());
                tmp += StringToHex(swAnnualSummerTimeStart_Month.SelectedValue.ToString());
                tmp += StringToHex(swAnnualSummerTimeStart_Hour.SelectedValue.ToString());
                tmp += StringToHex(swAnnualSummerTimeStart_Minute.SelectedValue.ToString());
 
                inputValue.Add("swAnnualSummerTimeStart", tmp);
                #endregion

                #region swAnnualSummerTimeEnd
                tmp = ""; 
                tmp += StringToHex(swAnnualSummerTimeEnd_Day.SelectedValue.ToString());
                tmp += StringToHex(swAnnualSummerTimeEnd_Month.SelectedValue.ToString());
                tmp += StringToHex(swAnnualSummerTimeEnd_Hour.SelectedValue.ToString());
                tmp += StringToHex(swAnnualSummerTimeEnd_Minute.SelectedValue.ToString());

                inputValue.Add("swAnnualSummerTimeEnd", tmp);
                #endregion
            }
            
            ((ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);
            ((ProfileXmlDocument)CommandProfile).AddProfileContent(FunctionPath, inputValue);
        }

        /// <summary>
        /// Fills each combo box with display items and a matching value list. Where both arguments
        /// are the same array, the selected value equals the shown text. The annual day combos use
        /// a different day list from the repeating ones, but share the hour, minute and month
        /// lists.
        /// </summary>
        private void ComBoxInit()
        {
            CommonMethod.InitComBox(swSummerTimeStatus, ComboxItems.itemswSummerTimeStatus, ComboxItems.itemswSummerTimeStatus_Value);
            CommonMethod.InitComBox(swSummerTimeOffset, ComboxItems.itemswSummerTimeOffset, ComboxItems.itemswSummerTimeOffset);
            CommonMethod.InitComBox(swRepeatSummerTimeStart_Day, ComboxItems.itemswRepeatSummerTimeDay, ComboxItems.itemswRepeatSummerTimeDay_Value);
            CommonMethod.InitComBox(swRepeatSummerTimeStart_Hour, ComboxItems.itemswRepeatSummerTimeHour, ComboxItems.itemswRepeatSummerTimeHour);
            CommonMethod.InitComBox(swRepeatSummerTimeStart_Minute, ComboxItems.itemswRepeatSummerTimeMinute, ComboxItems.itemswRepeatSummerTimeMinute);
            CommonMethod.InitComBox(swRepeatSummerTimeStart_Month, ComboxItems.itemswRepeatSummerTimeMonths, ComboxItems.itemswRepeatSummerTimeMonths_Value);
            CommonMethod.InitComBox(swRepeatSummerTimeStart_Week, ComboxItems.itemswRepeatSummerTimeWeek, ComboxItems.itemswRepeatSummerTimeWeek_Value);
            CommonMethod.InitComBox(swRepeatSummerTimeEnd_Day, ComboxItems.itemswRepeatSummerTimeDay, ComboxItems.itemswRepeatSummerTimeDay_Value);
            CommonMethod.InitComBox(swRepeatSummerTimeEnd_Hour, ComboxItems.itemswRepeatSummerTimeHour, ComboxItems.itemswRepeatSummerTimeHour);
            CommonMethod.InitComBox(swRepeatSummerTimeEnd_Minute, ComboxItems.itemswRepeatSummerTimeMinute, ComboxItems.itemswRepeatSummerTimeMinute);
            CommonMethod.InitComBox(swRepeatSummerTimeEnd_Month, ComboxItems.itemswRepeatSummerTimeMonths, ComboxItems.itemswRepeatSummerTimeMonths_Value);
            CommonMethod.InitComBox(swRepeatSummerTimeEnd_Week, ComboxItems.itemswRepeatSummerTimeWeek, ComboxItems.itemswRepeatSummerTimeWeek_Value);

            CommonMethod.InitComBox(swAnnualSummerTimeStart_Day, ComboxItems.itemswRepeatSummerTimeDays, ComboxItems.itemswRepeatSummerTimeDays);
            CommonMethod.InitComBox(swAnnualSummerTimeStart_Hour, ComboxItems.itemswRepeatSummerTimeHour, ComboxItems.itemswRepeatSummerTimeHour);
            CommonMethod.InitComBox(swAnnualSummerTimeStart_Minute, ComboxItems.itemswRepeatSummerTimeMinute, ComboxItems.itemswRepeatSummerTimeMinute);
            CommonMethod.InitComBox(swAnnualSummerTimeStart_Month, ComboxItems.itemswRepeatSummerTimeMonths, ComboxItems.itemswRepeatSummerTimeMonths_Value);
            CommonMethod.InitComBox(swAnnualSummerTimeEnd_Day, ComboxItems.itemswRepeatSummerTimeDays, ComboxItems.itemswRepeatSummerTimeDays);
            CommonMethod.InitComBox(swAnnualSummerTimeEnd_Hour, ComboxItems.itemswRepeatSummerTimeHour, ComboxItems.itemswRepeatSummerTimeHour);
            CommonMethod.InitComBox(swAnnualSummerTimeEnd_Minute, ComboxItems.itemswRepeatSummerTimeMinute, ComboxItems.itemswRepeatSummerTimeMinute);
            CommonMethod.InitComBox(swAnnualSummerTimeEnd_Month, ComboxItems.itemswRepeatSummerTimeMonths, ComboxItems.itemswRepeatSummerTimeMonths_Value);

        }

        /// <summary>
        /// Filling the combos here, when the control loads, gives them the item lists that later
        /// value selection needs.
        /// </summary>
        private void SNTPSettings_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is recorded before showing defaults, so code that checks CurrentState sees
            // DEFAULT while the controls are being filled.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// The chained assignment sets all ten repeating-mode combos to the same Enabled value in
        /// one statement.
        /// </summary>
        public void EnableGroup1()
        {
            swRepeatSummerTimeEnd_Day.Enabled =
            swRepeatSummerTimeEnd_Hour.Enabled =
            swRepeatSummerTimeEnd_Minute.Enabled =
            swRepeatSummerTimeEnd_Month.Enabled =
            swRepeatSummerTimeEnd_Week.Enabled =
            swRepeatSummerTimeStart_Day.Enabled =
            swRepeatSummerTimeStart_Hour.Enabled =
            swRepeatSummerTimeStart_Minute.Enabled =
            swRepeatSummerTimeStart_Month.Enabled =
            swRepeatSummerTimeStart_Week.Enabled = true;
        }

        public void DisableGroup1()
        {
            swRepeatSummerTimeEnd_Day.Enabled =
            swRepeatSummerTimeEnd_Hour.Enabled =
            swRepeatSummerTimeEnd_Minute.Enabled =
            swRepeatSummerTimeEnd_Month.Enabled =
            swRepeatSummerTimeEnd_Week.Enabled =
            swRepeatSummerTimeStart_Day.Enabled =
            swRepeatSummerTimeStart_Hour.Enabled =
            swRepeatSummerTimeStart_Minute.Enabled =
            swRepeatSummerTimeStart_Month.Enabled =
            swRepeatSummerTimeStart_Week.Enabled = false;
        }

        /// <summary>
        /// Same chained pattern for the eight annual-mode combos.
        /// </summary>
        public void EnableGroup2()
        {
            swAnnualSummerTimeEnd_Day.Enabled =
            swAnnualSummerTimeEnd_Hour.Enabled =
            swAnnualSummerTimeEnd_Minute.Enabled =
            swAnnualSummerTimeEnd_Month.Enabled =
            swAnnualSummerTimeStart_Day.Enabled =
            swAnnualSummerTimeStart_Hour.Enabled =
            swAnnualSummerTimeStart_Minute.Enabled =
            swAnnualSummerTimeStart_Month.Enabled = true;
        }

        public void DisableGroup2()
        {
            swAnnualSummerTimeEnd_Day.Enabled =
            swAnnualSummerTimeEnd_Hour.Enabled =
            swAnnualSummerTimeEnd_Minute.Enabled =
            swAnnualSummerTimeEnd_Month.Enabled =
            swAnnualSummerTimeStart_Day.Enabled =
            swAnnualSummerTimeStart_Hour.Enabled =
            swAnnualSummerTimeStart_Minute.Enabled =
            swAnnualSummerTimeStart_Month.Enabled = false;
        }

        /// <summary>
        /// Runs only in annual mode ("2"), so incomplete annual fields do not block leaving the
        /// group in other modes.
        /// </summary>
        private void groupBox2_Validating(object sender, CancelEventArgs e)
        {
            if (swSummerTimeStatus.SelectedValue != null && swSummerTimeStatus.SelectedValue.Equals("2"))
            {
                Control destination = null;

                // Walks the whole group box; destination receives the first unselected combo
                // found.
                bool result = CheckControlNotSet(groupBox2, ref destination);

                if (!result)
                {
                    errorProvider1.SetError((Control)sender, null);
                }
                else
                {
                    // The error icon is placed on the specific combo that is not set, and
                    // cancelling the event keeps focus from leaving the group.
                    errorProvider1.SetError(destination, "Every control about 'DST Annual Settings' should be set a value.");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Repeating-mode counterpart of groupBox2_Validating, active only when the status is "1".
        /// </summary>
        private void groupBox1_Validating(object sender, CancelEventArgs e)
        {
            if (swSummerTimeStatus.SelectedValue != null && swSummerTimeStatus.SelectedValue.Equals("1"))
            {
                Control destination = null;

                bool result = CheckControlNotSet(groupBox1, ref destination);

                if (!result)
                {
                    errorProvider1.SetError((Control)sender, null);
                }
                else
                {
                    errorProvider1.SetError(destination, "Every control about 'DST Repeating Settings' should be set a value.");
                    e.Cancel = true;
                }
            }

        }

        /// <summary>
        /// Depth-first search of a control tree that returns true at the first UComboBox with
        /// SelectedIndex below 0, storing it in destine. It clears any error on every control it
        /// visits, so stale icons from an earlier check disappear. For example, in groupBox1 the
        /// path uTableLayoutPanel16 → tableLayoutPanel10 → swRepeatSummerTimeEnd_Month with index
        /// -1 returns true, with destine set to that combo.
        /// </summary>
        private bool CheckControlNotSet(Control control, ref Control destine )
        {
            errorProvider1.SetError(control, null);
            bool isNotSet = false;

            if (control is UComboBox)
            {
                // The return here stops the search, so only the first unset combo is reported,
                // even when several are empty.
                if (((UComboBox)control).SelectedIndex < 0)
                {
                    isNotSet = true;
                    destine = control;
                    return isNotSet;
                }
            }

            foreach (Control cnl in control.Controls)
            {
                // Break stops the loop at the first unset descendant, so destine is not
                // overwritten by later siblings.
                if (CheckControlNotSet(cnl, ref  destine))
                {
                    isNotSet = true;
                    break;
                }
            }

           return isNotSet;
        }

        private void swSummerTimeStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection, for example while the list is being filled, leaves the enabled
            // state unchanged.
            if (swSummerTimeStatus.SelectedValue == null)
            {
                return;
            }

            // Values are compared against the strings "1", "2" and "0". Any other value leaves the
            // enabled state unchanged.
            if (swSummerTimeStatus.SelectedValue.Equals("1"))
            {
                EnableGroup1();
                DisableGroup2();
                // Focus moves to the group just enabled.
                groupBox1.Focus();

                return;
            }

            if (swSummerTimeStatus.SelectedValue.Equals("2"))
            {
                EnableGroup2();
                DisableGroup1();
                groupBox2.Focus();

                return;
            }

            // Status "0" disables both groups. SaveToProfile then stores no start or end strings.
            if (swSummerTimeStatus.SelectedValue.Equals("0"))
            {
                DisableGroup1();
                DisableGroup2();

                return;
            }
        }
    }
}
