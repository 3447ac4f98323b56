/*
 * Settings page for the HTTP and HTTPS server status and the HTTP port, built on UIOperation. Each
 * display or save mode calls an inherited helper. The two buttons record the data source in
 * CurrentState before redrawing. The port box is checked as it loses focus.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using DatabaseManage.Store;
using DatabaseManage.Items;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    public partial class WebServer : UIOperation
    {
        public WebServer()
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/APConfiguration/Services/WebServer";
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

        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        #region Events

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // CurrentState is set before ShowDefault, so the inherited code sees the new source
            // when it redraws.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        private void apMgmtAccHttpPort_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string strValue = this.apMgmtAccHttpPort.Text.Trim();
            // The trimmed text must be a number from 1 to 65535. For example, "8080" clears the
            // error. "0" or "70000" shows the message, and e.Cancel keeps focus in the box.
            if (ValidateUtil.IsHalfangleNum(strValue, 1, 65535, ref message))
            {
                errorProvider1.SetError(sender as Control, null);
            }
            else
            {
                errorProvider1.SetError(sender as Control, message);
                e.Cancel = true;
            }

        }     
        #endregion
    }
}
