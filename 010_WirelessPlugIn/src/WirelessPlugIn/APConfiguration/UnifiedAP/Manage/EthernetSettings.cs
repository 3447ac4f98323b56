/*
 * Edits an AP's wired settings: a DNS name, a management VLAN ID, an untagged VLAN on/off switch
 * with its ID, and a connection-type drop-down. The Default and Blank buttons set CurrentState
 * before redrawing, while display and save hand off to ShowAllControlDefault, ShowAllCustomProfile
 * and SaveAllToProfile. Validating handlers report bad text through errorProvider1, and the radio
 * handlers lock the untagged VLAN ID box unless Enabled is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class EthernetSettings : UIOperation
    {
        public EthernetSettings()
        {
            InitializeComponent();
            // Set after InitializeComponent, so the controls already exist when the value is
            // assigned.
            FunctionPath = "Profiles/Profile/APConfiguration/Manage/EthernetSettings";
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
            ShowAllCustomProfile();
        }

        /// <summary>
        /// Left empty, so showing device data leaves the controls as they are.
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// 存储界面数据到配置文件
        /// </summary>
        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        public void ComBoxInit()
        {
            // Clearing first matters because Load calls this method, and a second call without it
            // would add every item twice.
            apManagementDhcpStatus.Items.Clear();
            apManagementDhcpStatus.Items.AddRange(WLS.ComboxItems.itemStringBlank25);
        }

        private void EthernetSettings_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The data source is recorded before the redraw, so the state and the shown values
            // match.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// Both radio buttons sit in tableLayoutPanel1, so one toggle fires both handlers, and they
        /// agree: the box is editable only while Enabled is checked.
        /// </summary>
        private void apUntaggedVlanStatus1_CheckedChanged(object sender, EventArgs e)
        {
            if (apUntaggedVlanStatus1.Checked)
            {
                apUntaggedVlanID.ReadOnly = false;
            }
            else
            {
                apUntaggedVlanID.ReadOnly = true;
            }
        }

        private void apUntaggedVlanStatus2_CheckedChanged(object sender, EventArgs e)
        {
            if (apUntaggedVlanStatus2.Checked)
            {
                apUntaggedVlanID.ReadOnly = true;
            }
            else
            {
                apUntaggedVlanID.ReadOnly = false;
            }
        }

        /// <summary>
        /// The trimmed text is checked. On failure the message is shown beside the box and e.Cancel
        /// keeps focus there; on success the mark is cleared with null.
        /// </summary>
        private void apHostId_Validating(object sender, CancelEventArgs e)
        {
            string errorStr = "";
            string Str = apHostId.Text.Trim();
            if (Common.ValidateUtil.IsDNSName(Str, ref errorStr) == true)
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), errorStr);
                e.Cancel = true;
            }
        }

        private void apManagementVlanID_Validating(object sender, CancelEventArgs e)
        {
            string errorStr = "";
            string Str = apManagementVlanID.Text.Trim();
            // Accepts only 1 to 4094, matching the label beside the box, so "0" or "4095" is
            // refused; MaxLength 4 already stops longer input.
            if (Common.ValidateUtil.IsHalfangleNum(Str, 1, 4094, ref errorStr) == true)
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), errorStr);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same range rule as the management VLAN ID.
        /// </summary>
        private void apUntaggedVlanID_Validating(object sender, CancelEventArgs e)
        {
            string errorStr = "";
            string Str = apUntaggedVlanID.Text.Trim();
            if (Common.ValidateUtil.IsHalfangleNum(Str, 1, 4094, ref errorStr) == true)
            {
                errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                errorProvider1.SetError(((Control)sender), errorStr);
                e.Cancel = true;
            }
        }



    }
}
