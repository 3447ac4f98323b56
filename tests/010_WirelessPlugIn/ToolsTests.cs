/*
 * Tests the wireless plug-in's reporting, its TFTP-based firmware and backup jobs, and its telnet
 * CLI window, using the Access database, device store files under Fixtures.Root and loopback
 * sockets. ReportTests stores Report005 rows through WithApCounts and checks what ReportBL returns
 * for a span, a report type and client and AP filters. TftpJobTests builds a discovered switch and
 * a running TFTP process in its constructor, and Dispose undoes both for the next test of the
 * collection. The firmware and backup tests call the schedulers' tick or work methods directly,
 * poll the database and the TFTP root with bounded sleeps, and remove their rows and files in
 * finally blocks. TerminalTests acts as a telnet server on port 23 and checks the client's option
 * answer and the text the window shows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using Tests.DatabaseManage;
using TerminalControl;
using Tests.WirelessPlugInManage;
using WirelessPlugIn.Common;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.Tools;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The report data from stored Report005 rows.
    /// </summary>
    [Collection("Access database")]
    public class ReportTests
    {
        public ReportTests()
        {
            // Runs first so the registry redirect is in place before anything the plug-in reads.
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
        }

        /// <summary>
        /// Runs the test on two managing-AP counts (class 3), 2 and 5, stored four and two minutes
        /// before now; every Report005 row added meanwhile is deleted after it.
        /// </summary>
        internal static void WithApCounts(Action<Report005DAO, DateTime> test)
        {
            Report005DAO dao = DataFactory.CreateFactory().GetReport005DAO();
            // Every row with an ID above this one was added by the test, including rows the test
            // body adds itself, and the finally block deletes exactly those.
            long lastId = MainWindowTests.LastId(dao.GetDataSet("").Tables[0]);
            DateTime now = DateTime.Now;
            // The two counts sit two minutes apart, at -4 and -2 minutes, and both fall inside the
            // 5 passed to UpdateData below.
            dao.Add(new Report005(0, "-1", 3, 2, now.AddMinutes(-4), "-1", ""));
            dao.Add(new Report005(0, "-1", 3, 5, now.AddMinutes(-2), "-1", ""));
            try
            {
                test(dao, now);
            }
            finally
            {
                // The cleanup runs even when the test throws, so a failing assertion leaves no
                // extra rows to disturb the counts that other tests read.
                foreach (DataRow row in dao.GetDataSet("ID > " + lastId).Tables[0].Rows)
                {
                    dao.Delete(Convert.ToInt64(row["ID"]));
                }
            }
        }

        [Fact]
        public void ReportBLReadsTheStoredSeriesOfTheAskedTypeAndDevices()
        {
            WithApCounts((dao, now) =>
            {
                // Besides the two counts: one older than the span, and traffic (RX 7, TX 8) of two clients.
                dao.Add(new Report005(0, "-1", 3, 9, now.AddMinutes(-40), "-1", ""));
                // Has the same value class as the traffic rows but type 1, so it must not show up
                // in the managing-AP series.
                dao.Add(new Report005(0, "-1", 1, 7, now.AddMinutes(-1), "-1", ""));
                // Traffic is keyed by client MAC and AP MAC, and c2 exists only to be filtered out
                // by the client list passed below.
                dao.Add(new Report005(0, "c1", 7, 100, now.AddMinutes(-1), "ap1", "127.0.0.9"));
                dao.Add(new Report005(0, "c1", 8, 300, now.AddMinutes(-1), "ap1", "127.0.0.9"));
                dao.Add(new Report005(0, "c2", 7, 50, now.AddMinutes(-1), "ap1", "127.0.0.8"));
                // Starts at -1 so the assertion can tell a raised event from a missing one.
                double interval = -1;
                IntervalSetEventHandler onInterval = value => interval = value;
                ReportBL.Instance.OnIntervalSetEventHandler += onInterval;
                try
                {
                    ReportBL.Instance.UpdateData(5, ReportType.ManagingAPCount, null, null);
                    // The value 9, stored 40 minutes back, is outside the span, and the type-1 row
                    // is of another type, so only 2 and 5 remain, in time order.
                    Assert.Equal(new[] { 2, 5 }, ReportBL.Instance.Data.DeviceCount.Rows.Cast<ReportDS.ReportPoint>().Select(p => p.ManagingAP));
                    // The expected 2 is the two-minute gap between the stored counts. The third
                    // argument makes the doubles compare after rounding to one decimal place.
                    Assert.Equal(2, interval, 1);

                    ReportBL.Instance.UpdateData(5, ReportType.RX, new[] { "c1" }.ToList(), new[] { "ap1" }.ToList());
                    ReportDS.ReportPoint traffic = ReportBL.Instance.Data.Traffic.Rows.Cast<ReportDS.ReportPoint>().Single();
                    // The RX and TX rows of c1 come back merged into a single point, with both
                    // values read as long.
                    Assert.Equal(new object[] { "c1", 100L, 300L }, new[] { traffic["DeviceMAC"], traffic["RX"], traffic["TX"] });
                }
                finally
                {
                    // ReportBL.Instance is shared by the whole process, so the handler is removed
                    // even on failure to keep it out of later tests.
                    ReportBL.Instance.OnIntervalSetEventHandler -= onInterval;
                }
            });
        }
    }

    /// <summary>
    /// Backup and firmware jobs against a DWS-4026 discovered in the device stand-in, with 009's TFTP.exe started
    /// by the plug-in on 127.0.0.1 (port 69: the tests run as root) and its notifications on 40086.
    /// </summary>
    [Collection("UDP port 40086")]
    public class TftpJobTests : IDisposable
    {
        private const string Device = "127.0.0.21", DeviceMac = "00:1b:11:00:00:b1", AP = "127.0.0.22", APMac = "00:1b:11:00:00:b2";

        public TftpJobTests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
            // Puts the plug-in's local address on loopback, the address of the TFTP server this
            // class runs.
            RegistUtils.WriteRegedit("IPAddress", "127.0.0.1", "Local IPAddress");
            // The switch's store carries the system values and burned-in MAC that discovery
            // records, and DeviceMac must match this MAC for the jobs and the cleanup to find the
            // resource.
            Fixtures.AddDevice(Device, "public", "private", "<Profiles><Profile><ProfileManage><Device><DeviceList>"
                + "<SysName>ws-backup</SysName><SysDescr /><SysLocation /><SystemUpTime>100</SystemUpTime><sysObjectID>1.3.6.1.4.1.99999.4026</sysObjectID>"
                + "<PhysicalSoftwareRev>4.1.0.8</PhysicalSoftwareRev><AgentNetworkMacAddressType>1</AgentNetworkMacAddressType>"
                + "<AgentNetworkBurnedInMacAddress>" + DeviceMac + "</AgentNetworkBurnedInMacAddress></DeviceList></Device></ProfileManage></Profile></Profiles>");
            // The plug-in starts TFTP.exe from the host's folder (Application.StartupPath), here the test
            // runner's: name the output folder relative to it. The jobs find it running and use it.
            string output = Path.GetDirectoryName(typeof(TFTPSetting).Assembly.Location);
            // Twenty "../" climb from the startup folder up to the filesystem root, since extra
            // ".." at the root stay there, and the output folder's absolute path is then appended.
            // For example, from /a/b the path "../../…/home/u/bin/TFTP.exe" resolves to
            // /home/u/bin/TFTP.exe.
            TFTPSetting.StartProgram(string.Concat(Enumerable.Repeat("../", 20)) + output.TrimStart('/') + "/TFTP.exe", "TFTP");
            // Waits at most 50 × 100 ms = 5 s for the process to appear, and goes on regardless; a
            // TFTP server that never starts shows up as failed jobs.
            for (int i = 0; i < 50 && !CommonMethod.IsProgramStart("TFTP"); i++)
            {
                Thread.Sleep(100);
            }
            // Discovery stores the switch as a resource, which the firmware and backup jobs look
            // up by MAC.
            DeviceMonitorTests.Discover(Device);
        }

        public void Dispose()
        {
            // Removes the resource that discovery created in the constructor; resources are keyed
            // by MAC.
            DataFactory.CreateFactory().GetResourcesDAO().Delete(DeviceMac);
            CommonMethod.StopProcess("TFTP");
            // Confirms the process is gone so the next test's constructor starts a fresh one.
            Assert.False(CommonMethod.IsProgramStart("TFTP"));
            // The plug-in keeps its log handler for its lifetime: take it off so 40086 is free again.
            MethodInfo handler = typeof(TFTPSetting).GetMethod("OnReceiveMsgEvent", BindingFlags.NonPublic | BindingFlags.Static);
            // A delegate built from the same static method equals the one subscribed through the
            // method group, so -= removes that subscription.
            TFTPMonitor.ReceiveMsgEvent -= (EventHandler<TFTPMonitorEventAsg>)Delegate.CreateDelegate(typeof(EventHandler<TFTPMonitorEventAsg>), handler);
            // Cleared together with the handler, so the flag matches the subscription state again.
            typeof(TFTPSetting).GetField("OnReceiveMsgEventFlag", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        [Fact]
        public void FirmwareTasksDueNowFinishOnTheListedSwitchAndAnAPThatFetchTheImage()
        {
            // A DWL-8600 as discovery stores it: standalone, with no managed state.
            Fixtures.AddDevice(AP, "public", "private", "<Profiles><Profile><ProfileManage><Device><DeviceList><SysName>dwl-1</SysName><SysDescr />"
                + "<SysLocation /><SystemUpTime>100</SystemUpTime><sysObjectID>1.3.6.1.4.1.99999.8600</sysObjectID><ApSysConfBaseMac>" + APMac
                + "</ApSysConfBaseMac><ApSysConfVersion>4.2.0.1</ApSysConfVersion></DeviceList></Device></ProfileManage></Profile></Profiles>");
            // Discovery stores the AP as a second resource keyed by APMac.
            DeviceMonitorTests.Discover(AP);
            FirmwareUpgradeDAO upgrades = DataFactory.CreateFactory().GetFirmwareUpgradeDAO();
            // A random eight-hex-digit part keeps the image's name unique, so the DownloadSuccess
            // filter below counts only this test's transfers.
            string image = Path.Combine(Fixtures.Root, "fw-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".bin");
            // The size, 1500 bytes, is what the device store files are checked for at the end.
            File.WriteAllBytes(image, Enumerable.Range(0, 1500).Select(i => (byte)i).ToArray());
            // Both tasks are due now and Waiting, so a single tick picks them up.
            FirmwareUpgrade[] tasks = new[] { new FirmwareUpgrade(0, "fw", Device, DeviceMac, "ws", "DWS-4026", "", DateTime.Now, DateTime.Now,
                "4.1.0.8", image, (int)EnumProfileTaskState.Waiting), new FirmwareUpgrade(0, "fw", AP, APMac, "dwl-1", "DWL-8600", "", DateTime.Now,
                DateTime.Now, "4.2.0.1", image, (int)EnumProfileTaskState.Waiting) };
            // Due past the tolerance: marked Fail by the same tick, and not run.
            DateTime late = DateTime.Now.AddSeconds(-Constant.SecondTolerance - 60);
            // Uses the switch like the first task, but is due 60 s past the tolerance.
            FirmwareUpgrade missed = new FirmwareUpgrade(0, "fw", Device, DeviceMac, "ws", "DWS-4026", "", late, late, "4.1.0.8", image, (int)EnumProfileTaskState.Waiting);
            int fetched = 0;
            // Counts only successful downloads of this image. Interlocked keeps the count right if
            // notifications arrive on another thread than the polling loop.
            EventHandler<TFTPMonitorEventAsg> onMessage = (sender, e) =>
            {
                if (e.Msg.TFTP_Option == TFTPMsg.Option.DownloadSuccess && e.Msg.fileName == Path.GetFileName(image))
                {
                    Interlocked.Increment(ref fetched);
                }
            };
            TFTPMonitor.ReceiveMsgEvent += onMessage;
            try
            {
                // Upgrade Firmware opens on the DWS-4026 and lists the switch.
                using (Form form = new Form())
                {
                    // The control needs a shown parent form before its list is loaded and can be
                    // read.
                    UpgradeFirmware view = new UpgradeFirmware("DWS-4026") { Parent = form };
                    form.Show();
                    // The private binding source's DataSource is the table the view lists.
                    DataTable listed = (DataTable)((BindingSource)typeof(UpgradeFirmware).GetField("bingdingSourceFirmware", BindingFlags.NonPublic
                        | BindingFlags.Instance).GetValue(view)).DataSource;
                    Assert.Contains(DeviceMac, listed.Rows.Cast<DataRow>().Select(r => r["MACaddress"]));
                    // The view refreshes on TFTP notifications as long as the plug-in runs: take its handler off.
                    TFTPMonitor.ReceiveMsgEvent -= (EventHandler<TFTPMonitorEventAsg>)Delegate.CreateDelegate(typeof(EventHandler<TFTPMonitorEventAsg>), view, "OnReceiveMsgEvent");
                }
                // The tasks are stored only after the view has closed, so its list played no part
                // in them.
                Array.ForEach(tasks, upgrades.Add);
                upgrades.Add(missed);
                // What the main window's firmware timer does each second.
                object manager = typeof(TFTPSetting).Assembly.GetType("WirelessPlugIn.Tools.Firmware.FirmwareUpgradeManagement")
                    .GetMethod("GetInstance").Invoke(null, null);
                // A single tick is enough: the due tasks run after it, and the late one is marked
                // by that same call.
                manager.GetType().GetMethod("OnTime_Tick").Invoke(manager, null);
                // Polls at most 100 × 100 ms = 10 s, until both tasks are Finished and two
                // downloads were seen.
                for (int i = 0; i < 100 && (tasks.Any(t => upgrades.GetFirmwareUpgrade(t.FirmwareUpgradeID).UpgradeStatus != (int)EnumProfileTaskState.Finished) || fetched < 2); i++)
                {
                    Thread.Sleep(100);
                }

                Assert.Equal(new[] { (int)EnumProfileTaskState.Finished, (int)EnumProfileTaskState.Finished }, tasks.Select(t => upgrades.GetFirmwareUpgrade(t.FirmwareUpgradeID).UpgradeStatus));
                Assert.Equal(2, fetched);
                Assert.Equal((int)EnumProfileTaskState.Fail, upgrades.GetFirmwareUpgrade(missed.FirmwareUpgradeID).UpgradeStatus);
                // The pause gives the device side time to finish writing its store files before
                // they are read.
                Thread.Sleep(500);
                Assert.All(new[] { Device, AP }, device => Assert.Contains("Bytes=\"1500\"", File.ReadAllText(Path.Combine(Fixtures.Root, "devices", device + ".xml"))));
            }
            finally
            {
                TFTPMonitor.ReceiveMsgEvent -= onMessage;
                Array.ForEach(tasks, t => upgrades.Delete(t.FirmwareUpgradeID));
                upgrades.Delete(missed.FirmwareUpgradeID);
                DataFactory.CreateFactory().GetResourcesDAO().Delete(APMac);
                // The plug-in works with a copy of the image under ApplicationData_Path, found by
                // file name. The original in Fixtures.Root stays with the run's folder.
                File.Delete(Path.Combine(Constant.ApplicationData_Path, Path.GetFileName(image)));
            }
        }

        [Fact]
        public void BackupTaskPutsTheDeviceConfigurationIntoTheTftpRoot()
        {
            DataFactory factory = DataFactory.CreateFactory();
            BackupStrategyDAO strategies = factory.GetBackupStrategyDAO();
            BackupStrategyDeviceDAO devices = factory.GetBackupStrategyDeviceDAO();
            // The random name keeps this strategy apart from others, and single execution with
            // state wait makes it a one-time task.
            BackupStrategy strategy = new BackupStrategy(0, "nightly-" + Guid.NewGuid().ToString("N"), DateTime.Now, DateTime.Now,
                DateTime.Now, (int)EnumProfileTaskState.wait, (int)EnumExecTime.single, 1);
            strategies.Add(strategy);
            devices.Add(new BackupStrategyDevice(0, strategy.BackupStrategyID, "", "DWS-4026", Device, DeviceMac));
            try
            {
                // Work runs the strategy synchronously by ID and returns its overall state.
                Assert.Equal(EnumProfileTaskState.succeed, BackupTaskManage.GetInstance().Work(strategy.BackupStrategyID));

                string fileName = (string)devices.GetDataSet("BackupStrategyID = " + strategy.BackupStrategyID).Tables[0].Rows[0]["FileName"];
                // The name is the model, an underscore, 15 digits and .xml.
                Assert.Matches(@"^DWS-4026_\d{15}\.xml$", fileName);
                string file = Path.Combine(Constant.ApplicationData_Path, fileName);
                // The file may land after Work returns; this waits up to 10 s for it, then half a
                // second more so it is complete before it is read.
                for (int i = 0; i < 100 && !File.Exists(file); i++)
                {
                    Thread.Sleep(100);
                }
                Thread.Sleep(500);
                Assert.Contains("<SysName>ws-backup</SysName>", File.ReadAllText(file));
                File.Delete(file);

                // A second run, as a recurring task makes, keeps the device's one row and its new file name.
                Assert.Equal(EnumProfileTaskState.succeed, BackupTaskManage.GetInstance().Work(strategy.BackupStrategyID));
                // Assert.Single fails if the second run added a row instead of reusing the
                // device's row. The file name is read again because the run stores a new one.
                file = Path.Combine(Constant.ApplicationData_Path, (string)Assert.Single(devices.GetDataSet("BackupStrategyID = " + strategy.BackupStrategyID).Tables[0].Rows.Cast<DataRow>())["FileName"]);
                for (int i = 0; i < 100 && !File.Exists(file); i++)
                {
                    Thread.Sleep(100);
                }
                Thread.Sleep(500);
                File.Delete(file);
            }
            finally
            {
                // Device rows are deleted before their strategy, each by its own key.
                foreach (DataRow row in devices.GetDataSet("BackupStrategyID = " + strategy.BackupStrategyID).Tables[0].Rows)
                {
                    devices.Delete(Convert.ToInt64(row["BackupStrategyDeviceID"]));
                }
                strategies.Delete(strategy.BackupStrategyID);
            }
        }

        [Fact]
        public void BackupTasksDueInTheSameTickAllRunAndALateOneIsNotRun()
        {
            DataFactory factory = DataFactory.CreateFactory();
            BackupStrategyDAO strategies = factory.GetBackupStrategyDAO();
            BackupStrategyDeviceDAO devices = factory.GetBackupStrategyDeviceDAO();
            // late is due 60 s beyond Constant.SecondTolerance, which makes it too late to run.
            DateTime now = DateTime.Now, late = now.AddSeconds(-Constant.SecondTolerance - 60);
            BackupStrategy[] tasks = new[] { now, now, late }.Select(time => new BackupStrategy(0, "due-" + Guid.NewGuid().ToString("N"), time, time,
                time, (int)EnumProfileTaskState.wait, (int)EnumExecTime.single, 1)).ToArray();
            foreach (BackupStrategy task in tasks)
            {
                strategies.Add(task);
                // All three strategies back up the same switch, so only the timing separates them.
                devices.Add(new BackupStrategyDevice(0, task.BackupStrategyID, "", "DWS-4026", Device, DeviceMac));
            }
            try
            {
                // One tick handles all three: it starts the two due ones and marks the late one.
                BackupTaskManage.GetInstance().OnTime_Tick();
                // Waits up to 10 s for only the first two, since the late one is never run.
                for (int i = 0; i < 100 && tasks.Take(2).Any(t => strategies.GetBackupStrategy(t.BackupStrategyID).TaskState != (int)EnumProfileTaskState.succeed); i++)
                {
                    Thread.Sleep(100);
                }

                Assert.Equal(new[] { (int)EnumProfileTaskState.succeed, (int)EnumProfileTaskState.succeed, (int)EnumProfileTaskState.fail },
                    tasks.Select(t => strategies.GetBackupStrategy(t.BackupStrategyID).TaskState));
                // The late strategy's device row keeps an empty file name because no backup was
                // made for it.
                Assert.Equal("", (string)devices.GetDataSet("BackupStrategyID = " + tasks[2].BackupStrategyID).Tables[0].Rows[0]["FileName"]);
            }
            finally
            {
                // Waits a second so backup files still being written are complete before they are
                // deleted.
                Thread.Sleep(1000);
                foreach (BackupStrategy task in tasks)
                {
                    foreach (DataRow row in devices.GetDataSet("BackupStrategyID = " + task.BackupStrategyID).Tables[0].Rows)
                    {
                        // Only rows with a file name have a backup file in the TFTP root.
                        if ((string)row["FileName"] != "")
                        {
                            File.Delete(Path.Combine(Constant.ApplicationData_Path, (string)row["FileName"]));
                        }
                        devices.Delete(Convert.ToInt64(row["BackupStrategyDeviceID"]));
                    }
                    strategies.Delete(task.BackupStrategyID);
                }
            }
        }
    }

    /// <summary>
    /// The CLI window over telnet, against a listener on 127.0.0.1:23 (the tests run as root).
    /// </summary>
    public class TerminalTests
    {
        [Fact]
        public void TelnetConnectShowsWhatTheServerSendsAndRefusesItsOptions()
        {
            // Port 23 is the port the class comment gives the CLI for telnet.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 23);
            listener.Start();
            using (CLI cli = new CLI(0, "127.0.0.1"))
            {
                try
                {
                    cli.Show();
                    ((Button)typeof(CLI).GetField("buttonConnect", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cli)).PerformClick();
                    using (TcpClient device = listener.AcceptTcpClient())
                    {
                        NetworkStream stream = device.GetStream();
                        // IAC DO ECHO, then a login prompt with a colour escape.
                        byte[] hello = new byte[] { 255, 253, 1 }.Concat(System.Text.Encoding.ASCII.GetBytes("\u001b[1mws-1 login:\u001b[0m ")).ToArray();
                        // The option arrives before the prompt, so the client has to negotiate
                        // before it shows text.
                        stream.Write(hello, 0, hello.Length);
                        byte[] answer = new byte[3];
                        // With a 5 s timeout, a client that never answers fails the test instead
                        // of hanging it.
                        stream.ReadTimeout = 5000;
                        Assert.Equal(3, stream.Read(answer, 0, 3));
                        // IAC WONT ECHO refuses the option the server asked for.
                        Assert.Equal(new byte[] { 255, 252, 1 }, answer);

                        TextBox terminal = (TextBox)typeof(CLI).GetField("terminalEmulator1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cli);
                        // Pumps the message loop for up to 5 s so the window can process the
                        // received data and update the text box.
                        for (int i = 0; i < 50 && !terminal.Text.Contains("login:"); i++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(100);
                        }
                        // The exact match proves that the option bytes and the colour escapes were
                        // left out of the displayed text.
                        Assert.Equal("ws-1 login: ", terminal.Text);
                    }
                }
                finally
                {
                    // Stopped in finally so port 23 is free for later runs even when an assertion
                    // fails.
                    listener.Stop();
                }
            }
        }
    }
}
