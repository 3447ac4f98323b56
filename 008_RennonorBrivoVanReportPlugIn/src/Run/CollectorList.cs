/*
 * Lists collectors in a grid with seven fixed columns mapped by DataPropertyName, so other fields
 * of the data set stay hidden. Delete reads the CollectorID of the current line, removes that
 * collector through the collector DAO and reloads the grid; Refresh only reloads and Close closes
 * the window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.ReportPlugIn.Run
{
    /// <summary>
    /// 作业列表：the collectors, one line per collected OID (collector, device, OID meaning,
    /// duration). Delete removes the chosen collector with its data, thresholds, task, schedule and
    /// group.
    /// </summary>
    public class CollectorList : Form
    {
        /// <summary>
        /// Public: HideMainForm hooks the collector report's refresh to it.
        /// </summary>
        public Button btnDelete;
        private Button btnRefresh;
        private Button btnClose;
        private DataGridView dgvCollector;

        public CollectorList()
        {
            ClientSize = new Size(584, 317);
            dgvCollector = new DataGridView
            {
                Location = new Point(12, 12), Size = new Size(560, 260), ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            // Each pair is the data column and then its header; AutoGenerateColumns is false, so
            // any data column left out of this array is not shown.
            string[,] columns = { { "CollectorID", "ID" }, { "Name", "Collector" }, { "DeviceName", "Device" }, { "PortID", "Ports" }, { "Meaning", "OID" }, { "TimeInterval", "Interval (s)" }, { "Duration", "Duration (s)" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                dgvCollector.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = columns[i, 0], HeaderText = columns[i, 1] });
            }
            btnDelete = new Button { Text = "Delete", Location = new Point(12, 282), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnRefresh = new Button { Text = "Refresh", Location = new Point(97, 282), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnClose = new Button { Text = "Close", Location = new Point(497, 282), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Controls.AddRange(new Control[] { dgvCollector, btnDelete, btnRefresh, btnClose });
            // This handler is attached in the constructor, so it runs before any handler that
            // outside code adds to btnDelete.Click later; such a handler therefore sees the
            // collector already deleted.
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnRefresh.Click += delegate { LoadCollectors(); };
            btnClose.Click += delegate { Close(); };
            Text = "Collector list";
            LoadCollectors();
        }

        private void LoadCollectors()
        {
            dgvCollector.DataSource = DataFactory.CreateFactory().GetCollectorDAO().GetCollectorList().Tables[0];
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // An empty grid has no current row, and the click then does nothing.
            if (dgvCollector.CurrentRow == null)
            {
                return;
            }
            // A collector spread over several lines has the same CollectorID on each, so deleting
            // from any of its lines removes it, and all its lines are gone after the reload.
            long collectorID = Convert.ToInt64(((DataRowView)dgvCollector.CurrentRow.DataBoundItem)["CollectorID"]);
            DataFactory.CreateFactory().GetCollectorDAO().DeleteAllByCollector(collectorID);
            LoadCollectors();
        }
    }
}
