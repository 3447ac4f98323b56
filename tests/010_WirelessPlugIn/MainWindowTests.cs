/*
 * Drives the plug-in window from start to finish. Form3 is shown, and an AdvancedDiscover dialog
 * scans a one-address range for the switch. The test then checks the stored Resources row and the
 * Discover list, runs one data collection pass, and checks the switch, AP, client and device lists
 * and the global summary counts. The database is shared, so the finally block deletes the switch,
 * AP and client rows by MAC. It also deletes the report and log rows whose IDs are above the
 * highest ones recorded before the run. The theory checks the dialog's three refusals of a bad
 * range. Helpers find controls by name and read one column of a grid's DataTable as strings.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn;
using WirelessPlugIn.Discover;
using WirelessPlugIn.Monitor;
using Xunit;
using D = Tests.WirelessPlugIn.DeviceMonitorTests;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The main window as the host creates it: Discover view first, discovery of the switch in the
    /// device stand-in (DeviceMonitorTests' DWS-4026 at 127.0.0.5), then the Monitor views.
    /// </summary>
    [Collection("Access database")]
    public class MainWindowTests
    {
        public MainWindowTests()
        {
            // xUnit builds a new instance for each test, so this runs before every test in the
            // class and both the scan and the theory see the same device.
            D.UseSwitch();
        }

        [Fact]
        public void DiscoveredSwitchIsListedStoredAndMonitored()
        {
            DataFactory factory = DataFactory.CreateFactory();
            // These are the highest IDs before the run. DeleteAfter later removes only rows with
            // larger IDs, leaving earlier data untouched.
            long lastReport = LastId(factory.GetReport005DAO().GetDataSet("").Tables[0]);
            long lastLog = LastId(factory.GetLogDAO().GetDataSet("").Tables[0]);
            Form3 form = new Form3();
            try
            {
                form.Show();
                Application.DoEvents();
                // DiscoverDeviceList is a singleton, and its FindForm returning this window shows
                // the Discover view was placed there first.
                Assert.Same(form, DiscoverDeviceList.getInstance().FindForm());

                // The start and end are both the switch address, so the range holds exactly one
                // host.
                using (AdvancedDiscover discover = Dialog(form, D.Switch, D.Switch))
                {
                    Click(discover, "btnDiscover");
                    Stopwatch watch = Stopwatch.StartNew();
                    // The UI thread keeps pumping messages while discovery runs. The loop stops
                    // after 60 seconds, so a stuck scan fails on the Message check instead of
                    // blocking the test.
                    while (discover.IsDiscovering && watch.Elapsed.TotalSeconds < 60)
                    {
                        Application.DoEvents();
                    }
                    Assert.StartsWith("Discovery finished", discover.Message);
                    discover.Close();
                }
                Assert.Equal("DWS-4026", factory.GetResourcesDAO().GetDataSet("MACaddress = '" + D.SwitchMac + "'").Tables[0].Rows[0]["TypeName"]);
                Assert.Contains(D.SwitchMac, Column(DiscoverDeviceList.getInstance(), "MACaddress"));

                // This collection pass is run directly instead of waiting for the window's timers,
                // so the Monitor lists below have data to show.
                DataCollection.getInstance(DeviceIdentifier.GetIdentifierTable()).CollectData(false);
                form.ShowDeviceList(AllSwitchList.Instance);
                Assert.Equal(new[] { "ws-1" }, Column(AllSwitchList.Instance, "SysName"));
                form.ShowDeviceList(AllAPList.Instance);
                // Sorting the two AP MACs makes the comparison independent of the grid's row
                // order.
                Assert.Equal(new[] { D.ManagedAP, D.FailedAP }, Column(AllAPList.Instance, "MACAddress").OrderBy(m => m));
                form.ShowDeviceList(AllClientList.Instance);
                Assert.Equal(new[] { D.Client }, Column(AllClientList.Instance, "MACAddress"));
                form.ShowDeviceList(AllDeviceList.Instance);
                Assert.Contains(D.SwitchMac, Column(AllDeviceList.Instance, "MACaddress"));
                form.ShowGlobal();
                Assert.True(new[] { "btn_SwitchStatus", "btn_APStatus", "btn_ClientStatus" }.All(name => form.Controls.Find(name, true)[0].Enabled));
                DataTable counts = (DataTable)((DataGridView)Summary.getInstance().Controls[0]).DataSource;
                // The expected counts are 1 switch, 2 APs, 1 managed AP and 1 client. The two
                // leading spaces in "  Managed APs" are part of the Item value, so the Select
                // filter has to include them.
                Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { "Wireless switches", "Access points", "  Managed APs", "Clients" }
                    .Select(item => (int)counts.Select("Item = '" + item + "'")[0]["Count"]));
            }
            finally
            {
                form.Close();
                // The host's process ends with the window; here the window's thread-pool timers are stopped.
                foreach (FieldInfo field in typeof(Form3).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(System.Threading.Timer)))
                {
                    ((System.Threading.Timer)field.GetValue(form))?.Dispose();
                }
                // Rows are removed by MAC from each table that the scan and the collection filled,
                // so later tests in the collection start without this switch.
                foreach (string mac in new[] { D.SwitchMac, D.ManagedAP, D.FailedAP })
                {
                    factory.GetResourcesDAO().Delete(mac);
                    factory.GetWCM_SmartAPsDAO().Delete(mac);
                }
                factory.GetWCM_ClientsDAO().Delete(D.Client);
                factory.GetWCM_UnifiedSwitchsDAO().Delete(D.SwitchMac);
                // With a recorded report ID of 9, only rows with IDs 10 and up are deleted.
                DeleteAfter(factory.GetReport005DAO().GetDataSet("").Tables[0], lastReport, id => factory.GetReport005DAO().Delete(id));
                DeleteAfter(factory.GetLogDAO().GetDataSet("").Tables[0], lastLog, id => factory.GetLogDAO().Delete(id));
                // The task manager is a singleton as well. Its global monitor set is cleared so
                // its rows do not carry over into the next test.
                TaskManager.getInstance().GlobalMonitorDS.Clear();
            }
        }

        [Theory]
        [InlineData("", "127.0.0.9", "Please input a valid start IP address.")]
        [InlineData("127.0.0.9", "127.0.0.300", "Please input a valid end IP address.")]
        [InlineData("127.0.0.9", "127.0.0.1", "The end IP address must not be less than the start IP address.")]
        public void WrongRangeIsRefusedWithTheViewsMessage(string start, string end, string message)
        {
            // The dialog has no owner form, so the range check runs in the dialog alone.
            using (AdvancedDiscover discover = Dialog(null, start, end))
            {
                Click(discover, "btnDiscover");
                Assert.Equal(message, discover.Message);
                Assert.False(discover.IsDiscovering);
            }
        }

        private static AdvancedDiscover Dialog(Form owner, string start, string end)
        {
            AdvancedDiscover discover = new AdvancedDiscover();
            discover.Owner = owner;
            discover.Show();
            // Controls.Find with false searches only direct children, so the two address boxes
            // must sit directly on the dialog.
            discover.Controls.Find("txtStartIP", false)[0].Text = start;
            discover.Controls.Find("txtEndIP", false)[0].Text = end;
            return discover;
        }

        private static void Click(Control parent, string name)
        {
            ((Button)parent.Controls.Find(name, true)[0]).PerformClick();
        }

        private static string[] Column(Control view, string column)
        {
            // Messages are pumped first so a pending grid refresh lands before DataSource is read.
            // Single requires the view to hold exactly one grid.
            Application.DoEvents();
            DataGridView grid = view.Controls.OfType<DataGridView>().Single();
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        internal static long LastId(DataTable table)
        {
            // DefaultIfEmpty(0) yields 0 for an empty table, so every later row counts as new.
            // With IDs 4 and 9 the result is 9.
            return table.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["ID"])).DefaultIfEmpty(0).Max();
        }

        private static void DeleteAfter(DataTable table, long last, Action<long> delete)
        {
            // With last = 9 and rows 7, 10 and 12, this deletes 10 and 12.
            foreach (long id in table.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["ID"])).Where(id => id > last))
            {
                delete(id);
            }
        }
    }
}
