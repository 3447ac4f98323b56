/*
 * Builds a settings page for the managed AP administrative mode, four switch IP addresses and a
 * pass phrase, on top of UIOperation. The Set Default and Set Blank buttons record the data source
 * in CurrentState before redrawing the page from it. The Enabled and Disabled radio buttons switch
 * the four address boxes between editable and read-only. Each text box has a Validating handler
 * that shows an error icon and cancels the focus change when its input fails the check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class ManagedAccessPoint : UIOperation
    {
        public ManagedAccessPoint()
        {
            InitializeComponent();
            // The slash-separated path is the only page-specific value the constructor hands to
            // the UIOperation base.
            FunctionPath = "Profiles/Profile/APConfiguration/Manage/ManagedAccessPoint";
        }

        #region IFunction 成员

        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
        }

        /// <summary>
        /// Unlike ShowDefault and ShowCustomProfile, which call helpers on this class, blanking is
        /// left entirely to the base implementation.
        /// </summary>
        public override void ShowBlank()
        {

            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            this.ShowAllCustomProfile();
        }

        public override void ShowDevice()
        {

        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfile();
        }

        #endregion

        /// <summary>
        /// CurrentState is set before ShowDefault runs, so the state already names the source when
        /// the controls are refilled.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
        }

        /// <summary>
        /// Both radio buttons sit in the same container, so checking one unchecks the other and
        /// both handlers run. For example, clicking Disabled makes apMode2 set all four boxes
        /// read-only, and apMode1 becoming unchecked sets them read-only again. Because the two
        /// handlers always agree, the order in which they fire does not matter.
        /// </summary>
        private void apMode1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.apMode1.Checked)
            {
                this.apSwitchAddress1.ReadOnly = false;
                this.apSwitchAddress2.ReadOnly = false;
                this.apSwitchAddress3.ReadOnly = false;
                this.apSwitchAddress4.ReadOnly = false;
            }
            else
            {
                this.apSwitchAddress1.ReadOnly = true;
                this.apSwitchAddress2.ReadOnly = true;
                this.apSwitchAddress3.ReadOnly = true;
                this.apSwitchAddress4.ReadOnly = true;
            }
        }

        /// <summary>
        /// This mirrors apMode1_CheckedChanged: Disabled being checked means read-only, and it
        /// being unchecked means editable.
        /// </summary>
        private void apMode2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.apMode2.Checked)
            {
                this.apSwitchAddress1.ReadOnly = true;
                this.apSwitchAddress2.ReadOnly = true;
                this.apSwitchAddress3.ReadOnly = true;
                this.apSwitchAddress4.ReadOnly = true;
            }
            else
            {
                this.apSwitchAddress1.ReadOnly = false;
                this.apSwitchAddress2.ReadOnly = false;
                this.apSwitchAddress3.ReadOnly = false;
                this.apSwitchAddress4.ReadOnly = false;
            }
        }


        private void apSwitchAddress1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string strAddress = this.apSwitchAddress1.Text.Trim();
            if (ValidateUtil.IsIPAddress(strAddress, ref error))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Follows the same trim-check-clear/cancel steps as apSwitchAddress1_Validating.
        /// </summary>
        private void apSwitchAddress2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string strAddress = this.apSwitchAddress2.Text.Trim();
            if (ValidateUtil.IsIPAddress(strAddress, ref error))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, error);
                e.Cancel = true;
            }
        }

        private void apSwitchAddress3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string strAddress = this.apSwitchAddress3.Text.Trim();
            if (ValidateUtil.IsIPAddress(strAddress, ref error))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, error);
                e.Cancel = true;
            }
        }

        private void apSwitchAddress4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string strAddress = this.apSwitchAddress4.Text.Trim();
            if (ValidateUtil.IsIPAddress(strAddress, ref error))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The trimmed pass phrase is checked against the bounds 8 and 63. The upper bound matches
        /// the box's MaxLength of 63.
        /// </summary>
        private void apSwitchPassPhrase_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string error = "";
            string strPassPhrase = this.apSwitchPassPhrase.Text.Trim();
            if (ValidateUtil.IsFormatText(strPassPhrase, 8, 63, ref error))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, error);
                e.Cancel = true;
            }
        }
    }
}
