/*
 * A settings page for how the access point gets its time: an Enabled/Disabled choice for NTP and
 * an NTP server address box. Showing defaults, a custom profile and saving are passed on to the
 * UIOperation base helpers. The two radio buttons switch the address box between editable and
 * read-only, and validation skips the box while it is read-only. The Set Default and Set Blank
 * buttons first set CurrentState and then call the matching show routine.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;
using WirelessPlugIn.BaseControl;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    public partial class Time : UIOperation
    {
        public Time()
        {
            InitializeComponent();
            // The profile node path for this page, stored on the base class.
            FunctionPath = "Profiles/Profile/APConfiguration/Services/Time";
        }

        override public void ShowDefault()
        {
            ShowAllControlDefault();
        }

      

        override public void ShowBlank()
        {
            base.ShowBlank();
        }

        override public void ShowCustomProfile()
        {
            ShowAllCustomProfile();
        }

        override public void ShowDevice()
        {
        }

        override public void SaveToProfile()
        {
            SaveAllToProfile();
        }


        /// <summary>
        /// Checking Enabled makes the address box editable.
        /// </summary>
        private void apMgmtAccNtp1_CheckedChanged(object sender, EventArgs e)
        {
            if (apMgmtAccNtp1.Checked)
            {
                apMgmtAccNtpAddr.ReadOnly = false;
            }
            else
            {
                apMgmtAccNtpAddr.ReadOnly = true;
            }
        }

        /// <summary>
        /// Both radio buttons sit in the same container, so switching fires both handlers. They
        /// always agree: Enabled checked gives editable, Disabled checked gives read-only.
        /// </summary>
        private void apMgmtAccNtp2_CheckedChanged(object sender, EventArgs e)
        {
            if (apMgmtAccNtp2.Checked)
            {
                apMgmtAccNtpAddr.ReadOnly = true;
            }
            else
            {
                apMgmtAccNtpAddr.ReadOnly = false;
            }
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // CurrentState is set before the show call, so the state always matches what is
            // displayed.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// While the box is editable, the trimmed text must pass the IP address check. Otherwise the error is shown and
        /// e.Cancel keeps focus in the box.
        /// </summary>
        private void apMgmtAccNtpAddr_Validating(object sender, CancelEventArgs e)
        {
            string ErrorMsg = "";
            string str = apMgmtAccNtpAddr.Text.Trim();
            // ReadOnly short-circuits the check. With NTP disabled, any text clears the error and
            // focus is free to leave the box.
            if (apMgmtAccNtpAddr.ReadOnly || ValidateUtil.IsIPAddress(str, ref ErrorMsg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, ErrorMsg);
                e.Cancel = true;
            }
        }

    }
}
