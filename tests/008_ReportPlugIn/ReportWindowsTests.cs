/*
 * Tests the report windows against rows the constructor seeds in the shared test database: a
 * subnet submap with two devices, each with one Interface1 address and one Resource1 inventory
 * row. Each test adds its own collectors or collected data, drives a window through its named
 * controls, and compares the grid, labels and chart with the values it wrote. Dispose deletes the
 * devices' collectors, then every row that refers to the two devices, then the submap. Because
 * xUnit builds a new instance for each test, each test gets freshly seeded devices with new IDs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.ReportPlugIn.Config;
using Rennonor.BrivoVan.ReportPlugIn.Report;
using Rennonor.BrivoVan.ReportPlugIn.Template;
using Tests.DatabaseManage;
using Xunit;
using static Tests.DatabaseManage.AccessDaoTests;

namespace Tests.ReportPlugIn
{
    /// <summary>
    /// The report windows over seeded rows of the shared test database: two devices (a DGS3100 model
    /// with two ports and a Linux host), each with an address and an inventory row, and their
    /// collected data.
    /// </summary>
    [Collection("Access database")]
    public class ReportWindowsTests : IDisposable
    {
        private readonly DataFactory factory = DataFactory.CreateFactory();
        private readonly OleDbHelper helper;
        /// <summary>
        /// IDs of the seeded rows; Dispose deletes by them, and the tests use them to pick the
        /// seeded devices out of a database that may hold others.
        /// </summary>
        private readonly long submap;
        private readonly long dgs;
        private readonly long linux;

        public ReportWindowsTests()
        {
            Assert.NotNull(AccessInstall.Folder);
            helper = new OleDbHelper();
            factory.GetSubmapDAO().Add(new Submap { SubmapName = "report windows", SubmapType = "subnet" });
            // The submap's ID is read back by name through Newest, and both devices below are
            // placed in this submap by it.
            submap = Newest(factory.GetSubmapDAO().GetDataSet("SubmapName = 'report windows'"), "SubmapID");
            dgs = AddDevice("report-dgs", "DGS3100-24", "127.0.0.2", "1.0.7");
            linux = AddDevice("report-linux", "Linux", "127.0.0.3", "5.10");
        }

        /// <summary>
        /// Adds a two-port device in the seeded submap, its address and an inventory row with
        /// ResNum 7, and returns the device's ID; DeviceReport shows the type, firmware, address
        /// and ResNum in that order.
        /// </summary>
        private long AddDevice(string name, string typeName, string address, string firmware)
        {
            factory.GetDeviceDAO().Add(new Device { SubmapID = submap, DeviceName = name, TypeName = typeName, GetComm = "public", PortNum = 2 });
            long id = Newest(factory.GetDeviceDAO().GetDataSet("DeviceName = '" + name + "'"), "DeviceID");
            factory.GetInterface1DAO().Add(new Interface1 { DeviceID = id, IPAddr = address, SubnetMask = "255.0.0.0" });
            // The inventory row is written with plain SQL rather than through a DAO call.
            helper.ExecuteSql("Insert Into Resource1 (DeviceID, Firmware, ResNum) Values (" + id + ", '" + firmware + "', 7)");
            return id;
        }

        /// <summary>
        /// Rows that refer to a device go before the Device row, and both devices go before the
        /// submap they sit in.
        /// </summary>
        public void Dispose()
        {
            foreach (long device in new[] { dgs, linux })
            {
                foreach (DataRow row in factory.GetCollectorDAO().GetDataSet("DeviceID = " + device).Tables[0].Rows)
                {
                    // Collectors that the tests add (including the one the template test creates
                    // through the window) are removed by their own IDs before the device's rows.
                    factory.GetCollectorDAO().DeleteAllByCollector(Convert.ToInt64(row["CollectorID"]));
                }
                foreach (string table in new[] { "CollectData", "Resource1", "Interface1", "Device" })
                {
                    // Deleting CollectData by DeviceID also removes the rows the port test adds
                    // with collector ID 0.
                    helper.ExecuteSql("Delete From " + table + " Where DeviceID = " + device);
                }
            }
            factory.GetSubmapDAO().Delete(submap);
        }

        /// <summary>
        /// Returns the ID of an OID row found by meaning and OID string; this class never adds such
        /// rows, so they must already be in the test database.
        /// </summary>
        private long Oid(string meaning, string oid)
        {
            return Newest(factory.GetCollectOIDInfomationDAO().GetDataSet("Meaning = '" + meaning + "' And OID = '" + oid + "'"), "ID");
        }

        /// <summary>
        /// Each row's time is today's midnight plus the given minutes, so the minutes set both the
        /// order of rows by time and the chart's X value.
        /// </summary>
        private void AddData(long collectorID, long device, long oid, long port, long cycle, double value, int minutes)
        {
            factory.GetCollectDataDAO().Add(new CollectData(0, collectorID, value, DateTime.Today.AddMinutes(minutes), oid, port, device, cycle));
        }

        /// <summary>
        /// The ControlCollection string indexer only looks at direct children, so nested controls
        /// are reached by passing their container, as with pageControl below.
        /// </summary>
        private static T Field<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        private static double[] Values(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToDouble(row.Cells["CollectDataValue"].Value)).ToArray();
        }

        /// <summary>The grid's rows as chart points: the time (an OLE automation date) and the value.</summary>
        private static Tuple<double, double>[] Points(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(row => Tuple.Create(((DateTime)row.Cells["CollectTime"].Value).ToOADate(), Convert.ToDouble(row.Cells["CollectDataValue"].Value))).ToArray();
        }

        /// <summary>
        /// Twenty-five values on one collector, OID, port and cycle, plus three rows that each
        /// differ in just one of cycle, OID or port, so a filter that ignored any of these would
        /// show extra rows.
        /// </summary>
        [Fact]
        public void CollectorReportPagesTheChosenCycleOidAndPort()
        {
            CollectorGroup group = new CollectorGroup { CollectorGroupName = "report windows", DomainID = submap, IPAddress = "127.0.0.3", Duration = 60, IfSave = 1 };
            factory.GetCollectorGroupDAO().Add(group);
            // CollectorID is read right after Add, so the test relies on Add setting the ID on the
            // entity.
            Collector collector = new Collector { CollectorGroupID = group.CollectorGroupID, Name = "report windows", DeviceID = linux, PortID = "1,2", TimeInterval = 5, GetComm = "public", IfSetOID = 1 };
            factory.GetCollectorDAO().Add(collector);
            long inOctets = Oid("ifInOctets", "1.3.6.1.2.1.2.2.1.10"), outOctets = Oid("ifOutOctets", "1.3.6.1.2.1.2.2.1.16");
            factory.GetCollectOIDThresholdDAO().Add(new CollectOIDThreshold { CollectorID = collector.CollectorID, OIDID = inOctets, ThresholdValue = "" });
            factory.GetCollectOIDThresholdDAO().Add(new CollectOIDThreshold { CollectorID = collector.CollectorID, OIDID = outOctets, ThresholdValue = "" });
            // Value i at minute i, so the expected values and their time order are both 0 to 24.
            for (int i = 0; i < 25; i++)
            {
                AddData(collector.CollectorID, linux, outOctets, 2, 2, i, i);
            }
            // Left out: the other cycle, OID and port.
            AddData(collector.CollectorID, linux, outOctets, 2, 1, 100, 0);
            AddData(collector.CollectorID, linux, inOctets, 2, 2, 101, 0);
            AddData(collector.CollectorID, linux, outOctets, 1, 2, 102, 0);

            using (CollectorReport form = new CollectorReport())
            {
                form.Show();
                ComboBox collectors = Field<ComboBox>(form, "cboCollector");
                // Selecting the collector must come first: the cycle, OID and port lists checked
                // and set below depend on it.
                collectors.SelectedItem = collectors.Items.Cast<DataRowView>().Single(row => Convert.ToInt64(row["CollectorID"]) == collector.CollectorID);
                // Both cycles present in this collector's data are offered, 2 before 1.
                Assert.Equal(new object[] { 2L, 1L }, Field<ComboBox>(form, "cboCycle").Items.Cast<object>());
                // Index 1 has to be ifOutOctets for the expected values; the thresholds above
                // attach ifInOctets first.
                Field<ComboBox>(form, "cboOid").SelectedIndex = 1;
                Field<ComboBox>(form, "cboPort").SelectedItem = 2L;
                Field<Button>(form, "btnShow").PerformClick();
                DataGridView grid = Field<DataGridView>(form, "dgvData");
                // Only the first 20 of the 25 values are shown, in time order, while the label
                // counts all 25.
                Assert.Equal(Enumerable.Range(0, 20).Select(i => (double)i), Values(grid));
                Assert.Equal("25 values", Field<Label>(form, "lblTotal").Text);
                Field<Button>(Field<Control>(form, "pageControl"), "btnNext").PerformClick();
                // The next page holds the remaining 5 values, 20 to 24, and the chart is checked
                // against that page's rows only.
                Assert.Equal(Enumerable.Range(20, 5).Select(i => (double)i), Values(grid));
                Assert.Equal(Points(grid), form.chtData.Series[0].Points.Select(p => Tuple.Create(p.XValue, p.YValues[0])));
            }
        }

        [Fact]
        public void DeviceReportListsTheInventoryAndFiltersItByType()
        {
            using (DeviceReport form = new DeviceReport())
            {
                form.Show();
                DataGridView grid = Field<DataGridView>(form, "dgvDevice");
                // The shared database may list other devices, so only the two seeded ones are
                // kept; Skip(1) drops the first cell, leaving type, firmware, address and ResNum.
                Func<string[]> listed = () => grid.Rows.Cast<DataGridViewRow>()
                    .Where(row => new[] { dgs, linux }.Contains(Convert.ToInt64(row.Cells["DeviceID"].Value)))
                    .Select(row => string.Join(" ", row.Cells.Cast<DataGridViewCell>().Skip(1).Select(cell => cell.Value))).ToArray();
                Assert.Equal(new[] { "DGS3100-24 1.0.7 127.0.0.2 7", "Linux 5.10 127.0.0.3 7" }, listed());
                // A lower-case part of the type keeps the DGS3100-24 row and drops Linux, so the
                // filter matches regardless of case and need not match the whole name.
                Field<TextBox>(form, "txtType").Text = "dgs31";
                Field<Button>(form, "btnFilter").PerformClick();
                Assert.Equal(new[] { "DGS3100-24 1.0.7 127.0.0.2 7" }, listed());
            }
        }

        [Fact]
        public void PortTemplateShowsTheDevicesPortValuesOfItsOids()
        {
            // Two OIDs with the same meaning, the model's own and a general one; the values on
            // port 2 come from both.
            long model = Oid("PortUtilization", "1.3.6.1.4.1.171.10.94.89.89.141.2.1.3"), general = Oid("PortUtilization", "1.3.6.1.4.1.171.12.1.1.8.1.4");
            // The general value 12 is added at minute 2 before the model's 11 at minute 1, yet 11
            // is expected first, so the grid follows time rather than insert order.
            AddData(0, dgs, general, 2, 1, 12, 2);
            AddData(0, dgs, model, 2, 1, 11, 1);
            // Left out: the other port, another meaning, another device.
            AddData(0, dgs, model, 1, 1, 90, 0);
            AddData(0, dgs, Oid("ifInOctets", "1.3.6.1.2.1.2.2.1.10"), 2, 1, 91, 0);
            AddData(0, linux, general, 2, 1, 92, 0);

            using (PortUtilization form = new PortUtilization())
            {
                form.Show();
                ComboBox devices = Field<ComboBox>(form, "cboDevice");
                // The general row relates to every device.
                Assert.Equal(new[] { dgs, linux }, devices.Items.Cast<DataRowView>().Select(row => Convert.ToInt64(row["DeviceID"])).Where(new[] { dgs, linux }.Contains));
                devices.SelectedItem = devices.Items.Cast<DataRowView>().Single(row => Convert.ToInt64(row["DeviceID"]) == dgs);
                // Both ports with data for this device are offered, 1 before 2.
                Assert.Equal(new object[] { 1L, 2L }, Field<ComboBox>(form, "cboPort").Items.Cast<object>());
                Field<ComboBox>(form, "cboPort").SelectedItem = 2L;
                Field<Button>(form, "btnShow").PerformClick();
                // Only the two port-2 values of the selected device remain; the port-1 row, the
                // ifInOctets row and the Linux row are filtered out.
                Assert.Equal(new[] { 11.0, 12.0 }, Values(Field<DataGridView>(form, "dgvValue")));
                Assert.Equal(Points(Field<DataGridView>(form, "dgvValue")), form.chtValue.Series[0].Points.Select(p => Tuple.Create(p.XValue, p.YValues[0])));
            }
        }

        [Fact]
        public void TemplateCreatesACollectorWithTheModelsOid()
        {
            using (CPUUtilization form = new CPUUtilization())
            {
                form.Show();
                ComboBox devices = Field<ComboBox>(form, "cboDevice");
                devices.SelectedItem = devices.Items.Cast<DataRowView>().Single(row => Convert.ToInt64(row["DeviceID"]) == dgs);
                // The create button opens a CollectorConfig window; applying it stores the
                // collector for the chosen device.
                Field<Button>(form, "btnCreate").PerformClick();
                using (CollectorConfig config = Application.OpenForms.OfType<CollectorConfig>().Single())
                {
                    config.btnApply.PerformClick();
                }
            }
            // The newest collector of the DGS device is the one just created, and Dispose removes
            // it with the device.
            Collector collector = factory.GetCollectorDAO().GetCollector(Newest(factory.GetCollectorDAO().GetDataSet("DeviceID = " + dgs), "CollectorID"));
            DataRow threshold = Assert.Single(factory.GetCollectOIDThresholdDAO().GetDataSet("CollectorID = " + collector.CollectorID).Tables[0].Rows.Cast<DataRow>());
            // Exactly one threshold row, holding the CPU OID for this model, shows that the
            // template chose the model's OID.
            Assert.Equal(Oid("CPUUtilizationIn5Sec", "1.3.6.1.4.1.171.10.94.89.89.1.7.0"), Convert.ToInt64(threshold["OIDID"]));
        }
    }
}
