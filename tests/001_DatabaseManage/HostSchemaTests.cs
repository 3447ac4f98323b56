/*
 * Tests the DAOs whose Add does not report the new key, the schema-building tools run as loaded
 * assemblies, the Device DAO's joins and WCM paging. For those DAOs each round trip wraps Add in a
 * lambda that re-queries the table and takes the largest key with Newest, then lets RoundTrip
 * carry on with that key. The tools are loaded by assembly name and run through their entry
 * points: once with no arguments while console output is captured, and once with a /d: argument
 * naming a new file while OleDbHelper's connection string is switched and then restored. The
 * report tables, which are read only by device, go through ReportRoundTrip.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Xunit;

namespace Tests.DatabaseManage
{
    /// <summary>
    /// The database as the host stand-in's setup, 003 and 005 leave it: the tables 005 adds for 001's
    /// DAOs, the host's tables under the Device DAO's joins, WCM paging, and 005 run a second time.
    /// </summary>
    public partial class AccessDaoTests
    {
        /// <summary>These DAOs leave the new key unset after Add; the caller finds it again by a query.</summary>
        internal static long Newest(DataSet found, string key)
        {
            // Takes the largest key among the returned rows, read as long: rows with keys 4, 9 and
            // 7 give 9. This works only while keys grow with each insert, and an empty table makes
            // Max throw, so the filter must match the row just added.
            return found.Tables[0].Rows.Cast<DataRow>().Max(row => Convert.ToInt64(row[key]));
        }

        [Fact]
        public void SecondWirelessRunFindsEveryTableAndKeepsTheRows()
        {
            DataTable oid = factory.GetCollectOIDInfomationDAO().GetDataSet("Meaning = 'ifInOctets'").Tables[0];
            // Assert.Single fails if there is no ifInOctets row or more than one.
            Assert.Equal("1.3.6.1.2.1.2.2.1.10", Assert.Single(oid.Rows.Cast<DataRow>())["OID"]);

            BackupFileDAO files = factory.GetBackupFileDAO();
            // This row is added before the tool runs again, so the test can see whether the
            // existing data survives.
            files.Add(new BackupFile { FileName = "kept.cfg", CreateTime = When, DeviceType = "DWS-4026" });
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // The tool writes one line per table to the console; those lines are captured here and
            // checked below.
            Console.SetOut(output);
            try
            {
                // One empty string array is passed as Main's argument list, so the tool gets no
                // /d: option.
                Assembly.Load("MakeAccessDB.Wireless").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restored in finally, so an exception from the tool cannot leave Console.Out
                // pointing at the StringWriter for later tests.
                Console.SetOut(console);
            }
            // Splitting on '\n' leaves any '\r' at the line end, which the TrimEnd below removes
            // before the suffix check.
            string[] tables = output.ToString().Split('\n').Where(line => line.StartsWith("Table ")).ToArray();
            // 32 table lines are expected, and each must report the table as already there.
            Assert.Equal(32, tables.Length);
            Assert.All(tables, line => Assert.EndsWith(" is existed", line.TrimEnd()));
            DataRow kept = Assert.Single(files.GetDataSet("FileName = 'kept.cfg'").Tables[0].Rows.Cast<DataRow>());
            // The surviving row is then removed by its BackupFileID.
            files.Delete(Convert.ToInt64(kept["BackupFileID"]));
        }

        [Fact]
        public void SchemaToolsBuildTheDatabaseTheArgumentNames()
        {
            OleDbHelper helper = new OleDbHelper();
            // The installed connection string is kept so it can be restored in finally.
            string installed = OleDbHelper.GetAccessString();
            // The new file goes in the parent directory of AccessInstall.Folder, because
            // Path.GetDirectoryName drops the last path segment.
            string named = Path.Combine(Path.GetDirectoryName(AccessInstall.Folder), "named.mdb");
            // This marker row in the installed database is checked after the tools have run
            // against the other file.
            helper.ExecuteSql("insert into CollectOIDThreshold([CollectorID],[OIDID],[ThresholdValue]) values (97, 1, '1')");
            try
            {
                foreach (string tool in new[] { "MakeAccessDB.Report", "MakeAccessDB.Wireless" })
                {
                    // Both tools get the same "/d:" path, the Report tool first, so the second one
                    // works on the file the first one built.
                    Assembly.Load(tool).EntryPoint.Invoke(null, new object[] { new[] { "/d:" + named } });
                }
                helper.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + named;
                // The newly built file holds the same 19 OID rows that ReportTablesRoundTrip
                // expects in the installed database.
                Assert.Equal(19, Convert.ToInt32(helper.GetScalar("select count(*) from CollectOIDInfomation")));
                // GetScalar returns null when a statement fails, so a non-null count shows
                // ProfileInfo exists in the new file.
                Assert.NotNull(helper.GetScalar("select count(*) from ProfileInfo"));
            }
            finally
            {
                // The connection string is shared by every helper: back to the installed database.
                helper.ConnectionString = installed;
            }
            // The installed database is untouched: 003 would have dropped and re-created this table.
            Assert.Equal(1, helper.ExecuteSql("delete from CollectOIDThreshold where CollectorID = 97"));
        }

        [Fact]
        public void MonitorTablesRoundTrip()
        {
            MonitorTaskDAO tasks = factory.GetMonitorTaskDAO();
            MonitorTask task = new MonitorTask { Name = "traffic", Type = 1, Description = "uplinks", CreateTime = When, StartTime = When, Interval = 5 };
            // Add leaves TaskID unset, so the wrapper finds the newest 'traffic' row and writes
            // its key back before RoundTrip reads the row.
            RoundTrip(task, t => { tasks.Add(t); t.TaskID = Newest(tasks.GetDataSet(" Name = 'traffic'"), "TaskID"); },
                t => t.TaskID, tasks.GetMonitorTask, t => t.EndTime, t => t.EndTime = When.AddHours(1), tasks.Update, tasks.Delete);

            TaskTargetAssoDAO targets = factory.GetTaskTargetAssoDAO();
            // The TaskID=12 filter narrows Newest to association rows of this test's task.
            RoundTrip(new TaskTargetAsso { TaskID = 12, TagetID = 34, TargetType = 1 },
                a => { targets.Add(a); a.TaskTargetAssoID = Newest(targets.GetDataSet(" TaskID=12"), "TaskTargetAssoID"); },
                a => a.TaskTargetAssoID, targets.GetTaskTargetAsso, a => a.TagetID, a => a.TagetID = 35, targets.Update, targets.Delete);

            MonitorDataDAO data = factory.GetMonitorDataDAO();
            // With an empty filter Newest takes the largest MonitorDataID in the whole table,
            // which is the row just added as long as IDs grow.
            RoundTrip(new MonitorData { TaskTargetID = 7, Data1 = 3, Time = When },
                d => { data.Add(d); d.MonitorDataID = Newest(data.GetDataSet(""), "MonitorDataID"); },
                d => d.MonitorDataID, data.GetMonitorData, d => d.Data2, d => d.Data2 = 4, data.Update, data.Delete);

            MonitorData_DayDAO days = factory.GetMonitorData_DayDAO();
            RoundTrip(new MonitorData_Day { TaskTargetID = 7, Data1 = 3, Time = When },
                d => { days.Add(d); d.MonitorDataID = Newest(days.GetDataSet(""), "MonitorDataID"); },
                d => d.MonitorDataID, days.GetMonitorData_Day, d => d.Time, d => d.Time = When.AddDays(1), days.Update, days.Delete);

            MonitorData_WeekDAO weeks = factory.GetMonitorData_WeekDAO();
            RoundTrip(new MonitorData_Week { TaskTargetID = 7, Data1 = 3, Time = When },
                d => { weeks.Add(d); d.MonitorDataID = Newest(weeks.GetDataSet(""), "MonitorDataID"); },
                d => d.MonitorDataID, weeks.GetMonitorData_Week, d => d.Data1, d => d.Data1 = 9, weeks.Update, weeks.Delete);

            MonitorData_MonthDAO months = factory.GetMonitorData_MonthDAO();
            RoundTrip(new MonitorData_Month { TaskTargetID = 7, Data1 = 3, Time = When },
                d => { months.Add(d); d.MonitorDataID = Newest(months.GetDataSet(""), "MonitorDataID"); },
                d => d.MonitorDataID, months.GetMonitorData_Month, d => d.TaskTargetID, d => d.TaskTargetID = 8, months.Update, months.Delete);
        }

        [Fact]
        public void StatusAndBackupTablesRoundTrip()
        {
            APStatusDAO aps = factory.GetAPStatusDAO();
            RoundTrip(new APStatus { MacAddress = "00-01-02-03-04-05", IPAddress = "127.0.0.1", HWType = "DWL-8600AP", SysUpTime = When, Channel = 6 },
                a => { aps.Add(a); a.APID = Newest(aps.GetDataSet("MacAddress = '00-01-02-03-04-05'"), "APID"); },
                a => a.APID, aps.GetAPStatus, a => a.Channel, a => a.Channel = 11, aps.Update, aps.Delete);

            ClientStatusDAO clients = factory.GetClientStatusDAO();
            RoundTrip(new ClientStatus { MacAddress = "00-01-02-03-04-06", IPAddress = "127.0.0.2", VLAN = 10 },
                c => { clients.Add(c); c.ClientID = Newest(clients.GetDataSet(""), "ClientID"); },
                c => c.ClientID, clients.GetClientStatus, c => c.VLAN, c => c.VLAN = 20, clients.Update, clients.Delete);

            BackupTaskDAO tasks = factory.GetBackupTaskDAO();
            // The filter on the task name keeps Newest to rows this test could have added.
            RoundTrip(new BackupTask { TaskName = "nightly", TaskState = 0, TaskExecTime = When, PeriodType = 1 },
                t => { tasks.Add(t); t.BackupTaskID = Newest(tasks.GetDataSet("TaskName = 'nightly'"), "BackupTaskID"); },
                t => t.BackupTaskID, tasks.GetBackupTask, t => t.ExecFinishTime, t => t.ExecFinishTime = When.AddMinutes(3), tasks.Update, tasks.Delete);

            BackupTaskDeviceDAO taskDevices = factory.GetBackupTaskDeviceDAO();
            RoundTrip(new BackupTaskDevice { DeviceMac = "00-01-02-03-04-05", BackupTaskID = 1, BackupFileID = 2 },
                d => { taskDevices.Add(d); d.ID = Newest(taskDevices.GetDataSet(""), "ID"); },
                d => d.ID, taskDevices.GetBackupTaskDevice, d => d.TaskState, d => d.TaskState = 2, taskDevices.Update, taskDevices.Delete);

            BackupFileDAO files = factory.GetBackupFileDAO();
            // This DAO's GetDataSet takes no filter and lists the whole table.
            RoundTrip(new BackupFile { FileName = "sw1.cfg", CreateTime = When, DeviceType = "DWS-4026" },
                f => { files.Add(f); f.BackupFileID = Newest(files.GetDataSet(), "BackupFileID"); },
                f => f.BackupFileID, files.GetBackupFile, f => f.FileName, f => f.FileName = "sw1-old.cfg", files.Update, files.Delete);

            BackupStrategyFileDAO strategyFiles = factory.GetBackupStrategyFileDAO();
            // On this DAO the single-row getter is named GetBackupFile.
            RoundTrip(new BackupStrategyFile { BackupStrategyFileName = "weekly.cfg", CreateTime = When, DeviceType = "DWS-4026" },
                f => { strategyFiles.Add(f); f.BackupStrategyFileID = Newest(strategyFiles.GetDataSet(""), "BackupStrategyFileID"); },
                f => f.BackupStrategyFileID, strategyFiles.GetBackupFile, f => f.DeviceType, f => f.DeviceType = "DWL-8600AP", strategyFiles.Update, strategyFiles.Delete);
        }

        /// <summary>Add, the newest rows of the device, Update by ID, Delete (no outside code reads a single row).</summary>
        private static void ReportRoundTrip<T>(Func<long, long, T> report, Action<T> add, Action<T> update, Func<string, DataSet> newest, Action<long> delete)
        {
            // ID 0 because the table assigns the key on insert; Data starts at 5.
            add(report(0, 5));
            // Assert.Single requires that no other row for device 'r1' exists, and yields the ID
            // the table assigned.
            long id = Convert.ToInt64(Assert.Single(newest("DeviceID = 'r1'").Tables[0].Rows.Cast<DataRow>())["ID"]);
            // The update carries the real ID and Data 6, and the filter "ID = " + id reads it
            // back.
            update(report(id, 6));
            Assert.Equal(6, Convert.ToInt32(newest("ID = " + id).Tables[0].Rows[0]["Data"]));
            delete(id);
            // After the delete no row for 'r1' remains.
            Assert.Empty(newest("DeviceID = 'r1'").Tables[0].Rows);
        }

        [Fact]
        public void LongerReportTablesRoundTrip()
        {
            Report030DAO r030 = factory.GetReport030DAO();
            // The same factory lambda, with a different entity type, feeds all three report
            // tables.
            ReportRoundTrip((id, data) => new Report030 { ID = id, DeviceID = "r1", DataClass = 1, Data = data, Time = When, ConnectedDeviceID = "-1", IPAddress = "127.0.0.1" },
                r030.Add, r030.Update, r030.GetDataSet, r030.Delete);
            Report120DAO r120 = factory.GetReport120DAO();
            ReportRoundTrip((id, data) => new Report120 { ID = id, DeviceID = "r1", DataClass = 1, Data = data, Time = When, ConnectedDeviceID = "-1", IPAddress = "127.0.0.1" },
                r120.Add, r120.Update, r120.GetDataSet, r120.Delete);
            Report480DAO r480 = factory.GetReport480DAO();
            ReportRoundTrip((id, data) => new Report480 { ID = id, DeviceID = "r1", DataClass = 1, Data = data, Time = When, ConnectedDeviceID = "-1", IPAddress = "127.0.0.1" },
                r480.Add, r480.Update, r480.GetDataSet, r480.Delete);
        }

        [Fact]
        public void DevicesJoinTheirInterfacesAndSubmapInTheHostTables()
        {
            SubmapDAO submaps = factory.GetSubmapDAO();
            submaps.Add(new Submap { SubmapName = "lab", SubmapType = "subnet" });
            // SubmapID is read back with Newest, so it can be written into the device row below.
            long submap = Newest(submaps.GetDataSet("SubmapName = 'lab'"), "SubmapID");
            DeviceDAO devices = factory.GetDeviceDAO();
            devices.Add(new Device { SubmapID = submap, DeviceName = "sw1", TypeName = "DWS-4026", GetComm = "public", SetComm = "private", State = 1, Property = 2 });
            long device = Newest(devices.GetDataSet("DeviceName = 'sw1'"), "DeviceID");
            Interface1DAO interfaces = factory.GetInterface1DAO();
            // Both interfaces share the IP address and differ only in subnet mask.
            interfaces.Add(new Interface1 { DeviceID = device, IPAddr = "127.0.0.1", SubnetMask = "255.0.0.0" });
            interfaces.Add(new Interface1 { DeviceID = device, IPAddr = "127.0.0.1", SubnetMask = "0.0.0.0" });

            DataRow managed = Assert.Single(devices.GetDeviceDataSet("DWS").Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(new object[] { "127.0.0.1", "255.0.0.0", "sw1", "private", "lab" },
                new[] { managed["IPAddr"], managed["SubnetMask"], managed["DeviceName"], managed["SetComm"], managed["SubmapName"] });
            // With an empty argument the device appears once per interface: 2 rows.
            Assert.Equal(2, devices.GetDeviceDataSet("").Tables[0].Rows.Count);
            // "DWL" matches no TypeName here, so no rows.
            Assert.Empty(devices.GetDeviceDataSet("DWL").Tables[0].Rows);
            Assert.Equal(2, devices.GetDevice(device).Property);

            // Interfaces go before the device, and the device before its submap, the reverse of
            // the order they were added.
            foreach (DataRow row in interfaces.GetDataSet("DeviceID = " + device).Tables[0].Rows)
            {
                interfaces.Delete(Convert.ToInt64(row["InterfaceID"]));
            }
            devices.Delete(device);
            submaps.Delete(submap);
            // No device rows are left, so the table held nothing but this device.
            Assert.Empty(devices.GetDeviceDataSet("").Tables[0].Rows);
        }

        [Fact]
        public void WcmGridIsPagedFiftyAtATime()
        {
            WCM_ClientsDAO clients = factory.GetWCM_ClientsDAO();
            for (int i = 0; i < 55; i++)
            {
                // SortSignalStrength runs from 0 to 54; the 'PG-' prefix keeps these clients apart
                // from any others.
                clients.Add(new WCM_Clients { MACAddress = "PG-" + i, SortSignalStrength = i });
            }
            // Page numbers start at 1 and pages hold 50 rows.
            SplitPageDataEntity first = SplitAccess.GetSplitPage("WCM_Clients", 1, "MACAddress like 'PG-%'", "SortSignalStrength", SplitAccess.OrderEnum.DESC);
            SplitPageDataEntity last = SplitAccess.GetSplitPage("WCM_Clients", 2, "MACAddress like 'PG-%'", "SortSignalStrength", SplitAccess.OrderEnum.DESC);
            // The rows are removed before the asserts, so a failing assert still leaves the table
            // empty.
            clients.DeleteAll();
            // 55 matches give 2 pages, the first full with 50 rows and the second with the
            // remaining 5.
            Assert.Equal(new[] { 55, 2, 50, 5 }, new[] { first.TotalRecord, first.TotalPage, first.PageDataTable.Rows.Count, last.PageDataTable.Rows.Count });
            // Descending order puts 54 to 5 on page 1 and 4 to 0 on page 2.
            Assert.Equal(new[] { 54, 5, 4, 0 }, new[] { first.PageDataTable.Rows[0], first.PageDataTable.Rows[49], last.PageDataTable.Rows[0], last.PageDataTable.Rows[4] }
                .Select(row => (int)row["SortSignalStrength"]));
        }
    }
}
