/*
 * Edits 802.1X supplicant settings: an Enabled/Disabled radio pair plus username and password
 * boxes. The base UIOperation routines do the showing and saving of default, blank and profile
 * values. This class adds the glue: the radio handlers switch the two text boxes between editable
 * and read-only, the buttons set CurrentState before redisplaying, and the Validating handlers
 * block leaving a box whose trimmed text fails the format check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Manage
{
    public partial class SupplicantAuthenticationSettings : WLS.UIOperation
    {
        public SupplicantAuthenticationSettings()
            : base()
        {
            InitializeComponent();

            this.FunctionPath = "Profiles/Profile/APConfiguration/Manage/SupplicantAuthenticationSettings";
        }

        #region Implementation of IUIOperation

        /// <summary>
        /// 显示默认值
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        /// <summary>
        /// 显示空值
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        /// <summary>
        /// 显示自定义属性
        /// </summary>
        public override void ShowCustomProfile()
        {
            ShowAllCustomProfile();
        }

        /// <summary>
        /// 显示设备属性
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// 将界面修改的配置内容保存到配置文件
        /// </summary>
        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        #endregion

       
        /// <summary>
        /// Both radio buttons share tableLayoutPanel2, so WinForms keeps them mutually exclusive.
        /// One click therefore fires both handlers, and they agree: Enabled makes the boxes
        /// editable and Disabled makes them read-only.
        /// </summary>
        private void apSupplicantConfigStatus1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.apSupplicantConfigStatus1.Checked)
            {
                this.apSupplicantConfigUser.ReadOnly = false;
                this.apSupplicantConfigPassword.ReadOnly = false;
            }
            else
            {
                this.apSupplicantConfigUser.ReadOnly = true;
                this.apSupplicantConfigPassword.ReadOnly = true;
            }
        }

        private void apSupplicantConfigStatus2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.apSupplicantConfigStatus2.Checked)
            {
                this.apSupplicantConfigUser.ReadOnly = true;
                this.apSupplicantConfigPassword.ReadOnly = true;
            }
            else
            {
                this.apSupplicantConfigUser.ReadOnly = false;
                this.apSupplicantConfigPassword.ReadOnly = false;
            }
        }

        /// <summary>
        /// CurrentState is set before ShowDefault runs, so it already names the data source being
        /// shown.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = WLS.UIDataSource.DEFAULT;
            this.ShowDefault();
        }

        /// <summary>
        /// ShowBlank here simply calls the base implementation.
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = WLS.UIDataSource.BLANK;
            this.ShowBlank();
        }

        /// <summary>
        /// Only the trimmed copy is checked, so surrounding spaces neither fail validation nor get
        /// removed from the box. On failure IsFormatText fills errorMessage. Setting e.Cancel keeps
        /// focus in the box until the input passes, and a null error clears the icon.
        /// </summary>
        private void apSupplicantConfigUser_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

            string errorMessage = "";
            string strText = apSupplicantConfigUser.Text.Trim();
            if (Common.ValidateUtil.IsFormatText(strText, ref errorMessage))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), errorMessage);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The same rule applies to the password. Both boxes share errorProvider1, but each error
        /// is attached to its own sender control.
        /// </summary>
        private void apSupplicantConfigPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string errorMessage = "";
            string strText = apSupplicantConfigPassword.Text.Trim();
            if (Common.ValidateUtil.IsFormatText(strText, ref errorMessage))
            {
                errorProvider1.SetError(((Control)(sender)), null);
            }
            else
            {
                errorProvider1.SetError(((Control)(sender)), errorMessage);
                e.Cancel = true;
            }
        }

    }
}
