/*
 * Presents and edits global RADIUS server settings: primary and backup addresses and keys, plus
 * on/off choices for accounting and failthrough. The display and save overrides hand off to
 * base-class helpers, while the Set Default and Set Blank buttons first record the chosen state in
 * CurrentState and then redraw. Four Validating handlers check the trimmed text of each address or
 * key box through ValidateUtil. When a check fails, the handler shows the returned hint beside
 * that box through errorProvider1 and cancels validation, so focus stays there until the value
 * passes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    /// <summary>
    /// 配置VAP。
    /// </summary>
    public partial class VAP8500 : UIOperation
    {
        public VAP8500()
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/APConfiguration/Manage/VAP";
        }

        /// <summary>
        /// 显示默认值。
        /// </summary>
        public override void ShowDefault()
        {
            //将整个窗体设置为默认值。
            ShowAllControlDefault();

            return;
        }

        /// <summary>
        /// 显示空白值。
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
            return;
        }

        /// <summary>
        /// 显示Profile文件里的数据
        /// </summary>
        public override void ShowCustomProfile()
        {
            ShowAllCustomProfile();
            return;
        }

        /// <summary>
        /// 显示Device页面数据
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// 保存Profile文件数据
        /// </summary>
        public override void SaveToProfile()
        {
            //将整个窗体保存为Profile文件。
            SaveAllToProfile();
            return;
        }

        /// <summary>
        /// 将现在所有的状态设置为Default
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            //设置当前状态为Default。
            CurrentState = UIDataSource.DEFAULT;
            //将值设置成Default状态。
            ShowDefault();
        }

        /// <summary>
        /// 将现在所有的状态设置为Blank。
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            //设置当前状态为BLANK。
            CurrentState = UIDataSource.BLANK;
            //将值设置成BLANK状态。
            ShowBlank();
        }

        private void apGlobalRadiusIPAddress_Validating(object sender, CancelEventArgs e)
        {
            string hintMessage = "";
            string IPAddressText = apGlobalRadiusIPAddress.Text.Trim();

            // hintMessage starts empty and ValidateUtil fills it by reference, so after a failed
            // check it holds the text shown beside the box.
            if (ValidateUtil.IsIPAddress(IPAddressText, ref hintMessage))
            {
                // Passing null clears any error icon left by an earlier failed attempt.
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, hintMessage);
                // Cancelling keeps focus in this box, so the user cannot tab away until the
                // address passes.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Runs the same address check as the primary handler, on the backup server box.
        /// </summary>
        private void apGlobalRadiusBackuponeServerIPAddress_Validating(object sender, CancelEventArgs e)
        {
            string hintMessage = "";
            string IPAddressText = apGlobalRadiusBackuponeServerIPAddress.Text.Trim();

            if (ValidateUtil.IsIPAddress(IPAddressText, ref hintMessage))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, hintMessage);
                e.Cancel = true;
            }
        }

        private void apGlobalRadiusKey_Validating(object sender, CancelEventArgs e)
        {
            string hintMessage = "";
            string apGlobalRadiusKeyText = apGlobalRadiusKey.Text.Trim();

            // Keys go through IsFormatText rather than the address check, and the designer limits
            // each key box to 64 characters.
            if (ValidateUtil.IsFormatText(apGlobalRadiusKeyText, ref hintMessage))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, hintMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Mirrors the primary key handler for the backup server key. The error provider tracks
        /// each box on its own, so clearing one box's error leaves any error on another box in
        /// place.
        /// </summary>
        private void apGlobalRadiusBackuponeServerKey_Validating(object sender, CancelEventArgs e)
        {
            string hintMessage = "";
            string apGlobalRadiusBackuponeServerKeyText = apGlobalRadiusBackuponeServerKey.Text.Trim();

            if (ValidateUtil.IsFormatText(apGlobalRadiusBackuponeServerKeyText, ref hintMessage))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, hintMessage);
                e.Cancel = true;
            }
        }  
    }
}
