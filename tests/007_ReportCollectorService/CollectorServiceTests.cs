/*
 * Runs the collector service's scan over tasks in the shared Access test database that fell due a
 * minute ago. Each test inserts its own schedule, task and related rows and deletes them in a
 * finally block. AddTask is the common setup: it stores a run-now schedule and a task pointing at
 * it, so cleanup must remove both the task and its schedule. The cases are a collector polling the
 * snmpd fixture until its group's duration ends, a group with no collectors, two overlapping timer
 * ticks driven through reflection, and a batch task delivered to a local agent.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using BatchAgent;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.ReportCollectorService;
using Tests.BradanorNetSnmp;
using Tests.DatabaseManage;
using Xunit;
using static Tests.DatabaseManage.AccessDaoTests;
using static Tests.ReportPlugIn.CollectorWindowsTests;

namespace Tests.ReportCollectorService
{
    /// <summary>
    /// 007's scan (CollectorService.Work, as its timer runs it) on tasks that are due now in the
    /// shared test database: a collector polling Debian's snmpd, and a schedule-batch job sent to
    /// the agent stand-in on 127.0.0.1 (the port in the tests' .config).
    /// </summary>
    [Collection("Access database")]
    public class CollectorServiceTests : IClassFixture<SnmpdFixture>
    {
        /// <summary>
        /// Class fixture shared by the tests here; only the polling test reads its Port.
        /// </summary>
        private readonly SnmpdFixture snmpd;
        /// <summary>
        /// Source of every DAO the tests use.
        /// </summary>
        private readonly DataFactory factory;

        public CollectorServiceTests(SnmpdFixture snmpd)
        {
            // A missing Access installation folder fails construction, and so every test in the
            // class.
            Assert.NotNull(AccessInstall.Folder);
            this.snmpd = snmpd;
            factory = DataFactory.CreateFactory();
        }

        /// <summary>
        /// Stores a ScheduleType.NOW schedule with status 1, then a task tied to it through the
        /// ScheduleID that the schedule's Add filled in. TaskNextRunDate one minute in the past
        /// makes the task due on the next scan. Returns only the TaskID, so callers read the task
        /// back to find the schedule they must delete.
        /// </summary>
        private long AddTask(string name, TaskType type, long collectorGroupID, string para)
        {
            Schedule now = new Schedule { ScheduleName = name, ScheduleType = (int)ScheduleType.NOW, ScheduleStatus = 1 };
            factory.GetScheduleDAO().Add(now);
            Task task = new Task { TaskName = name, TaskType = (int)type, CollectorGroupID = collectorGroupID, ScheduleID = now.ScheduleID,
                ApplicationPara = para, TaskStartDate = Constant.TaskStartTimeInial, TaskNextRunDate = DateTime.Now.AddMinutes(-1) };
            factory.GetTaskDAO().Add(task);
            return task.TaskID;
        }

        [Fact]
        public void DueCollectorPollsTheDeviceUntilItsDurationEnds()
        {
            SubmapDAO submaps = factory.GetSubmapDAO();
            submaps.Add(new Submap { SubmapName = "collect", SubmapType = "subnet" });
            // The submap's ID is read back through a query on its name rather than taken from the
            // entity.
            long submap = Newest(submaps.GetDataSet("SubmapName = 'collect'"), "SubmapID");
            DeviceDAO devices = factory.GetDeviceDAO();
            devices.Add(new Device { SubmapID = submap, DeviceName = "snmpd", TypeName = "Linux", GetComm = "public" });
            long device = Newest(devices.GetDataSet("DeviceName = 'snmpd'"), "DeviceID");
            // The device's only interface is the loopback address, the same address the collector
            // group uses.
            factory.GetInterface1DAO().Add(new Interface1 { DeviceID = device, IPAddr = "127.0.0.1", SubnetMask = "255.0.0.0" });
            // Looks up the OID row whose Meaning is ifInOctets; an empty result throws on Rows[0]
            // before any task is created.
            long ifInOctets = Convert.ToInt64(factory.GetCollectOIDInfomationDAO().GetDataSet("Meaning = 'ifInOctets'").Tables[0].Rows[0]["ID"]);

            // With Duration = 3 here and TimeInterval = 1 on the collector, the data-row check
            // below expects between 2 and 5 rows.
            CollectorGroup group = new CollectorGroup { CollectorGroupName = "lo", DomainID = submap, IPAddress = "127.0.0.1", Duration = 3 };
            factory.GetCollectorGroupDAO().Add(group);
            CollectorDAO collectors = factory.GetCollectorDAO();
            Collector collector = new Collector { CollectorGroupID = group.CollectorGroupID, Name = "lo", DeviceID = device, PortID = "1", TimeInterval = 1, GetComm = "public" };
            collectors.Add(collector);
            // The one OID this collector collects, stored with an empty threshold value.
            factory.GetCollectOIDThresholdDAO().Add(new CollectOIDThreshold { CollectorID = collector.CollectorID, OIDID = ifInOctets, ThresholdValue = "" });
            long taskID = AddTask("lo", TaskType.Collector, group.CollectorGroupID, "");

            // The standard agent port 161 that 007 polls stands for this snmpd's port.
            Environment.SetEnvironmentVariable("SNMP_AGENT_PORT", snmpd.Port.ToString());
            try
            {
                // Checks handed to ScanOnce: the task must be Working and the collector must
                // appear in GetCollectorRunList.
                ScanOnce(scan =>
                {
                    Assert.Equal((int)TaskStatus.Working, factory.GetTaskDAO().GetTask(taskID).TaskStatus);
                    // What the report plug-in lists as running.
                    Assert.Contains(collectors.GetCollectorRunList().Tables[0].Rows.Cast<DataRow>(), row => Convert.ToInt64(row["CollectorID"]) == collector.CollectorID);
                });
                // Polls for up to 15 s until the task turns Disabled, which ends the collection
                // window.
                Assert.True(SpinWait.SpinUntil(() => factory.GetTaskDAO().GetTask(taskID).TaskStatus == (int)TaskStatus.Disabled, 15000));
                // 007 disables the task first and the collector just after.
                Assert.True(SpinWait.SpinUntil(() => collectors.GetCollector(collector.CollectorID).CollectorStatus == (int)Rennonor.BrivoVan.DatabaseManage.Tools.CollectorTask.Disabled, 5000));

                // Every row stored for this collector, read only after both the task and the
                // collector are Disabled.
                DataRow[] rows = factory.GetCollectDataDAO().GetDataSet("CollectorID = " + collector.CollectorID).Tables[0].Rows.Cast<DataRow>().ToArray();
                Assert.InRange(rows.Length, 2, 5);
                // Each row must carry the ifInOctets OID, port 1, this device and a CycleAmout of
                // 1. Every field goes through Convert.ToInt64, so the string PortID "1" and the
                // stored numbers all compare as longs.
                Assert.All(rows, row => Assert.Equal(new[] { ifInOctets, 1, device, 1 },
                    new[] { row["OIDID"], row["PortID"], row["DeviceID"], row["CycleAmout"] }.Select(Convert.ToInt64)));
                // Values must start above zero and never fall from one row to the next; equal
                // neighbours pass. Example: 10, 10, 25 passes, while 10, 9 fails and the failure
                // message lists every value.
                float[] counter = rows.Select(row => Convert.ToSingle(row["CollectDataValue"])).ToArray();
                // lo's ifInOctets counter (snmpd caches it for a few seconds).
                Assert.True(counter[0] > 0 && counter.Zip(counter.Skip(1), (a, b) => a <= b).All(up => up), string.Join(", ", counter));
            }
            finally
            {
                // Removes the port variable so it does not outlive this test.
                Environment.SetEnvironmentVariable("SNMP_AGENT_PORT", null);
                // Cleanup runs in reverse order of creation: collector rows first, then
                // interfaces, device and submap.
                collectors.DeleteAllByCollector(collector.CollectorID);
                // Interfaces are found by DeviceID and deleted one at a time before their device.
                foreach (DataRow row in factory.GetInterface1DAO().GetDataSet("DeviceID = " + device).Tables[0].Rows)
                {
                    factory.GetInterface1DAO().Delete(Convert.ToInt64(row["InterfaceID"]));
                }
                devices.Delete(device);
                submaps.Delete(submap);
            }
        }

        [Fact]
        public void CollectorTaskThatCannotStartIsLoggedAsAFaultEvent()
        {
            // A group with no collectors, domain or address, so its task has nothing to start.
            CollectorGroup empty = new CollectorGroup { CollectorGroupName = "empty", Duration = 3 };
            factory.GetCollectorGroupDAO().Add(empty);
            long taskID = AddTask("empty", TaskType.Collector, empty.CollectorGroupID, "");
            try
            {
                // An empty callback: only the scan's side effects are checked afterwards.
                ScanOnce(delegate { });
                // The last row logged under CollectorTask.Work() is taken as this scan's entry;
                // the time check below ties it to this run.
                DataRow logged = factory.GetSystemEventLogDAO().GetDataSet("EventModule = 'Rennonor.BrivoVan.ReportCollectorService.CollectorTask.Work()'")
                    .Tables[0].Rows.Cast<DataRow>().Last();
                // Both EventType and EventSeverity must be 0.
                Assert.Equal(new[] { 0, 0 }, new[] { logged["EventType"], logged["EventSeverity"] }.Select(Convert.ToInt32));
                // The entry must be from the last minute, so a leftover entry from an earlier run
                // cannot pass.
                Assert.InRange(Convert.ToDateTime(logged["EventTime"]), DateTime.Now.AddMinutes(-1), DateTime.Now);
            }
            finally
            {
                // The task is read before it is deleted because its ScheduleID is needed to delete
                // the schedule.
                Task task = factory.GetTaskDAO().GetTask(taskID);
                factory.GetTaskDAO().Delete(taskID);
                factory.GetScheduleDAO().Delete(task.ScheduleID);
                factory.GetCollectorGroupDAO().Delete(empty.CollectorGroupID);
            }
        }

        /// <summary>Two timer ticks whose scans overlap (a scan longer than the 10 s period).</summary>
        [Fact]
        public void OverlappingScansDoNotFail()
        {
            // One collectorless group shared by eight due tasks, which gives each scan several
            // tasks to work through.
            CollectorGroup group = new CollectorGroup { CollectorGroupName = "overlap", Duration = 60 };
            factory.GetCollectorGroupDAO().Add(group);
            long[] taskIDs = Enumerable.Range(0, 8).Select(i => AddTask("overlap", TaskType.Collector, group.CollectorGroupID, "")).ToArray();
            // Only log entries at or after this instant, one second before the ticks, count
            // against the test.
            DateTime start = DateTime.Now.AddSeconds(-1);
            try
            {
                // The service is disposed at the end of the using block, before the log is
                // checked.
                using (CollectorService service = new CollectorService())
                {
                    // The timer is stopped so that only the two manual ticks scan. timer1 and
                    // timer1_Elapsed are private members found by name through reflection, so
                    // renaming either breaks this test.
                    BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
                    ((System.Timers.Timer)typeof(CollectorService).GetField("timer1", own).GetValue(service)).Stop();
                    // Calls the elapsed handler directly with null sender and null event
                    // arguments.
                    Action tick = () => typeof(CollectorService).GetMethod("timer1_Elapsed", own).Invoke(service, new object[] { null, null });
                    // One tick runs on a second thread while the other runs on this one, so the
                    // two scans overlap; Join waits for both.
                    Thread other = new Thread(() => tick());
                    other.Start();
                    tick();
                    other.Join();
                }
                // Any CollectorService.Work() entry logged since start fails the test, and the
                // failure message shows the first line of each EventDesc.
                Assert.Empty(factory.GetSystemEventLogDAO().GetDataSet("EventModule = 'Rennonor.BrivoVan.ReportCollectorService.CollectorService.Work()'")
                    .Tables[0].Rows.Cast<DataRow>().Where(row => Convert.ToDateTime(row["EventTime"]) >= start).Select(row => row["EventDesc"].ToString().Split('\n')[0]));
            }
            finally
            {
                // Each task's schedule is deleted along with it, then the shared group.
                foreach (long taskID in taskIDs)
                {
                    Task task = factory.GetTaskDAO().GetTask(taskID);
                    factory.GetTaskDAO().Delete(taskID);
                    factory.GetScheduleDAO().Delete(task.ScheduleID);
                }
                factory.GetCollectorGroupDAO().Delete(group.CollectorGroupID);
            }
        }

        [Fact]
        public void DueBatchTaskAndTheTaskListReachTheAgent()
        {
            // Group 0 because a batch task has no collector group; the ApplicationPara text must
            // appear in the frames the agent receives.
            long taskID = AddTask("backup", TaskType.BrivoVanScheduleBatch, 0, "backup.bat all");
            // Address and port come from the test configuration's appSettings; int.Parse throws if
            // the port key is missing.
            var endPoint = new IPEndPoint(IPAddress.Parse(System.Configuration.ConfigurationSettings.AppSettings["BrivoVanScheduleBatchTask.IPAddress"]),
                int.Parse(System.Configuration.ConfigurationSettings.AppSettings["BrivoVanScheduleBatchTask.port"]));
            try
            {
                // The agent listens on that endpoint during the scan and is disposed before the
                // task status is checked.
                using (Agent agent = new Agent(endPoint))
                {
                    // With no BrivoVanScheduleBatchUpdateTask.Minutes set, every scan also sends the task list.
                    ScanOnce(delegate { });
                    // Reads two frames with a 5 s timeout each; the checks accept them in either
                    // order, and the null check covers a frame that never came.
                    string[] frames = { agent.Receive(5000), agent.Receive(5000) };
                    // One frame must match this literal exactly; the other must start with the
                    // given prefix and contain the task's parameters.
                    Assert.Contains("101  101  \x01\u000Ebackup.bat all", frames);
                    Assert.Contains(frames, f => f != null && f.StartsWith("102  102  \x03") && f.Contains("\u000Ebackup.bat all"));
                }
                // Sending the batch task leaves it Working.
                Assert.Equal((int)TaskStatus.Working, factory.GetTaskDAO().GetTask(taskID).TaskStatus);
            }
            finally
            {
                Task task = factory.GetTaskDAO().GetTask(taskID);
                factory.GetTaskDAO().Delete(taskID);
                factory.GetScheduleDAO().Delete(task.ScheduleID);
            }
        }
    }
}
