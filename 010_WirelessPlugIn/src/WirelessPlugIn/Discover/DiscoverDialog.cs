using System;
using System.Drawing;
using System.Windows.Forms;
using WirelessPlugIn.Monitor;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// The Discover dialogs (Discover, Import): a fixed dialog owned by the main window, whose device
    /// list is hidden while the dialog is open and shown again, with what it stored, when it closes.
    /// </summary>
    public class DiscoverDialog : Form
    {
        protected readonly Label lblMessage = new Label();

        protected DiscoverDialog(string text, Size clientSize)
        {
            lblMessage.ForeColor = Color.DarkRed;
            Text = text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = clientSize;
        }

        /// <summary>
        /// Why the input is refused, or how the dialog's job ended.
        /// </summary>
        public string Message
        {
            get { return lblMessage.Text; }
        }

        /// <summary>
        /// Tells how many devices the list holds once the dialog has stored its devices, and starts
        /// reading their data for the monitor views.
        /// </summary>
        protected void ShowStored(string text)
        {
            lblMessage.Text = text + ResourcesDiscoverBL.getInstance().GetResourcesData().Tables[0].Rows.Count + " device(s) in the list.";
            DataCollection.getInstance(DeviceIdentifier.GetIdentifierTable()).CollectDataManage.BeginInvoke(false, null, null);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Form3 main = Owner as Form3;
            if (main != null)
            {
                main.ShowDiscoverList(this);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            Form3 main = Owner as Form3;
            if (main != null)
            {
                main.ShowDiscover();
                main.SetMenuShowStatus(false);
            }
        }
    }
}
