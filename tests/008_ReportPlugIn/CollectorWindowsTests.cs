using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.ReportCollectorService;
using Rennonor.BrivoVan.ReportPlugIn.Config;
using Rennonor.BrivoVan.ReportPlugIn.Run;
using Tests.BradanorNetSnmp;
using Tests.DatabaseManage;
using Xunit;

namespace Tests.ReportPlugIn
{
    /// <summary>
    /// The collector windows on a device of the shared test database (snmpd on 127.0.0.1, one port):
    /// CollectorConfig's Apply, as the collector service then reads and runs it, StartupCollector's
    /// Stop while the service scans, and CollectorList's Delete.
    /// </summary>
    [Collection("Access database")]
    public class CollectorWindowsTests : IClassFixture<SnmpdFixture>, IDisposable
    {
        private readonly SnmpdFixture snmpd;
        private readonly DataFactory factory = DataFactory.CreateFactory();
        private readonly long submap;
        private readonly long device;

        public CollectorWindowsTests(SnmpdFixture snmpd)
        {
            // Reading Folder forces the one-time install of the host's folder and database before
            // the test adds its host rows.
            Assert.NotNull(AccessInstall.Folder);
            this.snmpd = snmpd;
            device = AddHost(factory, "report-snmpd", out submap);
        }

        public void Dispose()
        {
            // Collectors that a test leaves on the device are removed first; DeleteHost then takes
            // out the interface, the device and the submap.
            foreach (DataRow row in factory.GetCollectorDAO().GetDataSet("DeviceID = " + device).Tables[0].Rows)
            {
                factory.GetCollectorDAO().DeleteAllByCollector(Convert.ToInt64(row["CollectorID"]));
            }
            DeleteHost(factory, device, submap);
        }

        /// <summary>A one-port Linux host at 127.0.0.1 in a submap of the same name; returns its DeviceID.</summary>
        internal static long AddHost(DataFactory factory, string name, out long submap)
        {
            factory.GetSubmapDAO().Add(new Submap { SubmapName = name, SubmapType = "subnet" });
            submap = AccessDaoTests.Newest(factory.GetSubmapDAO().GetDataSet("SubmapName = '" + name + "'"), "SubmapID");
            factory.GetDeviceDAO().Add(new Device { SubmapID = submap, DeviceName = name, TypeName = "Linux", GetComm = "public", PortNum = 1 });
            long device = AccessDaoTests.Newest(factory.GetDeviceDAO().GetDataSet("DeviceName = '" + name + "'"), "DeviceID");
            factory.GetInterface1DAO().Add(new Interface1 { DeviceID = device, IPAddr = "127.0.0.1", SubnetMask = "255.0.0.0" });
            return device;
        }

        internal static void DeleteHost(DataFactory factory, long device, long submap)
        {
            // Rows go in the reverse order of AddHost: interfaces first, then the device, then the
            // submap.
            foreach (DataRow row in factory.GetInterface1DAO().GetDataSet("DeviceID = " + device).Tables[0].Rows)
            {
                factory.GetInterface1DAO().Delete(Convert.ToInt64(row["InterfaceID"]));
            }
            factory.GetDeviceDAO().Delete(device);
            factory.GetSubmapDAO().Delete(submap);
        }

        /// <summary>
        /// One scan of the collector service, its timer stopped; then runs before the service is
        /// disposed, with a further scan of the same service to call as its timer would.
        /// </summary>
        internal static void ScanOnce(Action<Action> then)
        {
            using (CollectorService service = new CollectorService())
            {
                BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
                ((System.Timers.Timer)typeof(CollectorService).GetField("timer1", own).GetValue(service)).Stop();
                // Work is non-public and is reached through reflection; the same delegate is
                // handed to then so it can scan again.
                Action scan = () => typeof(CollectorService).GetMethod("Work", own).Invoke(service, null);
                scan();
                then(scan);
            }
        }

        private static T Field<T>(Form form, string name) where T : Control
        {
            // Controls[name] finds only a direct child with that Name; for a missing control it
            // gives null, and the caller's first use of the result then throws.
            return (T)form.Controls[name];
        }

