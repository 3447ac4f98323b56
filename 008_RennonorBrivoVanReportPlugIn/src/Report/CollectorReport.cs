/*
 * Shows the values collected by one collector, a page at a time. Choosing a collector refills the
 * cycle, OID and port combos: the cycles come from its CollectData rows, the OIDs from its
 * threshold rows, and the ports from its PortID list. The first item of each combo is selected,
 * and page 1 is shown. ShowPage(1) builds the `where` filter from those combos, and the page
 * buttons reuse that filter for later pages. The paged query's rows feed both the grid and the
 * chart's single series, and its total count sets PageControl's page count.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.ReportPlugIn.CustomControl;

namespace Rennonor.BrivoVan.ReportPlugIn.Report
{
    /// <summary>
    /// 采集报表：the data of one collector. The user picks a collector and a cycle (CycleAmout, one per
    /// run of the collector), then one of its OIDs and, for per-port collectors, a port; Show lists the
    /// CollectData rows a page at a time, in the grid and as a line over time in the chart. Choosing a
    /// collector shows its newest cycle at once.
    /// </summary>
    public class CollectorReport : Form
    {
        /// <summary>Rows on one page of the grid.</summary>
        public const int PageSize = 20;

        private ComboBox cboCollector;
        private ComboBox cboCycle;
        private ComboBox cboOid;
        private ComboBox cboPort;
        private Button btnShow;
        private DataGridView dgvData;
        private PageControl pageControl;
        private Label lblTotal;
        /// <summary>The rows of the grid's page, value over time.</summary>
        public Chart chtData;

        /// <summary>The filter of the rows shown, for the page buttons.</summary>
        private string where;

        /// <summary>
        /// CollectorRefresh runs last because it fills the combos and shows a page, which needs
        /// every control built and every handler attached.
        /// </summary>
        public CollectorReport()
        {
            ClientSize = new Size(624, 640);
            // The x positions match the label positions listed in `xs`, so each combo sits under
            // its label.
            cboCollector = Combo("cboCollector", 12, 200);
            cboCycle = Combo("cboCycle", 220, 70);
            cboOid = Combo("cboOid", 298, 150);
            cboPort = Combo("cboPort", 456, 70);
            btnShow = new Button { Name = "btnShow", Text = "Show", Location = new Point(534, 27) };
            dgvData = new DataGridView
            {
                Name = "dgvData", Location = new Point(12, 60), Size = new Size(600, 300), ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            string[,] columns = { { "ID", "ID" }, { "CollectTime", "Time" }, { "CollectDataValue", "Value" }, { "PortID", "Port" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                dgvData.Columns.Add(new DataGridViewTextBoxColumn { Name = columns[i, 0], DataPropertyName = columns[i, 0], HeaderText = columns[i, 1] });
            }
            dgvData.Columns["CollectTime"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            pageControl = new PageControl { Name = "pageControl", Location = new Point(12, 368), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            lblTotal = new Label { Name = "lblTotal", Location = new Point(420, 373), AutoSize = true, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            // The grid's anchors let it grow with the form, while the chart and the page bar stay
            // tied to the bottom edge.
            chtData = new Chart { Name = "chtData", Location = new Point(12, 400), Size = new Size(600, 228), Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
            chtData.ChartAreas.Add(new ChartArea { Name = "Values", BackColor = Color.White });
            chtData.ChartAreas[0].AxisX.Title = "Time";
            chtData.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm:ss";
            // Because the X values are of DateTime type, AddXY can take CollectTime directly. The
            // axis format shows only the time of day.
            chtData.Series.Add(new Series { Name = "Value", ChartType = SeriesChartType.Line, XValueType = ChartValueType.DateTime, MarkerStyle = MarkerStyle.Circle });
            string[] labels = { "Collector", "Cycle", "OID", "Port" };
            int[] xs = { 12, 220, 298, 456 };
            for (int i = 0; i < labels.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(xs[i], 10), AutoSize = true });
            }
            Controls.AddRange(new Control[] { cboCollector, cboCycle, cboOid, cboPort, btnShow, dgvData, pageControl, lblTotal, chtData });
            cboCollector.SelectedIndexChanged += delegate { ShowCollector(); };
            // Show always goes to page 1, because that is the only path that rebuilds the filter
            // from the current combos.
            btnShow.Click += delegate { ShowPage(1); };
            pageControl.PageButtonClick += new PageButtonClickHandler(pageControl_PageButtonClick);
            Text = "Collector report";
            CollectorRefresh(this, EventArgs.Empty);
        }

        private ComboBox Combo(string name, int x, int width)
        {
            return new ComboBox { Name = name, Location = new Point(x, 28), Width = width, DropDownStyle = ComboBoxStyle.DropDownList };
        }

        /// <summary>
        /// Reloads the collector list after a collector is added or deleted.
        /// </summary>
        public void CollectorRefresh(object sender, EventArgs e)
        {
            DataTable collectors = DataFactory.CreateFactory().GetCollectorDAO().GetDataSet("").Tables[0];
            // This is a computed DataTable expression column. A collector with ID 3 and Name
            // "Core" is displayed as "3: Core".
            collectors.Columns.Add("Display", typeof(string), "CollectorID + ': ' + Name");
            cboCollector.DisplayMember = "Display";
            cboCollector.DataSource = collectors;
            ShowCollector();
        }

        /// <summary>The chosen collector's cycles (newest first), OIDs and ports.</summary>
        private void ShowCollector()
        {
            // The combos are cleared first, so a collector without rows leaves them empty, and
            // ShowPage then reports that there is no data.
            cboCycle.Items.Clear();
            cboOid.Items.Clear();
            cboPort.Items.Clear();
            DataRowView collector = cboCollector.SelectedItem as DataRowView;
            if (collector == null)
            {
                return;
            }
            DataFactory factory = DataFactory.CreateFactory();
            long collectorID = Convert.ToInt64(collector["CollectorID"]);
            DataTable data = factory.GetCollectDataDAO().GetDataSet("CollectorID = " + collectorID).Tables[0];
            // The distinct cycle numbers are sorted in descending order so that index 0 holds the
            // newest. For example, rows with cycles 1, 2, 2, 3 give the list 3, 2, 1.
            foreach (long cycle in data.Rows.Cast<DataRow>().Select(row => Convert.ToInt64(row["CycleAmout"])).Distinct().OrderByDescending(cycle => cycle))
            {
                cboCycle.Items.Add(cycle);
            }
            // The OID list comes from the collector's threshold rows, with one entity lookup per
            // row. DisplayMember shows each entity's Meaning.
            foreach (DataRow threshold in factory.GetCollectOIDThresholdDAO().GetDataSet("CollectorID = " + collectorID).Tables[0].Rows)
            {
                cboOid.Items.Add(factory.GetCollectOIDInfomationDAO().GetCollectOIDInfomation(Convert.ToInt64(threshold["OIDID"])));
            }
            cboOid.DisplayMember = "Meaning";
            // PortID is a comma-separated list, and empty entries are dropped, so "1,,5" gives
            // ports 1 and 5. Each entry goes through Convert.ToInt64.
            foreach (string port in collector["PortID"].ToString().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                cboPort.Items.Add(Convert.ToInt64(port));
            }
            cboCycle.SelectedIndex = cboCycle.Items.Count > 0 ? 0 : -1;
            cboOid.SelectedIndex = cboOid.Items.Count > 0 ? 0 : -1;
            cboPort.SelectedIndex = cboPort.Items.Count > 0 ? 0 : -1;
            // A collector with no ports has the port combo disabled, and its filter then has no
            // port condition.
            cboPort.Enabled = cboPort.Items.Count > 0;
            ShowPage(1);
        }

        /// <summary>
        /// Shows page pageIndex (from 1) of the chosen collector, cycle, OID and port through the
        /// paged report query.
        /// </summary>
        private void ShowPage(int pageIndex)
        {
            // The chart is emptied before every page, so it holds only the rows of the page in the
            // grid.
            chtData.Series[0].Points.Clear();
            // Only page 1 rebuilds `where` from the combos. Other pages keep the filter of the
            // last page 1, even if the combos were changed without pressing Show.
            if (pageIndex == 1)
            {
                DataRowView collector = cboCollector.SelectedItem as DataRowView;
                DatabaseManage.DataEntity.CollectOIDInfomation oid = cboOid.SelectedItem as DatabaseManage.DataEntity.CollectOIDInfomation;
                if (collector == null || oid == null || cboCycle.SelectedItem == null)
                {
                    dgvData.DataSource = null;
                    lblTotal.Text = "Choose a collector with data.";
                    return;
                }
                where = "CollectorID = " + Convert.ToInt64(collector["CollectorID"]) + " And CycleAmout = " + (long)cboCycle.SelectedItem + " And OIDID = " + oid.ID;
                if (cboPort.SelectedItem != null)
                {
                    where += " And PortID = " + (long)cboPort.SelectedItem;
                }
            }
            int totalCount = 0;
            // The page is passed as pageIndex - 1, so page 1 is sent as 0. totalCount is taken by
            // ref and sets the page count below.
            DataSet page = DataManage.GetReportData_ByPage("CollectData", "*", "ID", where, "ID", 0, 0, PageSize, pageIndex - 1, ref totalCount);
            dgvData.DataSource = page.Tables[0];
            foreach (DataRow row in page.Tables[0].Rows)
            {
                chtData.Series[0].Points.AddXY(row["CollectTime"], row["CollectDataValue"]);
            }
            // This is rounding-up division. With 45 rows: (45 + 19) / 20 = 3 pages. With 0 rows it
            // gives 0, which PageControl raises to 1.
            pageControl.PageCount = (totalCount + PageSize - 1) / PageSize;
            pageControl.PageIndex = pageIndex;
            lblTotal.Text = totalCount + " values";
        }

        private void pageControl_PageButtonClick(object sender, string cmdName)
        {
            // `where` stays null until a page 1 has had a collector, a cycle and an OID, so until
            // then the page buttons do nothing.
            if (where == null)
            {
                return;
            }
            switch (cmdName)
            {
                case PageControl.CmdFirst:
                    ShowPage(1);
                    break;
                case PageControl.CmdPrev:
                    // PageControl disables Prev at page 1 and disables Next at the last page,
                    // which keeps these indices within 1..PageCount.
                    ShowPage(pageControl.PageIndex - 1);
                    break;
                case PageControl.CmdNext:
                    ShowPage(pageControl.PageIndex + 1);
                    break;
                case PageControl.CmdLast:
                    // Last goes to PageCount, which the previous ShowPage computed from that
                    // query's total.
                    ShowPage(pageControl.PageCount);
                    break;
            }
        }
    }
}
