/*
 * Imports devices from a CSV file, which the user types or picks with a browse dialog. The dialog
 * checks that a path was given and that the file exists. It then passes the full path to
 * ResourcesDiscoverBL.GetLiveDeviceByFile, synchronously on the UI thread. Any exception from the
 * import is shown in the message label. Only a successful import calls ShowStored, which reports
 * the device count and starts data collection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// Discover → Import: stores the devices of a device file (CSV with the columns MAC Address,
    /// Device Name, Device Type, IP Address, Read Write Community, Read Only Community, Firmware
    /// Version, Location) in Resources. Like AdvancedDiscover, it hides the main window's device
    /// list while open.
    /// </summary>
    public class ImportDeviceFile : DiscoverDialog
    {
        private readonly TextBox txtFile = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly Button btnImport = new Button();
        private readonly Button btnClose = new Button();

        public ImportDeviceFile()
            : base("Import Device File", new Size(420, 130))
        {
            Label label = new Label();
            label.Text = "Device file (CSV):";
            label.SetBounds(12, 15, 120, 20);
            txtFile.Name = "txtFile";
            txtFile.SetBounds(12, 38, 310, 22);
            btnBrowse.Text = "Browse...";
            btnBrowse.SetBounds(328, 36, 80, 26);
            btnBrowse.Click += btnBrowse_Click;
            lblMessage.SetBounds(12, 66, 396, 28);
            btnImport.Name = "btnImport";
            btnImport.Text = "Import";
            btnImport.SetBounds(232, 96, 84, 26);
            btnImport.Click += btnImport_Click;
            btnClose.Text = "Close";
            btnClose.SetBounds(324, 96, 84, 26);
            btnClose.Click += (sender, e) => Close();
            Controls.AddRange(new Control[] { label, txtFile, btnBrowse, lblMessage, btnImport, btnClose });
            AcceptButton = btnImport;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // The first filter entry, CSV, is the one selected when the dialog opens.
                dialog.Filter = "Device file (*.csv)|*.csv|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    txtFile.Text = dialog.FileName;
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Leading and trailing spaces are removed first, so a path typed with stray spaces is
            // still found.
            string file = txtFile.Text.Trim();
            if (file.Length == 0)
            {
                lblMessage.Text = "Please choose a device file.";
                return;
            }
            // The existence check gives a specific message before the import is attempted.
            if (!File.Exists(file))
            {
                lblMessage.Text = "The device file does not exist.";
                return;
            }
            try
            {
                // GetFullPath resolves a relative path against the current directory. The import
                // blocks the dialog until it returns.
                ResourcesDiscoverBL.getInstance().GetLiveDeviceByFile(Path.GetFullPath(file));
            }
            catch (Exception ex)
            {
                lblMessage.Text = "The device file could not be imported: " + ex.Message;
                // Returning here skips ShowStored, so a failed import neither changes the message
                // to a count nor starts data collection.
                return;
            }
            ShowStored("Imported: ");
        }
    }
}