        /// <summary>
        /// CollectorConfig as a person fills it in for the test device: the named OIDs, port 1, an
        /// interval of 1 s, the duration, a NOW schedule; then Apply. Returns the status line.
        /// </summary>
        private string Configure(int duration, params string[] meanings)
        {
            using (CollectorConfig form = new CollectorConfig())
            {
                form.Show();
                ComboBox devices = Field<ComboBox>(form, "cboDevice");
                // The items are DataRowViews of device rows; Single fails the test unless the test
                // device is listed exactly once.
                devices.SelectedItem = devices.Items.Cast<DataRowView>().Single(row => Convert.ToInt64(row["DeviceID"]) == device);
                Field<TextBox>(form, "txtName").Text = "report test";
                CheckedListBox oids = Field<CheckedListBox>(form, "clbOids");
                for (int i = 0; i < oids.Items.Count; i++)
                {
                    // Each item's text starts with the OID's meaning followed by a space, so
                    // "ifInOctets" does not also check a longer name that begins with it.
                    oids.SetItemChecked(i, meanings.Any(meaning => oids.Items[i].ToString().StartsWith(meaning + " ")));
                }
                Field<CheckedListBox>(form, "clbPorts").SetItemChecked(0, true);
                Field<NumericUpDown>(form, "numInterval").Value = 1;
                Field<NumericUpDown>(form, "numDuration").Value = duration;
                form.btnApply.PerformClick();
                return Field<Label>(form, "lblStatus").Text;
            }
        }

        private Collector TestCollector()
        {
            DataRow[] rows = factory.GetCollectorDAO().GetDataSet("DeviceID = " + device).Tables[0].Rows.Cast<DataRow>().ToArray();
            // Returns null when Apply wrote nothing; Assert.Single fails if the device has more
            // than one collector.
            return rows.Length == 0 ? null : factory.GetCollectorDAO().GetCollector(Convert.ToInt64(Assert.Single(rows)["CollectorID"]));
        }

        [Fact]
        public void ApplyWritesACollectorThatTheCollectorServiceRuns()
        {
            Configure(2, "ifInOctets");
            Collector collector = TestCollector();
            long ifInOctets = Convert.ToInt64(factory.GetCollectOIDInfomationDAO().GetDataSet("Meaning = 'ifInOctets'").Tables[0].Rows[0]["ID"]);
            CollectorGroup group = factory.GetCollectorGroupDAO().GetCollectorGroup(collector.CollectorGroupID);
            // Compared as one array: the submap as the domain, the device address, the duration of
            // 2, port "1" and the interval of 1.
            Assert.Equal(new object[] { submap, "127.0.0.1", 2L, "1", 1 }, new object[] { group.DomainID, group.IPAddress, group.Duration, collector.PortID, collector.TimeInterval });
            Assert.Equal(ifInOctets, Convert.ToInt64(Assert.Single(factory.GetCollectOIDThresholdDAO().GetDataSet("CollectorID = " + collector.CollectorID).Tables[0].Rows.Cast<DataRow>())["OIDID"]));
            long taskID = Convert.ToInt64(Assert.Single(factory.GetTaskDAO().GetDataSet("CollectorGroupID = " + group.CollectorGroupID).Tables[0].Rows.Cast<DataRow>())["TaskID"]);

            // One scan of the collector service (its timer stopped), polling snmpd's port for 161.
            Environment.SetEnvironmentVariable("SNMP_AGENT_PORT", snmpd.Port.ToString());
            try
            {
                // Right after the scan the task is Working. After the service is disposed, the
                // test polls for up to 15 s until the task turns Disabled once the duration of 2
                // set above has run out.
                ScanOnce(scan => Assert.Equal((int)TaskStatus.Working, factory.GetTaskDAO().GetTask(taskID).TaskStatus));
                Assert.True(SpinWait.SpinUntil(() => factory.GetTaskDAO().GetTask(taskID).TaskStatus == (int)TaskStatus.Disabled, 15000));
            }
            finally
            {
                // Cleared in finally so that a failed wait does not leave the port override behind
                // for later tests in the process.
                Environment.SetEnvironmentVariable("SNMP_AGENT_PORT", null);
            }
            DataRow[] data = factory.GetCollectDataDAO().GetDataSet("CollectorID = " + collector.CollectorID).Tables[0].Rows.Cast<DataRow>().ToArray();
            Assert.NotEmpty(data);
            // Every collected row must be for ifInOctets on port 1, the only OID and the only port
            // configured.
            Assert.All(data, row => Assert.Equal(new[] { ifInOctets, 1 }, new[] { row["OIDID"], row["PortID"] }.Select(Convert.ToInt64)));
        }

