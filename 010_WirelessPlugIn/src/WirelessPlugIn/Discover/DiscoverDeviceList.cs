using System.Data;
using System.Windows.Forms;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// The Discover view: the discovered devices (Resources) in a grid. One instance, re-parented by
    /// the main window; discovery refreshes it when a scan ends.
    /// </summary>
    public class DiscoverDeviceList : UserControl
    {
        private static DiscoverDeviceList _instance;

        private readonly DataGridView grid = new DataGridView();

        /// <summary>
        /// The main window's status line, where the device count is shown.
        /// </summary>
        public ToolStripStatusLabel StatusLabel { get; set; }

        public static DiscoverDeviceList getInstance()
        {
            if (_instance == null)
            {
                _instance = new DiscoverDeviceList();
            }
            return _instance;
        }

        private DiscoverDeviceList()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
        }

        /// <summary>
        /// Reads the discovered devices again; from another thread the grid is filled on its own.
        /// </summary>
        public void DiscoverDevice()
        {
            DataTable devices = ResourcesDiscoverBL.getInstance().GetResourcesData().Tables[0];
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => Show(devices)));
            }
            else
            {
                Show(devices);
            }
        }

        private void Show(DataTable devices)
        {
            grid.DataSource = devices;
            if (StatusLabel != null)
            {
                StatusLabel.Text = devices.Rows.Count + " device(s)";
            }
        }
    }
}
