/*
 * Exercises the Access DAOs from DataFactory.CreateFactory against one shared database, mostly
 * through RoundTrip. RoundTrip adds an entity, reads it back by the key Add leaves on it, changes
 * one field, updates, re-reads, deletes and expects the row to be gone. Rows that others refer to,
 * such as a collector group and a schedule, are added first and removed last. The remaining tests
 * check query shapes: Report005's newest-96 limit and time cut-offs, the WCM tables' first-50
 * listing and row counts, the Log date range, paged report data, and how OleDbHelper reports
 * failed statements and orders a transaction. The tests remove the rows they add, because other
 * tests assert exact counts in the same tables.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Xunit;

namespace Tests.DatabaseManage
{
    /// <summary>
    /// 001's Access DAOs as the plug-ins use them (DataFactory.CreateFactory(), EnumDataModel=Access)
    /// on the tables 003 and 005 create, through the OleDb stand-in over SQLite.
    /// </summary>
    [Collection("Access database")]
    public partial class AccessDaoTests
    {
        /// <summary>
        /// A fixed timestamp with whole seconds, so DateTime fields compare equal after a round
        /// trip; every other time in these tests is an offset from it.
        /// </summary>
        private static readonly DateTime When = new DateTime(2026, 3, 1, 8, 30, 0);
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// factory.
        /// </summary>
        private readonly DataFactory factory;

        public AccessDaoTests()
        {
            // Stops each test at construction, before any DAO exists, when AccessInstall.Folder is
            // null.
            Assert.NotNull(AccessInstall.Folder);
            factory = DataFactory.CreateFactory();
        }

        /// <summary>Add, read back through the new key, Update, Delete.</summary>
        private static void RoundTrip<T, K>(T entity, Action<T> add, Func<T, K> key, Func<K, T> get,
            Func<T, object> field, Action<T> change, Action<T> update, Action<K> delete) where T : class
        {
            // Add must write the generated key back onto entity, because the read below looks the
            // row up with key(entity).
            add(entity);
            T added = get(key(entity));
            Assert.NotNull(added);
            // The chosen field must come back exactly as written, so a DateTime or double field
            // also tests the column type.
            Assert.Equal(field(entity), field(added));
            // The change is made on the same object, so the update goes through the key Add
            // assigned.
            change(entity);
            update(entity);
            Assert.Equal(field(entity), field(get(key(entity))));
            delete(key(entity));
            // get must return null for a key with no row rather than throw.
            Assert.Null(get(key(entity)));
        }

        [Fact]
        public void ReportTablesRoundTrip()
        {
            // An empty filter lists the whole table; 19 is the number of CollectOIDInfomation rows
            // expected before this test adds its own OID row.
            Assert.Equal(19, factory.GetCollectOIDInfomationDAO().GetDataSet("").Tables[0].Rows.Count);

            ScheduleDAO schedules = factory.GetScheduleDAO();
            // The update sets ScheduleStartDate to DateTime.MinValue, so the re-read passes only
            // if that extreme date is stored and returned unchanged.
            RoundTrip(new Schedule { ScheduleName = "nightly", ScheduleType = 1, ScheduleStartDate = When },
                schedules.Add, s => s.ScheduleID, schedules.GetSchedule, s => s.ScheduleStartDate,
                s => s.ScheduleStartDate = DateTime.MinValue, schedules.Update, schedules.Delete);

            // The group and the schedule are kept outside RoundTrip because the Task and Collector
            // rows below carry their IDs; they are deleted only at the end.
            CollectorGroupDAO groups = factory.GetCollectorGroupDAO();
            CollectorGroup group = new CollectorGroup { CollectorGroupName = "core", IPAddress = "127.0.0.1", Duration = 7 };
            groups.Add(group);
            // Add writes the new CollectorGroupID onto the object; a positive value shows that it
            // did.
            Assert.True(group.CollectorGroupID > 0);
            Schedule schedule = new Schedule { ScheduleName = "hourly", ScheduleType = 2 };
            schedules.Add(schedule);

            TaskDAO tasks = factory.GetTaskDAO();
            // TaskStatus goes from 1 to 2, and the row refers to the schedule and group added
            // above.
            RoundTrip(new Task { TaskName = "poll", TaskType = 1, ScheduleID = schedule.ScheduleID, CollectorGroupID = group.CollectorGroupID, TaskStatus = 1 },
                tasks.Add, t => t.TaskID, tasks.GetTask, t => t.TaskStatus, t => t.TaskStatus = 2, tasks.Update, tasks.Delete);

            CollectorDAO collectors = factory.GetCollectorDAO();
            RoundTrip(new Collector { CollectorGroupID = group.CollectorGroupID, Name = "cpu", DeviceID = 3, PortID = "1", TimeInterval = 5, GetComm = "public", StartTime = When },
                collectors.Add, c => c.CollectorID, collectors.GetCollector, c => c.TimeInterval, c => c.TimeInterval = 10, collectors.Update, collectors.Delete);

            CollectDataDAO data = factory.GetCollectDataDAO();
            RoundTrip(new CollectData { CollectorID = 42, CollectDataValue = 12.5, CollectTime = When },
                data.Add, d => d.ID, data.GetCollectData, d => d.CollectTime, d => d.CollectTime = When.AddHours(1), data.Update, data.Delete);
            // A value as the collector service polls it (a float): Add finds the new row again.
            CollectData polled = new CollectData { CollectorID = 42, CollectDataValue = 0.3f, CollectTime = When };
            // Add must set polled.ID for the read and the delete below to reach this row.
            data.Add(polled);
            // 0.3f widened to double is 0.30000001192092896, not 0.3, so the value is cast back to
            // float before comparing; the float survives the trip either way.
            Assert.Equal(0.3f, (float)data.GetCollectData(polled.ID).CollectDataValue);
            data.Delete(polled.ID);

            CollectOIDInfomationDAO oids = factory.GetCollectOIDInfomationDAO();
            RoundTrip(new CollectOIDInfomation { OID = "1.3.6.1.2.1.1.3.0", Meaning = "sysUpTime", RelateDeviceType = "" },
                oids.Add, o => o.ID, oids.GetCollectOIDInfomation, o => o.IfPercent, o => o.IfPercent = 1, oids.Update, oids.Delete);

            CollectOIDThresholdDAO thresholds = factory.GetCollectOIDThresholdDAO();
            RoundTrip(new CollectOIDThreshold { CollectorID = 42, OIDID = 1, ThresholdValue = "80" },
                thresholds.Add, t => t.ID, thresholds.GetCollectOIDThreshold, t => t.ThresholdValue, t => t.ThresholdValue = "90", thresholds.Update, id => thresholds.Delete(id));
            // The group and schedule go last, after the Task and Collector rows that used their
            // IDs are gone.
            groups.Delete(group.CollectorGroupID);
            schedules.Delete(schedule.ScheduleID);
        }

        [Fact]
        public void ProfileTablesRoundTrip()
        {
            ProfileInfoDAO infos = factory.GetProfileInfoDAO();
            RoundTrip(new ProfileInfo { ProfileName = "office", DeviceType = "DWS-4026", CreateTime = When },
                infos.Add, p => p.ProfileID, infos.GetProfileInfo, p => p.ProfileDescription, p => p.ProfileDescription = "floor 2", infos.Update, infos.Delete);

            ProfileInfoHisDAO history = factory.GetProfileInfoHisDAO();
            RoundTrip(new ProfileInfoHis { ProfileName = "office", DeviceType = "DWS-4026", CreateTime = When },
                history.Add, p => p.ProfileHisID, history.GetProfileInfoHis, p => p.CreateTime, p => p.CreateTime = When.AddDays(1), history.Update, history.Delete);

            ProfileContentDAO contents = factory.GetProfileContentDAO();
            // ProfileID is set by the test (9001) rather than generated, so the key is known
            // before Add.
            RoundTrip(new ProfileContent { ProfileID = 9001, ProfileXML = "<profile/>" },
                contents.Add, p => p.ProfileID, contents.GetProfileContent, p => p.ProfileXML, p => p.ProfileXML = "<profile a='1'/>", contents.Update, contents.Delete);

            ProfileContentHisDAO contentHistory = factory.GetProfileContentHisDAO();
            // ProfileHisID is likewise supplied by the test.
            RoundTrip(new ProfileContentHis { ProfileHisID = 9001, ProfileXML = "<profile/>" },
                contentHistory.Add, p => p.ProfileHisID, contentHistory.GetProfileContentHis, p => p.ProfileXML, p => p.ProfileXML = "<old/>", contentHistory.Update, contentHistory.Delete);

            ProfileTaskDAO tasks = factory.GetProfileTaskDAO();
            // ExecFinishTime starts unset and the update sets it to When plus five minutes.
            RoundTrip(new ProfileTask { ProfileHisID = 7, TaskName = "apply", DeviceType = "DWS-4026", ExecDeviceIDList = "1,2", TaskExecTime = When },
                tasks.Add, t => t.ProfileTaskID, tasks.GetProfileTask, t => t.ExecFinishTime, t => t.ExecFinishTime = When.AddMinutes(5), tasks.Update, tasks.Delete);
        }

        [Fact]
        public void StrategyAndFirmwareTablesRoundTrip()
        {
            BackupStrategyDAO backups = factory.GetBackupStrategyDAO();
            RoundTrip(new BackupStrategy { BackupStrategyName = "weekly", CreationTime = When, PeriodType = 2 },
                backups.Add, b => b.BackupStrategyID, backups.GetBackupStrategy, b => b.ExecuteTime, b => b.ExecuteTime = When.AddDays(7), backups.Update, backups.Delete);

            BackupStrategyDeviceDAO backupDevices = factory.GetBackupStrategyDeviceDAO();
            RoundTrip(new BackupStrategyDevice { BackupStrategyID = 1, FileName = "sw1.cfg", DeviceType = "DWS-4026", IP = "127.0.0.1", Mac = "00-01-02-03-04-05" },
                backupDevices.Add, b => b.BackupStrategyDeviceID, backupDevices.GetBackupStrategyDevice, b => b.IP, b => b.IP = "127.0.0.2", backupDevices.Update, backupDevices.Delete);

            POEStrategyDAO poe = factory.GetPOEStrategyDAO();
            RoundTrip(new POEStrategy { POEStrategyName = "night off", POEStrategyType = 1, POEStrategyContent = "22:00", CreationTime = When },
                poe.Add, p => p.POEStrategyID, poe.GetPOEStrategy, p => p.POEStrategyContent, p => p.POEStrategyContent = "23:00", poe.Update, poe.Delete);

            POEStrategyDeviceDAO poeDevices = factory.GetPOEStrategyDeviceDAO();
            RoundTrip(new POEStrategyDevice { POEStrategyID = 1, Mac = "00-01-02-03-04-05", IPAddr = "127.0.0.1", Port = "3", Mark = "ap" },
                poeDevices.Add, p => p.POEStrategyDeviceID, poeDevices.GetPOEStrategyDevice, p => p.Port, p => p.Port = "4", poeDevices.Update, poeDevices.Delete);

            FirmwareUpgradeDAO firmware = factory.GetFirmwareUpgradeDAO();
            RoundTrip(new FirmwareUpgrade { FirmwareUpgradeName = "v2", IPaddress = "127.0.0.1", MACaddress = "00-01-02-03-04-05", TypeName = "DWS-4026", CreationTime = When, LastFirmwareVersion = "1.0" },
                firmware.Add, f => f.FirmwareUpgradeID, firmware.GetFirmwareUpgrade, f => f.UpgradeStatus, f => f.UpgradeStatus = 2, firmware.Update, firmware.Delete);
        }

        [Fact]
        public void ResourcesAreFoundByMacWhateverItsCase()
        {
            ResourcesDAO resources = factory.GetResourcesDAO();
            // The MAC address is stored in upper case; the constructor takes all 17 column values
            // by position.
            Resources switch1 = new Resources("00:0A:0B:0C:0D:0E", "sw1", "DWS-4026", "127.0.0.1", "private", "public", "1.0", 1, 1, "lab", "", 1, "", "", 1, "127.000.000.001", 3);
            resources.Add(switch1);
            // The lookup goes through a different DAO and uses the lower-case MAC, so it finds the
            // row only if the MAC match ignores case.
            DataSet found = factory.GetDeviceDAO().GetResourceDataSet("00:0a:0b:0c:0d:0e");
            Assert.Equal("Online", found.Tables[0].Rows[0]["State"]);

            // This DAO's key is the MAC string the test supplies; FWversion moves from "1.0" to
            // "2.0".
            RoundTrip(new Resources("00:0A:0B:0C:0D:0F", "ap1", "DWL-8600AP", "127.0.0.2", "private", "public", "1.0", 1, 1, "lab", "", 1, "", "", 0, "127.000.000.002", 4),
                resources.Add, r => r.MACaddress, resources.GetResources, r => r.FWversion, r => r.FWversion = "2.0", resources.Update, resources.Delete);
            resources.Delete(switch1.MACaddress);
        }

        [Fact]
        public void Report005KeepsTheNewest96FromTheGivenTime()
        {
            Report005DAO reports = factory.GetReport005DAO();
            for (int i = 0; i < 100; i++)
            {
                // Rows i = 0 to 99 are 5 minutes apart, from When to When + 495 minutes, with Data
                // = i.
                reports.Add(new Report005 { DeviceID = "d1", DataClass = 1, Data = i, Time = When.AddMinutes(5 * i), ConnectedDeviceID = "-1", IPAddress = "127.0.0.1" });
            }
            DataTable newest = reports.GetDataSet("DeviceID = 'd1'").Tables[0];
            // 100 rows match but only the newest 96 are returned, newest first, so row 0 holds
            // Data 99.
            Assert.Equal(96, newest.Rows.Count);
            Assert.Equal(99, Convert.ToInt32(newest.Rows[0]["Data"]));
            // With When + 450 minutes as the cut-off, rows i = 90 to 99 qualify, so the time bound
            // includes the given instant: 10 rows.
            Assert.Equal(10, reports.GetDataSet("DeviceID = 'd1'", When.AddMinutes(5 * 90)).Tables[0].Rows.Count);

            // The newest row's ID is reused; moving its Time a day later keeps it first in the
            // newest-first listing.
            Report005 latest = new Report005 { ID = Convert.ToInt64(newest.Rows[0]["ID"]), DeviceID = "d1", DataClass = 1, Data = 1000, Time = When.AddDays(1), ConnectedDeviceID = "-1", IPAddress = "127.0.0.1" };
            reports.Update(latest);
            Assert.Equal(1000, Convert.ToInt32(reports.GetDataSet("DeviceID = 'd1'").Tables[0].Rows[0]["Data"]));
            // Removing it leaves 99 rows, i = 0 to 98.
            reports.Delete(latest.ID);
            // Deleting by time When + 245 minutes removes i = 0 to 49 (50 rows, the bound
            // included), leaving i = 50 to 98: 49 rows, under the 96 cap.
            reports.Delete(When.AddMinutes(5 * 49));
            Assert.Equal(49, reports.GetDataSet("DeviceID = 'd1'").Tables[0].Rows.Count);
            reports.DeleteAll();
            // An empty filter lists every row, so this shows DeleteAll emptied the table.
            Assert.Empty(reports.GetDataSet("").Tables[0].Rows);
        }

        [Fact]
        public void WcmTablesListTheFirst50AndCountRows()
        {
            WCM_SmartAPsDAO aps = factory.GetWCM_SmartAPsDAO();
            WCM_ClientsDAO clients = factory.GetWCM_ClientsDAO();
            for (int i = 0; i < 52; i++)
            {
                // SortChannel runs from 0 to 51, so "SortChannel > 0" matches 51 of the 52 access
                // points.
                aps.Add(new WCM_SmartAPs { MACAddress = "AP-" + i, IPAddress = "127.0.0.1", SortChannel = i });
                clients.Add(new WCM_Clients { MACAddress = "CL-" + i, APMACAddress = "AP-" + i, SortSignalStrength = i });
            }
            // GetDataSetN caps the list at 50 rows, taken in the given order: descending, so the
            // first row is 51.
            DataTable first = aps.GetDataSetN("SortChannel > 0", "SortChannel desc").Tables[0];
            Assert.Equal(50, first.Rows.Count);
            Assert.Equal(51, (int)first.Rows[0]["SortChannel"]);
            // GetRowNum counts every match without the cap: 51.
            Assert.Equal(51, aps.GetRowNum("SortChannel > 0"));
            // An empty filter matches all 52 clients and the list still stops at 50.
            Assert.Equal(50, clients.GetDataSetN("", "SortSignalStrength").Tables[0].Rows.Count);
            // The stored value is "AP-3" and the filter asks for 'ap-3', so the comparison ignores
            // case.
            Assert.Equal(1, clients.GetRowNum("APMACAddress = 'ap-3'"));
            aps.DeleteAll();
            clients.DeleteAll();
            Assert.Equal(0, clients.GetRowNum(""));

            WCM_DeviceDAO devices = factory.GetWCM_DeviceDAO();
            RoundTrip(new WCM_Device { MACAddress = "00-01-02-03-04-05", IPaddress = "127.0.0.1", Status = 1 },
                devices.Add, d => d.MACAddress, devices.GetWCM_Device, d => d.Status, d => d.Status = 2, devices.Update, devices.Delete);
            WCM_UnifiedSwitchsDAO switches = factory.GetWCM_UnifiedSwitchsDAO();
            RoundTrip(new WCM_UnifiedSwitchs { MACAddress = "00-01-02-03-04-06", IPAddress = "127.0.0.1", ManagedAPCount = 3 },
                switches.Add, s => s.MACAddress, switches.GetWCM_UnifiedSwitchs, s => s.ManagedAPCount, s => s.ManagedAPCount = 4, switches.Update, switches.Delete);
            // Both tables must be empty again once their round trips have deleted the only rows
            // they added.
            Assert.Equal(0, devices.GetRowNum("") + switches.GetRowNum(""));
        }

        [Fact]
        public void LogRoundTripAndDateRange()
        {
            LogDAO logs = factory.GetLogDAO();
            Log earlier = new Log { LogType = 1, Date = When.AddDays(-1), Level = "INFO", Message = "earlier" };
            logs.Add(earlier);
            // The earlier log falls exactly on the start of the range When - 1 day to When, so the
            // start bound is inclusive.
            Assert.Equal(1, logs.GetDataSet("LogType = 1", When.AddDays(-1), When).Tables[0].Rows.Count);
            // No log yet lies between When and When + 1 day; an empty filter adds no condition
            // beyond the dates.
            Assert.Equal(0, logs.GetDataSet("", When, When.AddDays(1)).Tables[0].Rows.Count);
            RoundTrip(new Log { LogType = 2, Date = When, Level = "ERROR", Message = "lost" },
                logs.Add, l => l.Id, logs.GetLog, l => l.Exception, l => l.Exception = "timeout", logs.Update, logs.Delete);
            logs.Delete(earlier.Id);
        }

        [Fact]
        public void ReportDataIsPagedInIdOrder()
        {
            CollectDataDAO data = factory.GetCollectDataDAO();
            for (int i = 1; i <= 5; i++)
            {
                // Values 1 to 5 go in with increasing IDs, so ID order is also value order.
                data.Add(new CollectData { CollectorID = 77, CollectDataValue = i, CollectTime = When });
            }
            int total = 0;
            // Page size 2 and page index 1 give the second pair, values 3 and 4, so page indexes
            // start at 0; total receives the full match count, 5.
            DataTable page = DataManage.GetReportData_ByPage("CollectData", "*", "ID", "CollectorID = 77", "ID", 0, 0, 2, 1, ref total).Tables[0];
            Assert.Equal(5, total);
            Assert.Equal(new[] { 3.0, 4.0 }, new[] { (double)page.Rows[0]["CollectDataValue"], (double)page.Rows[1]["CollectDataValue"] });
            // Page index 2 holds only the fifth row.
            Assert.Single(DataManage.GetReportData_ByPage("CollectData", "*", "ID", "CollectorID = 77", "ID", 0, 0, 2, 2, ref total).Tables[0].Rows);
            // A single raw delete removes all five rows by their CollectorID.
            new OleDbHelper().ExecuteSql("delete from CollectData where CollectorID = 77");
        }

        [Fact]
        public void BadStatementsAreRetriedThenReportedAsTheHelperDoes()
        {
            OleDbHelper helper = new OleDbHelper();
            // On a failed statement ExecuteSql returns -1, GetScalar returns null and GetDataSet
            // returns a DataSet with no tables, rather than throwing.
            Assert.Equal(-1, helper.ExecuteSql("update NoSuchTable set A = 1"));
            Assert.Null(helper.GetScalar("select count(*) from NoSuchTable"));
            Assert.Empty(helper.GetDataSet("select * from NoSuchTable").Tables);

            // The first statement is valid and the second fails, so the transaction has to undo a
            // row it already inserted.
            ArrayList statements = new ArrayList { "insert into CollectOIDThreshold([CollectorID],[OIDID],[ThresholdValue]) values (99, 1, '1')", "insert into NoSuchTable values (1)" };
            // The stand-in's OleDbException, compiled into 001: the one type the helper catches.
            Assert.IsType(typeof(OleDbHelper).Assembly.GetType("System.Data.OleDb.OleDbException"), Record.Exception(() => helper.ExecuteSqlTransaction(statements)));
            // A zero count shows the first insert was rolled back when the second statement
            // failed.
            Assert.Equal(0, (int)helper.GetScalar("select count(*) from CollectOIDThreshold where CollectorID = 99"));
        }

        [Fact]
        public void TransactionRunsDependentStatementsInTheirOrder()
        {
            OleDbHelper helper = new OleDbHelper();
            // Each key is the statement's parameter array (the stand-in's OleDbParameter, compiled into 001).
            Type parameter = typeof(OleDbHelper).Assembly.GetType("System.Data.OleDb.OleDbParameter");
            // OrderedDictionary keeps insertion order, so the update runs after the insert it
            // depends on; two empty arrays are distinct keys because arrays compare by reference.
            OrderedDictionary statements = new OrderedDictionary();
            statements.Add(Array.CreateInstance(parameter, 0), "insert into CollectOIDThreshold([CollectorID],[OIDID],[ThresholdValue]) values (98, 1, '1')");
            statements.Add(Array.CreateInstance(parameter, 0), "update CollectOIDThreshold set [ThresholdValue] = '2' where CollectorID = 98");
            Assert.True(helper.ExecuteSqlTransaction(statements));
            // "2" can only be read if the insert ran before the update in the same transaction.
            Assert.Equal("2", helper.GetScalar("select [ThresholdValue] from CollectOIDThreshold where CollectorID = 98"));
            helper.ExecuteSql("delete from CollectOIDThreshold where CollectorID = 98");
        }
    }
}