        [Fact]
        public void StopLeavesARunningCollectorStoppedWhileTheServiceScans()
        {
            // A duration of 60 keeps the collector running through the scans below, so only Stop
            // can end it.
            Configure(60, "ifInOctets");
            long id = TestCollector().CollectorID;
            using (StartupCollector form = new StartupCollector())
            {
                form.Show();
                DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                Func<DataGridViewRow> listed = () => grid.Rows.Cast<DataGridViewRow>().Single(row => Convert.ToInt64(((DataRowView)row.DataBoundItem)["ID"]) == id);
                // click presses the button with that caption and returns the State cell of the
                // test's collector, looked up again after the press.
                Func<string, object> click = text => { form.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick(); return listed().Cells["State"].Value; };
                ScanOnce(scan =>
                {
                    Assert.Equal("running", click("Refresh"));
                    // Stop acts on the current row, so the test's collector is selected first.
                    grid.CurrentCell = listed().Cells[0];
                    click("Stop");
                    // The first scan stops the collector; the next must not resume its Disabled task.
                    scan();
                    scan();
                    Assert.Equal("Stop", click("Refresh"));
                });
            }
        }

        [Fact]
        public void ApplyRefusesDeviceAndPerPortOidsTogether()
        {
            // The service appends every port to every OID, which fits only per-port OIDs.
            string status = Configure(60, "ifInOctets", "CPUUtilizationIn5Sec");
            Assert.Contains("per-port", status);
            // A refused Apply writes nothing, so no collector is found for the device.
            Assert.Null(TestCollector());
        }

        [Fact]
        public void DeleteRemovesTheChosenCollectorWithItsRows()
        {
            Configure(60, "ifInOctets", "ifOutOctets");
            Collector collector = TestCollector();
            Task task = factory.GetTaskDAO().GetTask(Convert.ToInt64(factory.GetTaskDAO().GetDataSet("CollectorGroupID = " + collector.CollectorGroupID).Tables[0].Rows[0]["TaskID"]));
            using (CollectorList form = new CollectorList())
            {
                form.Show();
                DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                Func<DataGridViewRow[]> listed = () => grid.Rows.Cast<DataGridViewRow>().Where(row => Convert.ToInt64(((DataRowView)row.DataBoundItem)["CollectorID"]) == collector.CollectorID).ToArray();
                // Two OIDs were checked, and two grid rows list this collector.
                Assert.Equal(2, listed().Length);
                grid.CurrentCell = listed()[0].Cells[0];
                // Deleting through one selected row removes the whole collector, so both of its
                // rows leave the list.
                form.btnDelete.PerformClick();
                Assert.Empty(listed());
            }
            // The delete also reaches the collector's group, OID thresholds, task and schedule,
            // which are checked one by one below.
            Assert.Null(TestCollector());
            Assert.Null(factory.GetCollectorGroupDAO().GetCollectorGroup(collector.CollectorGroupID));
            Assert.Empty(factory.GetCollectOIDThresholdDAO().GetDataSet("CollectorID = " + collector.CollectorID).Tables[0].Rows);
            Assert.Null(factory.GetTaskDAO().GetTask(task.TaskID));
            Assert.Null(factory.GetScheduleDAO().GetSchedule(task.ScheduleID));
        }
    }
}
