/*
 * Collects an IPv4 start and end address, the read and write communities and a ping timeout, and
 * checks them. It then runs the scan on a BackgroundWorker through the shared ResourcesDiscoverBL
 * instance, so the dialog stays responsive. The scan reports its progress as a fraction, which is
 * scaled to the progress bar's 0–100 range. When the worker completes, the dialog shows whether
 * the scan failed, was cancelled or finished. Only a finished scan calls ShowStored. That reports
 * the device count and starts data collection. The worker's IsBusy is the single state that the
 * button, IsDiscovering and the close handler all consult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using WirelessPlugIn.Common;
using WirelessPlugIn.Monitor;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// Discover → Discover: scans an IP range for devices with the given communities and stores the
    /// ones it recognises in Resources. The main window's device list is hidden while the dialog is
    /// open and shown again, with the new devices, when it closes.
    /// </summary>
    public class AdvancedDiscover : DiscoverDialog
    {
        private readonly TextBox txtStartIP = new TextBox();
        private readonly TextBox txtEndIP = new TextBox();
        private readonly TextBox txtReadCommunity = new TextBox();
        private readonly TextBox txtWriteCommunity = new TextBox();
        private readonly NumericUpDown numTimeout = new NumericUpDown();
        private readonly ProgressBar progressBar = new ProgressBar();
        private readonly Button btnDiscover = new Button();
        private readonly Button btnClose = new Button();
        private readonly BackgroundWorker worker = new BackgroundWorker();

        public AdvancedDiscover()
            : base("Discover", new Size(420, 250))
        {
            // The rows are stacked 28 pixels apart. Row 4's field ends at y = 12 + 4*28 + 22 =
            // 146, which is just above the progress bar at y = 158.
            AddField("Start IP address:", txtStartIP, "txtStartIP", 0);
            AddField("End IP address:", txtEndIP, "txtEndIP", 1);
            AddField("Read communities (comma separated):", txtReadCommunity, "txtReadCommunity", 2);
            AddField("Write community:", txtWriteCommunity, "txtWriteCommunity", 3);
            AddField("Ping timeout (ms):", numTimeout, "numTimeout", 4);
            txtReadCommunity.Text = "public";
            txtWriteCommunity.Text = "private";
            // NumericUpDown throws when Value falls outside Minimum..Maximum, so the limits are
            // set first. The stored timeout is then clamped into them. For example, a stored 90000
            // becomes Min(60000, 90000) = 60000.
            numTimeout.Minimum = RegistUtils.MinTimeOut;
            numTimeout.Maximum = 60000;
            numTimeout.Value = Math.Max(RegistUtils.MinTimeOut, Math.Min(60000, RegistUtils.Timeout));
            progressBar.SetBounds(12, 158, 396, 16);
            lblMessage.SetBounds(12, 180, 396, 30);
            btnDiscover.Name = "btnDiscover";
            btnDiscover.Text = "Discover";
            btnDiscover.SetBounds(232, 214, 84, 26);
            btnDiscover.Click += btnDiscover_Click;
            btnClose.Text = "Close";
            btnClose.SetBounds(324, 214, 84, 26);
            btnClose.Click += (sender, e) => Close();
            Controls.AddRange(new Control[] { progressBar, lblMessage, btnDiscover, btnClose });
            AcceptButton = btnDiscover;
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += worker_DoWork;
            // This handler runs on the UI thread. Min(100) keeps a reported value above 100 from
            // exceeding the bar's default Maximum of 100, which would throw.
            worker.ProgressChanged += (sender, e) => progressBar.Value = Math.Min(100, e.ProgressPercentage);
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;
        }

        /// <summary>
        /// The label sits 3 pixels lower than its field in the same row. For example, row 2 puts
        /// the label at y = 71 and the field at y = 68.
        /// </summary>
        private void AddField(string label, Control field, string name, int row)
        {
            field.Name = name;
            Label text = new Label();
            text.Text = label;
            text.SetBounds(12, 15 + row * 28, 220, 20);
            field.SetBounds(236, 12 + row * 28, 172, 22);
            Controls.Add(text);
            Controls.Add(field);
        }

        /// <summary>
        /// True while a scan runs.
        /// </summary>
        public bool IsDiscovering
        {
            get { return worker.IsBusy; }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A running scan is stopped first; it ends after the probes it has started.
            if (worker.IsBusy)
            {
                // CancelAsync only raises CancellationPending. The close is refused, and base is
                // skipped, so FormClosing subscribers are not notified for this attempt. Once the
                // worker completes, the user has to close the dialog again.
                worker.CancelAsync();
                e.Cancel = true;
                lblMessage.Text = "Stopping the discovery ...";
                return;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// The message for a wrong input, or null when the range and communities can be scanned.
        /// </summary>
        private string CheckInput(out IPAddress startIP, out IPAddress endIP)
        {
            // Out parameters must be assigned on every return path, including the early error
            // returns.
            startIP = null;
            endIP = null;
            if (!IsIPAddress(txtStartIP.Text))
            {
                return "Please input a valid start IP address.";
            }
            if (!IsIPAddress(txtEndIP.Text))
            {
                return "Please input a valid end IP address.";
            }
            startIP = IPAddress.Parse(txtStartIP.Text.Trim());
            endIP = IPAddress.Parse(txtEndIP.Text.Trim());
            if (NetRange.IPAddrToUlong(endIP) < NetRange.IPAddrToUlong(startIP))
            {
                return "The end IP address must not be less than the start IP address.";
            }
            // Only the read community is required; the write community may be left empty.
            if (txtReadCommunity.Text.Trim().Length == 0)
            {
                return "Please input a read community.";
            }
            return null;
        }

        private static bool IsIPAddress(string text)
        {
            string message = null;
            // Empty or whitespace-only text fails before ValidateUtil is called. The validator's
            // message is thrown away because CheckInput supplies its own.
            return text.Trim().Length > 0 && ValidateUtil.IsIPAddress(text, ref message);
        }

        private void btnDiscover_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy, so a
            // second click during a scan does nothing.
            if (worker.IsBusy)
            {
                return;
            }
            IPAddress startIP, endIP;
            string error = CheckInput(out startIP, out endIP);
            if (error != null)
            {
                lblMessage.Text = error;
                return;
            }
            lblMessage.Text = "Discovering " + startIP + " - " + endIP + " ...";
            progressBar.Value = 0;
            btnDiscover.Enabled = false;
            // The values are read from the controls here on the UI thread, because DoWork runs on
            // another thread. The array order must match the casts in worker_DoWork: start, end,
            // timeout, read community, write community.
            worker.RunWorkerAsync(new object[] { startIP, endIP, (int)numTimeout.Value, txtReadCommunity.Text.Trim(), txtWriteCommunity.Text.Trim() });
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;
            ResourcesDiscoverBL discover = ResourcesDiscoverBL.getInstance();
            // The singleton's callback is replaced on every run, so progress goes to the worker of
            // the latest scan. The fraction is scaled and truncated; for example, 0.375 becomes
            // 37.
            discover.GetLiveDeviceProcessEvent = progress => worker.ReportProgress((int)(progress * 100));
            // The worker and the event args are passed in so the scan can see CancellationPending.
            // e.Cancelled becomes true in the completion handler only if e.Cancel was set on these
            // args.
            discover.GetLiveDevice((IPAddress)args[0], (IPAddress)args[1], (int)args[2], (string)args[3], (string)args[4],
                DeviceIdentifier.GetIdentifierTable(), worker, e);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnDiscover.Enabled = true;
            if (e.Error != null)
            {
                // Error is tested before Cancelled. A failed or cancelled scan leaves the bar
                // where it stopped and does not call ShowStored.
                lblMessage.Text = "The discovery failed: " + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                lblMessage.Text = "The discovery is cancelled.";
            }
            else
            {
                // The bar is forced to 100 because the last reported fraction may have stopped
                // short of it.
                progressBar.Value = 100;
                ShowStored("Discovery finished: ");
            }
        }
    }
}
