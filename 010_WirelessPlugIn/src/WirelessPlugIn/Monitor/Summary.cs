using System;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.Discover;
using ClientTypeEnum = WirelessPlugIn.Device.ClientTypeEnum;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Monitor → Global: how many devices, switches, APs (by status) and clients there are, from the
    /// discovered devices and the last data collection. One instance, re-parented by the main window,
    /// which reads the counts again each time it is shown.
    /// </summary>
    public class Summary : UserControl
    {
        private static Summary _instance;

        private readonly DataGridView grid = new DataGridView();

        /// <summary>
        /// The main window's status line.
        /// </summary>
        public ToolStripStatusLabel StatusBar { get; set; }

        public Form3 MainForm { get; set; }

        /// <summary>
        /// The main window's sub-toolbar of the Monitor section: its status buttons marked with Tag "1"
        /// open lists of this data, and are enabled once the summary has been shown.
        /// </summary>
        public FlowLayoutPanel MainPanel { get; set; }

        public static Summary getInstance()
        {
            if (_instance == null)
            {
                _instance = new Summary();
            }
            return _instance;
        }

        private Summary()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(grid);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                RefreshUI();
            }
        }

        /// <summary>
        /// Counts the rows again and shows them.
        /// </summary>
        public void RefreshUI()
        {
            GlobalMonitorDS monitor = TaskManager.getInstance().GlobalMonitorDS;
            DataTable counts = new DataTable("Summary");
            counts.Columns.Add("Item");
            counts.Columns.Add("Count", typeof(int));
            counts.Rows.Add("Discovered devices", ResourcesDiscoverBL.getInstance().GetResourcesData().Tables[0].Rows.Count);
            counts.Rows.Add("Wireless switches", Count(monitor.UnifiedSwitchs, null));
            counts.Rows.Add("Access points", Count(monitor.SmartAPs, null));
            foreach (APStatus.TypeEnum status in new[] { APStatus.TypeEnum.Managed, APStatus.TypeEnum.Failed, APStatus.TypeEnum.Rogue, APStatus.TypeEnum.Standalone })
            {
                counts.Rows.Add("  " + APStatus.GetName(status) + " APs", Count(monitor.SmartAPs, string.Format("Status = '{0}'", APStatus.GetName(status))));
            }
            counts.Rows.Add("Clients", Count(monitor.Clients, null));
            counts.Rows.Add("  Online clients", Count(monitor.Clients, string.Format("Status = '{0}'", Enum.GetName(typeof(ClientTypeEnum), ClientTypeEnum.Authenticated))));
            grid.DataSource = counts;
            if (MainPanel != null)
            {
                foreach (Control button in MainPanel.Controls)
                {
                    if ("1".Equals(button.Tag))
                    {
                        button.Enabled = true;
                    }
                }
            }
            if (StatusBar != null)
            {
                StatusBar.Text = "Monitor summary of " + DateTime.Now;
            }
        }

        private static int Count(DataTable table, string filter)
        {
            lock (table)
            {
                return filter == null ? table.Rows.Count : table.Select(filter).Length;
            }
        }
    }
}
