using System;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// The Discover dialogs (Discover, Import): a fixed dialog owned by the main window, whose device
    /// list is hidden while the dialog is open and shown again, with what it stored, when it closes.
    /// </summary>
    public class DiscoverDialog : Form
    {
        protected DiscoverDialog(string text, Size clientSize)
        {
            Text = text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = clientSize;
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
