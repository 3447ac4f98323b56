using System.Data;
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// A monitor view: one read-only grid of the rows GetData returns, read again by RefreshUI.
    /// </summary>
    public abstract class MonitorListView : UserControl
    {
        protected readonly DataGridView grid = new DataGridView();

        protected MonitorListView()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            Controls.Add(grid);
        }

        /// <summary>
        /// The rows to show, as a copy the collection thread does not change.
        /// </summary>
        protected abstract DataTable GetData();

        /// <summary>
        /// Shows the current rows; from another thread the grid is filled on its own.
        /// </summary>
        public void RefreshUI()
        {
            DataTable data = GetData();
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => grid.DataSource = data));
            }
            else
            {
                grid.DataSource = data;
            }
        }

        /// <summary>
        /// A copy of a monitor table, taken under its lock (the device operations lock it to write).
        /// </summary>
        protected static DataTable CopyOf(DataTable table, params string[] columns)
        {
            lock (table)
            {
                return table.DefaultView.ToTable(false, columns);
            }
        }
    }
}
