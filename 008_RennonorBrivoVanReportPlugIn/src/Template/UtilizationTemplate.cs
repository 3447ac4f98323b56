/*
 * Shows the collected values of one OID meaning for a chosen device, and for a chosen port when
 * perPort is set, as a grid and a line chart. It can also open the collector configuration preset
 * for that device. The constructor reads the OID rows of the meaning once into oids and drops
 * every device that none of them relates to, so each listed device has at least one OID row.
 * Choosing a device runs ShowPorts, which refills the ports and then calls ShowValues; Show calls
 * ShowValues alone. ShowValues and CreateCollector both find their OID rows through OidsFor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.ReportPlugIn.Config;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// 报表模板: the report of one seeded OID meaning (CPU, memory or port utilization). The devices
    /// listed are those the meaning's OID rows relate to: a general row (OIDType Normal) relates to
    /// every device, a model row to the devices whose TypeName begins with one of its
    /// RelateDeviceType entries. The device's collected values of that meaning (of the chosen port
    /// for the port template) are listed oldest first, on choosing the device and on Show.
    /// "Create collector" opens the collector configuration with the device, the OID and the port
    /// chosen, to be saved there. The values are a grid and a line over time in the chart.
    /// </summary>
    public class UtilizationTemplate : Form
    {
        private readonly bool perPort;
        private readonly DataRow[] oids;
        private ComboBox cboDevice;
        private ComboBox cboPort;
        private Button btnShow;
        private Button btnCreate;
        private DataGridView dgvValue;
        private Label lblStatus;
        /// <summary>The grid's values over time.</summary>
        public Chart chtValue;

        public UtilizationTemplate(EnumReportModuleType meaning, bool perPort, string title)
        {
            this.perPort = perPort;
            DataFactory factory = DataFactory.CreateFactory();
            // Meaning is compared as text with the enum name, so only OID rows whose Meaning is
            // exactly that name are kept.
            oids = factory.GetCollectOIDInfomationDAO().GetDataSet("").Tables[0].Rows.Cast<DataRow>().Where(row => row["Meaning"].ToString() == meaning.ToString()).ToArray();
            DataTable devices = factory.GetDeviceDAO().GetDeviceDataSet("").Tables[0];
            // ToArray copies the rows first because removing a row while enumerating the Rows
            // collection itself would throw.
            foreach (DataRow device in devices.Rows.Cast<DataRow>().ToArray())
            {
                if (OidsFor(device["TypeName"].ToString()).Length == 0)
                {
                    devices.Rows.Remove(device);
                }
            }
            // This is an expression column computed by the DataTable itself; cboDevice shows it
            // through DisplayMember.
            devices.Columns.Add("Display", typeof(string), "DeviceName + ' (' + IPAddr + ', ' + TypeName + ')'");

            // The size first: the anchored controls keep their distances to the edges from here.
            ClientSize = new Size(584, 580);
            cboDevice = new ComboBox { Name = "cboDevice", Location = new Point(70, 12), Width = 260, DropDownStyle = ComboBoxStyle.DropDownList };
            // The port box and its label are created for every template but shown only when
            // perPort is set.
            cboPort = new ComboBox { Name = "cboPort", Location = new Point(380, 12), Width = 60, DropDownStyle = ComboBoxStyle.DropDownList, Visible = perPort };
            btnShow = new Button { Name = "btnShow", Text = "Show", Location = new Point(450, 11) };
            btnCreate = new Button { Name = "btnCreate", Text = "Create collector", Location = new Point(12, 312), Width = 120, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            dgvValue = new DataGridView
            {
                Name = "dgvValue", Location = new Point(12, 44), Size = new Size(560, 260), ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            string[,] columns = { { "CollectTime", "Time" }, { "CollectDataValue", "Value (%)" }, { "PortID", "Port" }, { "CollectorID", "Collector" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                dgvValue.Columns.Add(new DataGridViewTextBoxColumn { Name = columns[i, 0], DataPropertyName = columns[i, 0], HeaderText = columns[i, 1] });
            }
            // Only the time column gets a fixed format; the other columns use default formatting.
            dgvValue.Columns["CollectTime"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
            lblStatus = new Label { Name = "lblStatus", Location = new Point(145, 317), AutoSize = true, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            chtValue = new Chart { Name = "chtValue", Location = new Point(12, 344), Size = new Size(560, 224), Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
            chtValue.ChartAreas.Add(new ChartArea { Name = "Values", BackColor = Color.White });
            chtValue.ChartAreas[0].AxisX.Title = "Time";
            chtValue.ChartAreas[0].AxisY.Title = "%";
            chtValue.Series.Add(new Series { Name = title, ChartType = SeriesChartType.Line, XValueType = ChartValueType.DateTime, MarkerStyle = MarkerStyle.Circle });
            Controls.Add(new Label { Text = "Device", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Port", Location = new Point(345, 15), AutoSize = true, Visible = perPort });
            Controls.AddRange(new Control[] { cboDevice, cboPort, btnShow, btnCreate, dgvValue, lblStatus, chtValue });
            cboDevice.DisplayMember = "Display";
            cboDevice.DataSource = devices;
            // The handler is hooked after DataSource is set, so the ShowPorts call at the end of
            // the constructor fills the ports and values for the first device.
            cboDevice.SelectedIndexChanged += delegate { ShowPorts(); };
            btnShow.Click += delegate { ShowValues(); };
            btnCreate.Click += delegate { CreateCollector(); };
            Text = title;
            ShowPorts();
        }

        /// <summary>The OID rows of this meaning that relate to a device type: model rows first.</summary>
        private DataRow[] OidsFor(string typeName)
        {
            // RelatesTo decides, for each row, whether it applies to the type. OrderBy on a bool
            // puts false first, so rows that are not Normal, the model rows, come before the
            // general ones: rows [Normal, model] become [model, Normal].
            return oids
                .Where(row => CollectorConfig.RelatesTo(row, typeName))
                .OrderBy(row => Convert.ToInt32(row["OIDType"]) == (int)EnumOIDType.Normal)
                .ToArray();
        }

        private void ShowPorts()
        {
            cboPort.Items.Clear();
            DataRowView device = cboDevice.SelectedItem as DataRowView;
            if (device == null)
            {
                return;
            }
            if (perPort)
            {
                // The port count is read from the device's own record on each choice; PortNum 24
                // gives ports 1 to 24 with port 1 selected, and 0 gives an empty list with nothing
                // selected.
                long portNum = DataFactory.CreateFactory().GetDeviceDAO().GetDevice(Convert.ToInt64(device["DeviceID"])).PortNum;
                for (long port = 1; port <= portNum; port++)
                {
                    cboPort.Items.Add(port);
                }
                cboPort.SelectedIndex = cboPort.Items.Count > 0 ? 0 : -1;
            }
            // With an empty port list, ShowValues stops at its check and asks for a device and a
            // port.
            ShowValues();
        }

        private void ShowValues()
        {
            DataRowView device = cboDevice.SelectedItem as DataRowView;
            if (device == null || (perPort && cboPort.SelectedItem == null))
            {
                lblStatus.Text = "Choose a device" + (perPort ? " and a port." : ".");
                return;
            }
            // This list is never empty for a listed device, because the constructor kept only
            // devices with related OID rows.
            IEnumerable<string> ids = OidsFor(device["TypeName"].ToString()).Select(row => Convert.ToInt64(row["ID"]).ToString());
            // For device 7 with OID rows 3 and 12 and port 2, the filter reads DeviceID = 7 And
            // OIDID In (3,12) And PortID = 2, so the values of all related OID rows are listed
            // together.
            string where = "DeviceID = " + Convert.ToInt64(device["DeviceID"]) + " And OIDID In (" + string.Join(",", ids) + ")";
            if (perPort)
            {
                where += " And PortID = " + (long)cboPort.SelectedItem;
            }
            DataView values = DataFactory.CreateFactory().GetCollectDataDAO().GetDataSet(where).Tables[0].DefaultView;
            // ID breaks ties between equal times, so the grid and the chart keep a stable order.
            values.Sort = "CollectTime, ID";
            dgvValue.DataSource = values;
            // The single series is rebuilt from the same sorted view, so the line runs from oldest
            // to newest, like the grid.
            chtValue.Series[0].Points.Clear();
            foreach (DataRowView row in values)
            {
                chtValue.Series[0].Points.AddXY(row["CollectTime"], row["CollectDataValue"]);
            }
            lblStatus.Text = values.Count + " values";
        }

        /// <summary>
        /// Opens the collector configuration with the device, this meaning's OID for it and the port
        /// checked; its Apply saves the collector.
        /// </summary>
        private void CreateCollector()
        {
            DataRowView device = cboDevice.SelectedItem as DataRowView;
            if (device == null)
            {
                return;
            }
            // The first related row is a model row when the device has one and a general row
            // otherwise; a listed device always has at least one.
            DataRow oid = OidsFor(device["TypeName"].ToString())[0];
            CollectorConfig config = new CollectorConfig();
            // CollectorConfig's controls are found by name, so renaming cboDevice, clbOids or
            // clbPorts there breaks this method.
            ComboBox devices = (ComboBox)config.Controls["cboDevice"];
            devices.SelectedItem = devices.Items.Cast<DataRowView>().First(row => Convert.ToInt64(row["DeviceID"]) == Convert.ToInt64(device["DeviceID"]));
            CheckedListBox oidList = (CheckedListBox)config.Controls["clbOids"];
            string item = oid["Meaning"] + " (" + oid["OID"];
            // The OID item is found by a text prefix, the meaning followed by " (" and the OID, so
            // this depends on how CollectorConfig writes its items.
            int index = oidList.Items.Cast<object>().Select(o => o.ToString()).ToList().FindIndex(text => text.StartsWith(item));
            oidList.SetItemChecked(index, true);
            oidList.TopIndex = index;
            CheckedListBox ports = (CheckedListBox)config.Controls["clbPorts"];
            // Port n sits at index n - 1 in cboPort, and clbPorts gets the same index checked when
            // it is in range; with no port selected nothing is checked.
            if (perPort && cboPort.SelectedIndex >= 0 && cboPort.SelectedIndex < ports.Items.Count)
            {
                ports.SetItemChecked(cboPort.SelectedIndex, true);
            }
            config.StartPosition = FormStartPosition.CenterScreen;
            // The configuration is shown modeless, so this template stays usable while the
            // collector is set up.
            config.Show();
        }
    }
}
