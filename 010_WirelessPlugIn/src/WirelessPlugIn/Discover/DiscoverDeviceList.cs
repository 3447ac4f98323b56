using System;
using System.Data;
using System.Windows.Forms;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// The Discover view: the discovered devices (Resources) in a grid. One instance, re-parented by
    /// the main window; discovery refreshes it when a scan ends. Its Discover and Import buttons open
    /// the scan and the device-file dialogs (the main window hides its own discover buttons).
    /// </summary>
    public class DiscoverDeviceList : UserControl
    {
        private static DiscoverDeviceList _instance;

        private readonly DataGridView grid = new DataGridView();

        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel();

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
            buttons.Dock = DockStyle.Top;
            buttons.Height = 32;
            buttons.Controls.Add(NewButton("Discover...", "btnDiscover", (sender, e) => ShowDialog(new AdvancedDiscover())));
            buttons.Controls.Add(NewButton("Import...", "btnImport", (sender, e) => ShowDialog(new ImportDeviceFile())));
            Controls.Add(buttons);
        }

        private static Button NewButton(string text, string name, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.Name = name;
            button.Width = 100;
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Opens a discover dialog owned by the main window, which it tells when devices were added.
        /// </summary>
        private void ShowDialog(Form dialog)
        {
            using (dialog)
            {
                dialog.Owner = FindForm();
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ShowDialog();
            }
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
