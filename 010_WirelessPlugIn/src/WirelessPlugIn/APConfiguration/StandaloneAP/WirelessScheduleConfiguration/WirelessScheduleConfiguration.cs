/*
 * Edits up to four wireless schedule rules, one per SSID index, kept in memory in
 * WirelessScheduleEntityList keyed by that index. ShowCustomProfile reads the profile nodes
 * FunctionPath+"0" to FunctionPath+"3" into the dictionary and shows one rule on the form through
 * SetPageControl. The Add button copies the form into an entity with SetEntity. The Delete button
 * only marks an entity's action "0", so GetDataSource hides it from the grid while it stays in the
 * dictionary. SaveToProfile clears the four nodes and writes every entity back, deleted ones
 * included. Days travel as a bitmask (Sun=1, Mon=2 … Sat=64, 0 meaning all week), and times as
 * "HH:MM" split across an hour box and a minute box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.StandaloneAP.WirelessScheduleConfiguration
{
    public partial class WirelessScheduleConfiguration : UIOperation
    {
        #region define

        /// <summary>
        /// Rules keyed by SSID index (0 to 3 from the combo box). Each index holds at most one
        /// rule, so adding for an index that is already present overwrites that entity in place.
        /// </summary>
        public Dictionary<int, WirelessScheduleEntity> WirelessScheduleEntityList = new Dictionary<int, WirelessScheduleEntity>();

        /// <summary>
        /// 时间策略结构
        /// </summary>
        public class WirelessScheduleEntity
        {
            /// <summary>
            /// Every field is kept as the string the profile stores; callers convert with int.Parse
            /// or CommonMethod.ObjectToInt32 when they need numbers.
            /// </summary>
            public string dot11ScheduleStatus { get; set; }
            public string dot11ScheduleRuleName { get; set; }
            /// <summary>
            /// Day bitmask as a decimal string: Sun=1, Mon=2, Tue=4, Wed=8, Thu=16, Fri=32, Sat=64;
            /// "0" means all week.
            /// </summary>
            public string dot11ScheduleDaysSelect { get; set; }
            /// <summary>
            /// "1" when the rule covers the whole day, in which case both time fields are empty
            /// strings.
            /// </summary>
            public string dot11ScheduleAllDaySelect { get; set; }
            /// <summary>
            /// "HH:MM" built by SetEntity from the two start boxes, or empty for an all-day rule.
            /// </summary>
            public string dot11ScheduleRuleStartTime { get; set; }
            public string dot11ScheduleRuleEndTime { get; set; }
            public string dot11ScheduleSSIDIndex { get; set; }
            public string dot11ScheduleNodeStatus { get; set; }
            public string dot11ScheduleOverNight { get; set; }
            /// <summary>
            /// "1" for a rule that is added and shown in the grid, "0" for one deleted through
            /// btnDelete_Click but still held in the dictionary.
            /// </summary>
            public string dot11ScheduleAction { get; set; }
        }
        #endregion

        #region 构造函数
        public WirelessScheduleConfiguration()
        {
            InitializeComponent();
            // Base profile path; each rule node appends its position directly with no separator,
            // so rule 2 lives at this path followed by "2".
            FunctionPath = "Profiles/Profile/APConfiguration/ieee802dot11ScheduleRuleSetting";

        }
        #endregion

        #region 事件定义

        private void WirelessScheduleConfiguration_Load(object sender, EventArgs e)
        {

            // Fills the combo boxes first, because FormHandleBydot11ScheduleStatus then reads
            // dot11ScheduleStatus.SelectedIndex to decide which controls to enable.
            ComBoxInit();
            FormHandleBydot11ScheduleStatus();
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));//表头字体设置
        }
        #endregion

        #region 方法定义

        /// <summary>
        /// 初始化下拉菜单的值
        /// </summary>
        void ComBoxInit()
        {
            // Clearing before AddRange keeps items from doubling if this runs more than once.
            dot11ScheduleStatus.Items.Clear();
            dot11ScheduleStatus.Items.AddRange(ComboxItems.itemwirelessschedule);
            dot11ScheduleSSIDIndex.Items.Clear();
            dot11ScheduleSSIDIndex.Items.AddRange(ComboxItems.itemwirelessschedulessidindex);

            // Hides the SSID index row (panel002) and the overnight box for this one device type,
            // and shows them for every other type.
            if (DeviceType == UIDeviceType.DAP3520)
            {
                this.panel002.Visible = false;
                this.ucbovernight.Visible = false;
                
            }
            else
            {
                this.panel002.Visible = true;
                this.ucbovernight.Visible = true;
            }
            // Runs after the first test, so for these two device types it overrides the visible
            // overnight box set by the else branch.
            if (DeviceType == UIDeviceType.DAP2690 || DeviceType == UIDeviceType.DAP3690)
            {
                this.ucbovernight.Visible = false;
            }
        }

        /// <summary>
        /// 默认
        /// </summary>
        public override void ShowDefault()
        {
            base.ShowDefault();
            // The default profile must hold integer strings here, since int.Parse throws on
            // anything else and this method has no catch.
            dot11ScheduleStatus.SelectedIndex = int.Parse(DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleStatus"));
            dot11ScheduleSSIDIndex.SelectedIndex = int.Parse(DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleSSIDIndex"));
            dot11ScheduleRuleName.Text = DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleRuleName");
            int tempDaysSelect = int.Parse(DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleDaysSelect"));
            // Sets the radio buttons and day check boxes from the default bitmask; 0 checks and
            // locks all seven days.
            ControlCheckBoxShow(tempDaysSelect);
            string tempAllDayenable = DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleAllDaySelect");
            // Only "1" and "0" are handled; any other value leaves the all-day box and the time
            // boxes as they were.
            if ("1" == tempAllDayenable)
            {
                ucballdayenable.Checked = true;
                UTBTimeEnable(false);
            }
            else if ("0" == tempAllDayenable)
            {
                ucballdayenable.Checked = false;
                UTBTimeEnable(true);
                string starttime = DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleRuleStartTime");
                if (string.Empty != starttime)
                {
                    // Splits "HH:MM" at the first colon, so "08:30" puts "08" in the hour box and
                    // "30" in the minute box; the value must contain a colon for these Substring
                    // calls.
                    utbstarttime1.Text = starttime.Substring(0, starttime.IndexOf(":"));
                    utbstarttime2.Text = starttime.Substring(starttime.IndexOf(":") + 1);
                }
                string endtime = DefaultProfile.GetProfileContent_String(FunctionPath + "/dot11ScheduleRuleEndTime");
                if (string.Empty != endtime)
                {
                    utbendtime1.Text = endtime.Substring(0, endtime.IndexOf(":"));
                    utbendtime2.Text = endtime.Substring(endtime.IndexOf(":") + 1);
                }
            }
        }
        /// <summary>
        /// 控制checkbox显示
        /// </summary>
        /// <param name="dot11ScheduleDaysSelect"></param>
        void ControlCheckBoxShow(int dot11ScheduleDaysSelect)
        {
            // Clears every day first so days set by an earlier call do not remain checked when
            // their bit is absent.
            SetWeekCheckStatus(false);
            if (dot11ScheduleDaysSelect == 0)
            {
                radioallweek.Checked = true;
                radiodays.Checked = false;
                // All week is shown as all seven days checked and disabled, so the user cannot
                // change single days while "All Week" is selected.
                SetWeekCheckStatus(true);
                SetWeekEnableStatus(false);
            }
            else
            {
                radioallweek.Checked = false;
                radiodays.Checked = true;
                SetWeekEnableStatus(true);
                // Bitwise tests read each day independently, e.g. 42 (32+8+2) checks Fri, Wed and
                // Mon.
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
                if ((dot11ScheduleDaysSelect & 1) != 0) ucbsun.Checked = true;
            }
        }
        /// <summary>
        /// 设置星期选框是否选中
        /// </summary>
        /// <param name="tempStaus"></param>
        void SetWeekCheckStatus(bool tempStaus)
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
        /// 星期设置中星期是否可用
        /// </summary>
        /// <param name="tempStatus"></param>
        void SetWeekEnableStatus(bool tempStatus)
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
        /// 能否设置时间控件
        /// </summary>
        /// <param name="tempvalue3"></param>
        void UTBTimeEnable(Boolean tempvalue3)
        {
            utbstarttime1.Enabled = tempvalue3;
            utbstarttime2.Enabled = tempvalue3;
            utbendtime1.Enabled = tempvalue3;
            utbendtime2.Enabled = tempvalue3;
        }


        /// <summary>
        /// 保存设置
        /// </summary>
        public override void SaveToProfile()
        {
            // Removes all four rule nodes before writing, so a list that has shrunk does not leave
            // stale nodes from an earlier save.
            for (var i = 0; i < 4; i++)
            {
                CommandProfile.RemoveAt(FunctionPath + i);
            }

            List<Hashtable> AllHashes = new List<Hashtable>();
            string[] HashColums;
            string[] HashRows;
            Hashtable HashSingle = new Hashtable();

            // Entries are written in dictionary enumeration order, so node numbers run 0, 1, 2…
            // and need not match the SSID index stored inside each node.
            foreach (KeyValuePair<int, WirelessScheduleEntity> kvp in WirelessScheduleEntityList)
            {
                // A timed rule carries start and end times; the all-day branch writes the same
                // keys minus those two.
                if ("0" == kvp.Value.dot11ScheduleAllDaySelect)
                {
                    // Column names and values below are paired by position in GetHashTableByPage,
                    // so both arrays must keep the same order and length.
                    HashColums = new string[] {
                            "dot11ScheduleActionDel",
                            "dot11ScheduleStatus",
                            "dot11ScheduleRuleName",
                            "dot11ScheduleDaysSelect",
                            "dot11ScheduleAllDaySelect",
                            "dot11ScheduleRuleStartTime",
                            "dot11ScheduleRuleEndTime",
                            "dot11ScheduleNodeStatus",
                            "dot11ScheduleSSIDIndex",
                            "dot11ScheduleOverNight",
                            "dot11ScheduleAction"
                        };
                    HashRows = new string[] {
                            "0",
                            kvp.Value.dot11ScheduleStatus,
                            kvp.Value.dot11ScheduleRuleName,
                            kvp.Value.dot11ScheduleDaysSelect,
                            kvp.Value.dot11ScheduleAllDaySelect,
                            kvp.Value.dot11ScheduleRuleStartTime,
                            kvp.Value.dot11ScheduleRuleEndTime,
                            kvp.Value.dot11ScheduleNodeStatus,
                            kvp.Value.dot11ScheduleSSIDIndex,
                            kvp.Value.dot11ScheduleOverNight,
                            kvp.Value.dot11ScheduleAction
                        };
                    HashSingle = GetHashTableByPage(HashColums, HashRows);
                    AllHashes.Add(HashSingle);
                }
                else
                {
                    HashColums = new string[] {
                            "dot11ScheduleActionDel",
                            "dot11ScheduleStatus",
                            "dot11ScheduleRuleName",
                            "dot11ScheduleDaysSelect",
                            "dot11ScheduleAllDaySelect",
                            "dot11ScheduleNodeStatus",
                            "dot11ScheduleSSIDIndex",
                            "dot11ScheduleOverNight",
                            "dot11ScheduleAction"
                        };
                    HashRows = new string[] {
                            "0",
                            kvp.Value.dot11ScheduleStatus,
                            kvp.Value.dot11ScheduleRuleName,
                            kvp.Value.dot11ScheduleDaysSelect,
                            kvp.Value.dot11ScheduleAllDaySelect,
                            kvp.Value.dot11ScheduleNodeStatus,
                            kvp.Value.dot11ScheduleSSIDIndex,
                            kvp.Value.dot11ScheduleOverNight,
                            kvp.Value.dot11ScheduleAction
                        };
                    HashSingle = GetHashTableByPage(HashColums, HashRows);
                    AllHashes.Add(HashSingle);
                }
            }
            // With an empty list nothing is written, and the nodes removed above stay gone.
            if (AllHashes.Count > 0)
            {
                for (var j = 0; j < AllHashes.Count; j++)
                {
                    CommandProfile.AddProfileContent(FunctionPath + j, AllHashes[j]);
                }
            }


        }




        /// <summary>
        /// 根据列名和值生成Hashtable
        /// </summary>
        /// <param name="HashColums"></param>
        /// <param name="HashRows"></param>
        /// <returns></returns>
        private Hashtable GetHashTableByPage(string[] HashColums, string[] HashRows)
        {

            // Builds one key/value table for a profile node; Hashtable.Add throws on a repeated
            // column name, and a value array shorter than the name array throws on indexing.
            Hashtable HashSingle = new Hashtable();
            for (var i = 0; i < HashColums.Count(); i++)
            {
                HashSingle.Add(HashColums[i], HashRows[i]);
            }
            return HashSingle;
        }

        /// <summary>
        /// 显示配置中的自定义循环
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                // Only reads rules when node 0 exists; the loop then stops at the first node whose
                // SSID index is empty, so at most four rules are read.
                if (CommandProfile.HasNodes(FunctionPath + "0"))
                {
                    WirelessScheduleEntity tempent = null;
                    for (int i = 0; i < 4; i++)
                    {
                        if (string.Empty == CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleSSIDIndex"))
                        {
                            break;
                        }
                        tempent = new WirelessScheduleEntity();
                        tempent.dot11ScheduleStatus = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleStatus");
                        tempent.dot11ScheduleSSIDIndex = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleSSIDIndex");
                        tempent.dot11ScheduleRuleName = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleRuleName");
                        tempent.dot11ScheduleOverNight = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleOverNight");
                        tempent.dot11ScheduleNodeStatus = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleNodeStatus");
                        tempent.dot11ScheduleDaysSelect = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleDaysSelect");
                        tempent.dot11ScheduleAllDaySelect = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleAllDaySelect");
                        tempent.dot11ScheduleAction = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleAction");
                        if ("0" == tempent.dot11ScheduleAllDaySelect)
                        {
                            // Time-box enabling follows each rule as it is read, so after the loop
                            // it reflects the last rule read; SetPageControl below then sets the
                            // all-day box for the rule it shows.
                            TextTimeControlEnable(true);
                            tempent.dot11ScheduleRuleStartTime = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleRuleStartTime");
                            tempent.dot11ScheduleRuleEndTime = CommandProfile.GetProfileContent_String(FunctionPath + i + "/dot11ScheduleRuleEndTime");
                        }
                        else
                        {
                            tempent.dot11ScheduleRuleStartTime = "";
                            tempent.dot11ScheduleRuleEndTime = "";
                            TextTimeControlEnable(false);
                        }
                        // Keys by SSID index; if two nodes name the same index, the first one read
                        // is kept and later ones are ignored.
                        if (!WirelessScheduleEntityList.ContainsKey(WirelessPlugIn.Common.CommonMethod.ObjectToInt32(tempent.dot11ScheduleSSIDIndex)))
                        {
                            WirelessScheduleEntityList.Add(WirelessPlugIn.Common.CommonMethod.ObjectToInt32(tempent.dot11ScheduleSSIDIndex), tempent);
                        }
                    }
                }
                // With no rules in the profile, the form falls back to the base class's
                // ShowAllCustomProfile and the grid is not rebuilt here.
                if (WirelessScheduleEntityList.Count == 0)
                {
                    ShowAllCustomProfile();
                    return;
                }
                // Prefers the rule for the primary SSID (index 0) and otherwise shows whichever
                // entry the dictionary enumerates first.
                SetPageControl(WirelessScheduleEntityList.ContainsKey(0) ? WirelessScheduleEntityList[0] : WirelessScheduleEntityList.Values.First());
            }
            catch (Exception)
            {


            }
        }

        /// <summary>
        /// 设置页面中控件内容
        /// </summary>
        /// <param name="entity"></param>
        void SetPageControl(WirelessScheduleEntity entity)
        {
            try
            {
                dot11ScheduleStatus.SelectedIndex = WirelessPlugIn.Common.CommonMethod.ObjectToInt32(entity.dot11ScheduleStatus);
                dot11ScheduleRuleName.Text = WirelessPlugIn.Common.CommonMethod.ObjectToString(entity.dot11ScheduleRuleName);
                dot11ScheduleSSIDIndex.SelectedIndex = WirelessPlugIn.Common.CommonMethod.ObjectToInt32(entity.dot11ScheduleSSIDIndex);
                // ShowWeekSettings also sets the two radio buttons from the same bitmask, 0
                // meaning all week.
                ShowWeekSettings(WirelessPlugIn.Common.CommonMethod.ObjectToInt32(entity.dot11ScheduleDaysSelect));
                // Changing Checked raises ucballdayenable_CheckedChanged, which enables or
                // disables the time boxes to match.
                if (1 == WirelessPlugIn.Common.CommonMethod.ObjectToInt32(entity.dot11ScheduleAllDaySelect))
                {
                    ucballdayenable.Checked = true;
                }
                else
                {
                    ucballdayenable.Checked = false;
                }
                // An empty time, as stored for all-day rules, leaves the boxes' previous text in
                // place instead of clearing it.
                string starttime = WirelessPlugIn.Common.CommonMethod.ObjectToString(entity.dot11ScheduleRuleStartTime);
                if (string.Empty != starttime)
                {
                    utbstarttime1.Text = starttime.Substring(0, starttime.IndexOf(":"));
                    utbstarttime2.Text = starttime.Substring(starttime.IndexOf(":") + 1);
                }
                string endtime = WirelessPlugIn.Common.CommonMethod.ObjectToString(entity.dot11ScheduleRuleEndTime);
                if (string.Empty != endtime)
                {
                    utbendtime1.Text = endtime.Substring(0, endtime.IndexOf(":"));
                    utbendtime2.Text = endtime.Substring(endtime.IndexOf(":") + 1);
                }
                ucbovernight.Checked = (1 == WirelessPlugIn.Common.CommonMethod.ObjectToInt32(entity.dot11ScheduleOverNight) ? true : false);
                // Rebuilds the grid from the whole dictionary, not only this entity, so every
                // active rule stays listed.
                dataGridView1.DataSource = GetDataSource();
                //设置默认值
                dot11ScheduleStatus.Default = dot11ScheduleStatus.SelectedIndex;
                dot11ScheduleRuleName.Default = dot11ScheduleRuleName.Text;
                dot11ScheduleSSIDIndex.Default = dot11ScheduleSSIDIndex.SelectedIndex;
                ucballdayenable.Default = ucballdayenable.Checked;

                radiodays.Default = radiodays.Checked;
                radioallweek.Default = radioallweek.Checked;

                ucbovernight.Default = ucbovernight.Checked;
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

                if (DeviceType != UIDeviceType.DAP3520)
                {
                    ucbovernight.Default = ucbovernight.Checked;
                }
                // The grid's Default holds the DataTable just built.
                dataGridView1.Default = dataGridView1.DataSource;
            }
            catch (Exception)
            {

            }

        }


        /// <summary>
        /// 根据整数表示每天显示Day(s)设置
        /// </summary>
        /// <param name="intvalue"></param>
        void ShowWeekSettings(int intvalue)
        {
            // Decodes by repeated division for values below 128: 42 gives 42/64=0, then 42/32=1
            // (Fri, leaves 10), 10/16=0, 10/8=1 (Wed, leaves 2), 2/4=0, 2/2=1 (Mon, leaves 0),
            // 0/1=0.
            int tempint = intvalue;
            // Unlike ControlCheckBoxShow, all week leaves every day box unchecked here and does
            // not change their Enabled state.
            SetWeekCheckStatus(false);

            if (tempint == 0)
            {
                radioallweek.Checked = true;
                radiodays.Checked = false;
            }
            else
            {
                radioallweek.Checked = false;
                radiodays.Checked = true;
            }

            // tempint is reset to the running remainder before each test, because /= overwrites it
            // with the quotient.
            if ((tempint /= 64) != 0)
            {
                ucbsat.Checked = true;
                intvalue = intvalue - 64;
            }

            tempint = intvalue;
            if ((tempint /= 32) != 0)
            {

                ucbfri.Checked = true;
                intvalue = intvalue - 32;
            }
            tempint = intvalue;
            if ((tempint /= 16) != 0)
            {

                ucbthu.Checked = true;
                intvalue = intvalue - 16;
            }
            tempint = intvalue;
            if ((tempint /= 8) != 0)
            {

                ucbwed.Checked = true;
                intvalue = intvalue - 8;
            }
            tempint = intvalue;
            if ((tempint /= 4) != 0)
            {

                ucbtue.Checked = true;
                intvalue = intvalue - 4;
            }
            tempint = intvalue;
            if ((tempint /= 2) != 0)
            {

                ucbmon.Checked = true;
                intvalue = intvalue - 2;
            }
            tempint = intvalue;
            if ((tempint /= 1) != 0)
            {

                ucbsun.Checked = true;
            }
        }
        /// <summary>
        /// 根据Wireless Schedule状态设置控件是否可用
        /// </summary>
        void FormHandleBydot11ScheduleStatus()
        {
            try
            {

                // Compares the index as a string, so only index 0 disables the editor; -1, with
                // nothing selected, takes the enabling branch.
                if ("0" == dot11ScheduleStatus.SelectedIndex.ToString())
                {
                    // Disables the direct children of panel003 (name, days, all-day, time rows and
                    // the grid with its buttons) together with the SSID index combo, which sits
                    // outside that panel.
                    foreach (Control tempcontrol in panel003.Controls)
                    {
                        tempcontrol.Enabled = false;
                    }
                    dot11ScheduleSSIDIndex.Enabled = false;
                }
                else
                {
                    foreach (Control tempcontrol in panel003.Controls)
                    {
                        tempcontrol.Enabled = true;
                    }
                    dot11ScheduleSSIDIndex.Enabled = true;
                }

            }
            catch (Exception)
            {


            }
        }

        /// <summary>
        /// Wireless Schedule down list change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dot11ScheduleStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            FormHandleBydot11ScheduleStatus();
        }

        /// <summary>
        /// Default button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // Sets the state before ShowDefault, then empties the rule list afterwards so the grid
            // rebuilt below is empty.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            WirelessScheduleEntityList.Clear();
            dataGridView1.DataSource = GetDataSource();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {

            WirelessScheduleEntity tempentity = null;
            // Uses the combo's index directly as the key, so the form's values overwrite the
            // stored rule for that SSID.
            if (WirelessScheduleEntityList.ContainsKey(dot11ScheduleSSIDIndex.SelectedIndex))
            {
                tempentity = WirelessScheduleEntityList[dot11ScheduleSSIDIndex.SelectedIndex];
                SetEntity(tempentity);

            }
            else
            {
                tempentity = new WirelessScheduleEntity();
                SetEntity(tempentity);
                // The new key is read back from the entity's SSID index string, the same
                // SelectedIndex that SetEntity just wrote.
                WirelessScheduleEntityList.Add(WirelessPlugIn.Common.CommonMethod.ObjectToInt32(tempentity.dot11ScheduleSSIDIndex), tempentity);
            }
            // SetEntity has already set the action to "1"; this lookup relies on the entry
            // existing under the combo's index after either branch.
            WirelessScheduleEntityList[dot11ScheduleSSIDIndex.SelectedIndex].dot11ScheduleAction = "1";
            dataGridView1.DataSource = GetDataSource();


        }

        /// <summary>
        /// Delete event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // SelectionMode is FullRowSelect, so SelectedRows holds whole rules; with none
            // selected the user is told to pick one.
            if (dataGridView1.SelectedRows.Count > 0)
            {
                if (DialogResult.No != MessageBox.Show("Are you sure that you want to delete this schedule?", "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
                {
                    foreach (DataGridViewRow drv in dataGridView1.SelectedRows)
                    {
                        // Column 1 holds the display name such as "SSID 2", which GetIntType maps
                        // back to the dictionary key 2; the entry is marked "0" and kept, so
                        // SaveToProfile still writes it.
                        WirelessScheduleEntityList[GetIntType(CommonMethod.ObjectToString(drv.Cells[1].Value))].dot11ScheduleAction = "0";
                    }
                    // The grid is rebuilt before any rule is reshown, so it already omits the
                    // rules just marked deleted.
                    dataGridView1.DataSource = GetDataSource();
                    if (WirelessScheduleEntityList.Count > 0)
                    {
                        // Count still includes the entries marked deleted, because deletion only
                        // changes their action.
                        SetPageControl(WirelessScheduleEntityList.ContainsKey(0) ? WirelessScheduleEntityList[0] : WirelessScheduleEntityList.Values.First());
                    }
                    else
                    {
                        ShowDefault();
                    }

                    // Flags the grid as changed after the deletion.
                    dataGridView1.IsChanged = true;
                }
            }
            else
            {
                MessageBox.Show("Please select the Schedule first!", FormConstant.ProductName);
            }
        }

        /// <summary>
        /// 根据SSidIndex返回对应的Int
        /// </summary>
        /// <param name="tempstring"></param>
        /// <returns></returns>
        int GetIntType(string tempstring)
        {
            // Inverse of GetSSIDIndexName; an unrecognised name maps to 0, the primary SSID.
            switch (tempstring)
            {

                case "Primary SSID":
                    {
                        return 0;
                    }
                case "SSID 1":
                    {
                        return 1;
                    }
                case "SSID 2":
                    {
                        return 2;
                    }
                case "SSID 3":
                    {
                        return 3;
                    }
            }
            return 0;
        }
        /// <summary>
        /// 设置内存结构
        /// </summary>
        /// <param name="entity"></param>
        void SetEntity(WirelessScheduleEntity entity)
        {
            // Stores the combo indexes as strings; SSID index also becomes the dictionary key in
            // btnAdd_Click.
            entity.dot11ScheduleSSIDIndex = dot11ScheduleSSIDIndex.SelectedIndex.ToString();
            entity.dot11ScheduleStatus = dot11ScheduleStatus.SelectedIndex.ToString();
            entity.dot11ScheduleRuleName = dot11ScheduleRuleName.Text.Trim();
            // Days come from the radio buttons and day boxes through GetScheduleDaysSelectValue.
            entity.dot11ScheduleDaysSelect = GetScheduleDaysSelectValue().ToString();
            entity.dot11ScheduleOverNight = (ucbovernight.Checked ? "1" : "0");
            entity.dot11ScheduleAllDaySelect = ucballdayenable.Checked ? "1" : "0";

            if (false == ucballdayenable.Checked)
            {
                // Joins the trimmed boxes with a colon, so "07" and "05" become "07:05"; the
                // boxes' Validating handlers require two-digit values within range.
                entity.dot11ScheduleRuleStartTime = utbstarttime1.Text.Trim().ToString() + ":" + utbstarttime2.Text.Trim().ToString();
                entity.dot11ScheduleRuleEndTime = utbendtime1.Text.Trim().ToString() + ":" + utbendtime2.Text.Trim().ToString();
            }
            else
            {
                //All day(s)选框被选中设置开始时间为空字符串
                entity.dot11ScheduleRuleStartTime = string.Empty;
                entity.dot11ScheduleRuleEndTime = string.Empty;
            }
            // Every rule stored from the form is marked with node status "1" and action "1".
            entity.dot11ScheduleNodeStatus = "1";
            entity.dot11ScheduleAction = "1";//Add


        }

        /// <summary>
        /// 根据选中的星期计算Day(s)整数值
        /// </summary>
        /// <returns></returns>
        int GetScheduleDaysSelectValue()
        {
            int tempvalue = 0;
            // "All Week" always encodes as 0 whatever the day boxes show; "Select Day(s)" with no
            // day checked also gives 0, which GetScheduleDaysSelectString then shows as "All
            // Week".
            if (!radiodays.Checked)
            {
                return 0;
            }
            if (ucbsun.Checked)
            {
                // Each day adds its own bit, e.g. Mon, Wed and Fri give 2+8+32 = 42.
                tempvalue = tempvalue + 1;
            }
            if (ucbmon.Checked)
            {
                tempvalue = tempvalue + 2;
            }
            if (ucbtue.Checked)
            {
                tempvalue = tempvalue + 4;
            }
            if (ucbwed.Checked)
            {
                tempvalue = tempvalue + 8;
            }
            if (ucbthu.Checked)
            {
                tempvalue = tempvalue + 16;
            }
            if (ucbfri.Checked)
            {
                tempvalue = tempvalue + 32;
            }
            if (ucbsat.Checked)
            {
                tempvalue = tempvalue + 64;
            }
            return tempvalue;
        }

        /// <summary>
        /// DataGridView1
        /// </summary>
        /// <returns></returns>
        DataTable GetDataSource()
        {
            //datacolums
            List<string[]> datarows = new List<string[]>();
            //列
            string[] name = new string[] { 
                "Name",
                "SSID Index",
                "Day(s)",
                "TimeFrame",
                "Wireless"
                };

            //行
            foreach (KeyValuePair<int, WirelessScheduleEntity> kvp in WirelessScheduleEntityList)
            {
                // Only active rules ("1") become rows; those marked deleted with "0" stay in the
                // dictionary but are not shown.
                if (kvp.Value.dot11ScheduleAction == "1")
                {
                    // Row order must match the column names above: name, SSID display name, day
                    // text, time span, and a fixed "ON".
                    datarows.Add(new string[] { 
                        kvp.Value.dot11ScheduleRuleName,
                        GetSSIDIndexName(CommonMethod.ObjectToInt32(kvp.Value.dot11ScheduleSSIDIndex)),
                        GetScheduleDaysSelectString(int.Parse(kvp.Value.dot11ScheduleDaysSelect)),
                        "" != kvp.Value.dot11ScheduleRuleStartTime ? kvp.Value.dot11ScheduleRuleStartTime + "-" + kvp.Value.dot11ScheduleRuleEndTime : "All Day(s)",
                        "ON"
                    });
                }
            }

            // GetDataTableByPage builds the grid's table from these column names and rows, under
            // the given table name.
            return GetDataTableByPage(name, datarows, "ieee802dot11ScheduleRuleSetting");
        }

        /// <summary>
        /// SSidIndex int to string
        /// </summary>
        /// <param name="tempvalue"></param>
        /// <returns></returns>
        string GetSSIDIndexName(int tempvalue)
        {
            switch (tempvalue)
            {
                case 0:
                    {
                        return "Primary SSID";
                    }
                case 1:
                    {
                        return "SSID 1";
                    }
                case 2:
                    {
                        return "SSID 2";
                    }
                case 3:
                    {
                        return "SSID 3";
                    }
                // Indexes outside 0 to 3 show as "0", which GetIntType would map back to key 0.
                default:
                    {
                        return "0";
                    }
            }
        }
        /// <summary>
        /// 根据整数表示每天显示Day(s)字符串
        /// </summary>
        /// <param name="intvalue"></param>
        /// <returns></returns>
        string GetScheduleDaysSelectString(int intvalue)
        {
            int tempint = intvalue;
            string tempstring = string.Empty;

            // 0 means all week and returns at once, before any day names are built.
            if (tempint == 0)
            {
                return "All Week";
            }


            // Builds names from Sat down to Sun, each with a leading space, e.g. 65 gives " Sat"
            // with remainder 65%64=1, then " Sun", for " Sat Sun".
            if ((tempint /= 64) != 0)
            {
                tempstring = tempstring + " Sat";
                intvalue = intvalue % 64;
            }

            tempint = intvalue;
            if ((tempint /= 32) != 0)
            {

                tempstring = tempstring + " Fri";
                intvalue = intvalue % 32;
            }
            tempint = intvalue;
            if ((tempint /= 16) != 0)
            {

                tempstring = tempstring + " Thu";
                intvalue = intvalue % 16;
            }
            tempint = intvalue;
            if ((tempint /= 8) != 0)
            {

                tempstring = tempstring + " Wed";
                intvalue = intvalue % 8;
            }
            tempint = intvalue;
            if ((tempint /= 4) != 0)
            {

                tempstring = tempstring + " Tue";
                intvalue = intvalue % 4;
            }
            tempint = intvalue;
            if ((tempint /= 2) != 0)
            {

                tempstring = tempstring + " Mon";
                intvalue = intvalue % 2;
            }
            tempint = intvalue;
            if ((tempint /= 1) != 0)
            {

                tempstring = tempstring + " Sun";
            }
            return tempstring;
        }
        #endregion

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // Same sequence as the default button but through ShowBlank, leaving an empty rule
            // list and grid.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
            WirelessScheduleEntityList.Clear();
            dataGridView1.DataSource = GetDataSource();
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

        /// <summary>
        /// 设置时间输入组件能否可用
        /// </summary>
        /// <param name="tempvalue"></param>
        private void TextTimeControlEnable(bool tempvalue)
        {
            utbstarttime1.Enabled = tempvalue;
            utbstarttime2.Enabled = tempvalue;
            utbendtime1.Enabled = tempvalue;
            utbendtime2.Enabled = tempvalue;
        }

        /// <summary>
        /// radiodays has no handler of its own; with both buttons in the same container, selecting
        /// either one changes radioallweek.Checked and raises this handler.
        /// </summary>
        private void radioallweek_CheckedChanged(object sender, EventArgs e)
        {
            if (radioallweek.Checked)
            {
                // All week locks the day boxes without changing their checked state.
                CheckWeekControlEnable(false);
            }
            else
            {
                CheckWeekControlEnable(true);
            }
        }

        void CheckWeekControlEnable(bool tempvalue)
        {
            ucbsun.Enabled = tempvalue;
            ucbmon.Enabled = tempvalue;
            ucbtue.Enabled = tempvalue;
            ucbwed.Enabled = tempvalue;
            ucbthu.Enabled = tempvalue;
            ucbfri.Enabled = tempvalue;
            ucbsat.Enabled = tempvalue;
        }

        private void dot11ScheduleSSIDIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the -1 raised when the combo has no selection.
            if (dot11ScheduleSSIDIndex.SelectedIndex < 0)
                return;
            int tempint = dot11ScheduleSSIDIndex.SelectedIndex;
            // Switching to an SSID that already has a rule reloads the form from it; an SSID
            // without a rule keeps the form's current values so they can be added for it.
            if (WirelessScheduleEntityList.ContainsKey(tempint))
            {
                SetPageControl(WirelessScheduleEntityList[tempint]);
            }
        }

        //验证
        private void utbstarttime1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Hour boxes accept 00 to 23; minute boxes use 59.
            TextBoxTimeExamine(utbstarttime1, 23, sender, e);
        }
        private void utbendtime1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBoxTimeExamine(utbendtime1, 23, sender, e);
        }
        private void utbstarttime2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBoxTimeExamine(utbstarttime2, 59, sender, e);
        }
        private void utbendtime2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBoxTimeExamine(utbendtime2, 59, sender, e);
        }

        /// <summary>
        /// 验证utb框中的值
        /// </summary>
        /// <param name="utb"></param>
        /// <param name="e"></param>
        void TextBoxTimeExamine(UTextBox utb, int maxvalue, object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks nothing while the all-day box is checked, since those times are not stored.
            if (!ucballdayenable.Checked)
            {
                int temptime;
                // Needs a length of exactly 2 by ValidateUtil.GetLen, an integer parse, and a
                // value from 0 to maxvalue, so "7" and "24" are rejected as hours while "07"
                // passes.
                if (String.IsNullOrEmpty(utb.Text.Trim()) || ValidateUtil.GetLen(utb.Text.Trim()) != 2 || !int.TryParse(utb.Text.Trim(), out temptime) || temptime > maxvalue || temptime < 0)
                {
                    errorProvider1.SetError((Control)sender, "The time format should be valid.");
                    // Cancelling the Validating event keeps focus in the box until the value is
                    // corrected.
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // A null message clears the error icon shown on this box.
                    errorProvider1.SetError((Control)sender, null);
                }
            }
        }

        private void dot11ScheduleRuleName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Rejects a name that is empty or only whitespace; the designer's MaxLength of 26 caps
            // its length.
            if (String.IsNullOrEmpty(dot11ScheduleRuleName.Text.Trim()))
            {
                errorProvider1.SetError((Control)sender, "The schedule rule name can't be empty.");
                e.Cancel = true;
                return;
            }
            else
            {
                errorProvider1.SetError((Control)sender, null);
            }
        }
    }
}
