/*
 * Shows the host's device report rows in a read-only grid, keeping only the rows whose TypeName
 * and IPAddr start with the typed text. The constructor lays out the controls and loads once.
 * Filter, which Enter also triggers through AcceptButton, reloads the whole data set, applies the
 * prefix filter to its DataView, sorts by DeviceID and shows the filtered count.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Report
{
    /// <summary>
    /// 设备清单 (Inventory): one line per device and address from the host's tables (device, type,
    /// firmware, IP address, resource number). The filter keeps the devices whose type and address
    /// begin with the given text.
    /// </summary>
    public class DeviceReport : Form
    {
        private TextBox txtType;
        private TextBox txtIP;
        private Button btnFilter;
        private DataGridView dgvDevice;
        private Label lblCount;

        public DeviceReport()
        {
            ClientSize = new Size(584, 336);
            txtType = new TextBox { Name = "txtType", Location = new Point(80, 12), Width = 120 };
            txtIP = new TextBox { Name = "txtIP", Location = new Point(280, 12), Width = 120 };
            btnFilter = new Button { Name = "btnFilter", Text = "Filter", Location = new Point(412, 10) };
            dgvDevice = new DataGridView
            {
                Name = "dgvDevice", Location = new Point(12, 44), Size = new Size(560, 260), ReadOnly = true, AllowUserToAddRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            lblCount = new Label { Name = "lblCount", Location = new Point(12, 312), AutoSize = true, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            Controls.Add(new Label { Text = "Type", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "IP address", Location = new Point(212, 15), AutoSize = true });
            Controls.AddRange(new Control[] { txtType, txtIP, btnFilter, dgvDevice, lblCount });
            btnFilter.Click += delegate { LoadDevices(); };
            AcceptButton = btnFilter;
            Text = "Inventory";
            LoadDevices();
        }

        private void LoadDevices()
        {
            // Each load reads the data afresh, so the grid also picks up rows added since the last
            // filter; the filtering itself happens on the DataView, not in the query.
            DataView devices = DeviceReportManage.GetDeviceReportData("").Tables[0].DefaultView;
            // With both boxes empty the filter is Like '*' on each column, so every row stays; the
            // match is a plain prefix, so ab keeps both abc and abd.
            devices.RowFilter = "TypeName Like '" + Escape(txtType.Text.Trim()) + "*' And IPAddr Like '" + Escape(txtIP.Text.Trim()) + "*'";
            devices.Sort = "DeviceID";
            dgvDevice.DataSource = devices;
            // This is the count of the filtered view, not of the whole table.
            lblCount.Text = devices.Count + " devices";
        }

        /// <summary>Text taken literally in a RowFilter Like pattern.</summary>
        private static string Escape(string text)
        {
            // "[" is replaced first so the brackets that later wrap * and % are not escaped again;
            // for example a*b becomes a[*]b, and it's becomes it''s.
            return text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
        }
    }
}
