/*
 * Tests the report plug-in's schedule windows and its OID window on the shared test database, and
 * follows what they save through the collector service's scan. Batch tasks are found again by
 * their application path; each test deletes its task and schedule, and any OID or host it added,
 * in a finally block. The command-8 test starts the plug-in on its own UI thread as the host does,
 * while the other tests create and show their windows directly on the test thread. Two tests call
 * CollectorWindowsTests.ScanOnce and then check either the stored task or what a listening Agent
 * received.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using BatchAgent;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.ReportPlugIn;
using Rennonor.BrivoVan.ReportPlugIn.Config;
using Rennonor.BrivoVan.ReportPlugIn.Schedule;
using Tests.DatabaseManage;
using Xunit;

namespace Tests.ReportPlugIn
{
    /// <summary>
    /// The schedule windows (the host's command 8 for a schedule-batch application, the schedule list)
    /// and the OID window, on the shared test database, with the collector service's scan where it
    /// takes over what they save.
    /// </summary>
    [Collection("Access database")]
    public class ScheduleAndOidWindowsTests
    {
        private readonly DataFactory factory = DataFactory.CreateFactory();

        public ScheduleAndOidWindowsTests()
        {
            Assert.NotNull(AccessInstall.Folder);
        }

        /// <summary>
        /// Only direct children of the form are searched, since the string indexer of
        /// ControlCollection does not descend into nested controls.
        /// </summary>
        private static T Field<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        /// <summary>
        /// Returns the task whose ApplicationPath is the given path, or null when there is none;
        /// more than one match makes SingleOrDefault throw.
        /// </summary>
        private Task BatchTask(string path)
        {
            DataRow row = factory.GetTaskDAO().GetDataSet("ApplicationPath = '" + path + "'").Tables[0].Rows.Cast<DataRow>().SingleOrDefault();
            return row == null ? null : factory.GetTaskDAO().GetTask(Convert.ToInt64(row["TaskID"]));
        }

        /// <summary>
        /// The task row goes before its schedule, so the schedule is no longer used by the task
        /// when it is deleted.
        /// </summary>
        private void DeleteWithSchedule(Task task)
        {
            factory.GetTaskDAO().Delete(task.TaskID);
            factory.GetScheduleDAO().Delete(task.ScheduleID);
        }

        [Fact]
        public void BatchApplicationSavedOnCommand8ReachesTheAgent()
        {
            // The plug-in as the host starts it: report 8 <application path> <parameters>; OK on the
            // schedule window (NOW) saves, closes the last window and so ends the plug-in.
            const string path = "/opt/r4/BrivoVanScheduleBatch";
            Thread ui;
            // Arguments as the host passes them: the command number, the application path and its
            // parameters.
            HideMainForm main = HideMainFormTests.Start(out ui, "8", path, "backup.bat all");
            // The window belongs to the plug-in's UI thread, so the click is made there through
            // Invoke.
            main.Invoke((MethodInvoker)delegate { ((Button)Application.OpenForms.OfType<ScheduleConfig1>().Single().Controls["btnOK"]).PerformClick(); });
            // The thread ending shows that OK closed the last window and the plug-in exited.
            Assert.True(ui.Join(10000));
            Task task = BatchTask(path);
            try
            {
                // The saved task carries the batch type, the application name, the parameters
                // unchanged and a schedule of type NOW.
                Assert.Equal(new object[] { (int)TaskType.BrivoVanScheduleBatch, "BrivoVanScheduleBatch", "backup.bat all", (int)ScheduleType.NOW },
                    new object[] { task.TaskType, task.Application, task.ApplicationPara, factory.GetScheduleDAO().GetSchedule(task.ScheduleID).ScheduleType });
                // The agent listens on the address and port in the configuration's
                // BrivoVanScheduleBatchTask settings, where the scan has to deliver the batch.
                var endPoint = new IPEndPoint(IPAddress.Parse(System.Configuration.ConfigurationSettings.AppSettings["BrivoVanScheduleBatchTask.IPAddress"]),
                    int.Parse(System.Configuration.ConfigurationSettings.AppSettings["BrivoVanScheduleBatchTask.port"]));
                using (Agent agent = new Agent(endPoint))
                {
                    CollectorWindowsTests.ScanOnce(delegate { });
                    // Two messages are read and either one may hold the batch's command line.
                    Assert.Contains("101  101  \x01\u000Ebackup.bat all", new[] { agent.Receive(5000), agent.Receive(5000) });
                }
            }
            finally
            {
                DeleteWithSchedule(task);
            }
        }

        [Fact]
        public void RecurringBatchScheduleGetsItsFirstRunFromTheService()
        {
            const string path = "/opt/r4/daily/BrivoVanScheduleBatch";
            // Setting these properties directly stands in for the command-line start, so no
            // plug-in thread is needed here.
            using (ScheduleConfig1 form = new ScheduleConfig1 { TaskType = EnumTaskType.BrivoVanScheduleBatch, ApplicationName = "BrivoVanScheduleBatch", ApplicationPath = path, ApplicationPara = "p" })
            {
                form.Show();
                Field<ComboBox>(form, "cboScheduleType").SelectedItem = ScheduleType.Day;
                Field<NumericUpDown>(form, "numInterval").Value = 2;
                Field<DateTimePicker>(form, "dtpTime").Value = DateTime.Today.AddHours(6.5);
                Field<DateTimePicker>(form, "dtpStart").Value = DateTime.Today.AddDays(-3);
                ((Button)form.Controls["btnOK"]).PerformClick();
            }
            Task task = BatchTask(path);
            try
            {
                // The window stores only the initial start value; the next run date is left for
                // the service to work out.
                Assert.Equal(Constant.TaskStartTimeInial, task.TaskNextRunDate);
                CollectorWindowsTests.ScanOnce(delegate { });
                // Every 2 days at 06:30 from 3 days ago: 3 days ago, yesterday, tomorrow.
                task = factory.GetTaskDAO().GetTask(task.TaskID);
                // The task is read again after the scan, since the object read before it still
                // holds the old date; the runs fall 2 days apart from 3 days ago, so today is
                // skipped and tomorrow at 06:30 is next.
                Assert.Equal(DateTime.Today.AddDays(1).AddHours(6.5), task.TaskNextRunDate);
                Assert.Equal((int)EnumTaskStatus.Initial, task.TaskStatus);
            }
            finally
            {
                DeleteWithSchedule(task);
            }
        }

        [Fact]
        public void ScheduleListKeepsSchedulesInUseAndDeletesOthers()
        {
            Schedule used = new Schedule { ScheduleName = "r4 used", ScheduleStatus = 1 };
            Schedule free = new Schedule { ScheduleName = "r4 free", ScheduleStatus = 1 };
            factory.GetScheduleDAO().Add(used);
            factory.GetScheduleDAO().Add(free);
            // Only the first schedule is referred to by a task, which makes it the one in use.
            Task task = new Task { TaskName = "r4", TaskType = (int)TaskType.BrivoVanScheduleBatch, ScheduleID = used.ScheduleID, TaskStartDate = Constant.TaskStartTimeInial, TaskNextRunDate = DateTime.MaxValue };
            factory.GetTaskDAO().Add(task);
            try
            {
                using (ScheduleList form = new ScheduleList())
                {
                    form.Show();
                    DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                    // Makes the schedule's row current through its first cell, then clicks the
                    // button labelled Delete, which has no name to look up by.
                    Action<long> delete = id =>
                    {
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(row => Convert.ToInt64(row.Cells["ScheduleID"].Value) == id).Cells[0];
                        form.Controls.OfType<Button>().Single(button => button.Text == "Delete").PerformClick();
                    };
                    delete(used.ScheduleID);
                    // The schedule in use stays, and the status label gives how many tasks use it.
                    Assert.Contains("used by 1 task", Field<Label>(form, "lblStatus").Text);
                    delete(free.ScheduleID);
                    // Among the two test schedules only the one in use is left in the grid.
                    Assert.Equal(new[] { used.ScheduleID }, grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToInt64(row.Cells["ScheduleID"].Value)).Where(id => id == used.ScheduleID || id == free.ScheduleID));
                }
                Assert.NotNull(factory.GetScheduleDAO().GetSchedule(used.ScheduleID));
                Assert.Null(factory.GetScheduleDAO().GetSchedule(free.ScheduleID));
            }
            finally
            {
                DeleteWithSchedule(task);
                // Runs whether or not the window deleted the free schedule, so it is not left
                // behind after a failure.
                factory.GetScheduleDAO().Delete(free.ScheduleID);
            }
        }

        [Fact]
        public void ObjectConfigKeepsSystemOidsAndAddsNormalOnesThatCollectorConfigLists()
        {
            CollectOIDInfomationDAO oids = factory.GetCollectOIDInfomationDAO();
            long submap;
            // A host device to pick in CollectorConfig; DeleteHost removes it with its submap in
            // the finally block.
            long device = CollectorWindowsTests.AddHost(factory, "r4", out submap);
            try
            {
                using (ObjectConfig form = new ObjectConfig())
                {
                    form.Show();
                    DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                    // The first OID row of the System type, whose meaning is stored before any
                    // edit is tried.
                    DataGridViewRow system = grid.Rows.Cast<DataGridViewRow>().First(row => Convert.ToInt32(row.Cells["OIDType"].Value) == (int)EnumOIDType.System);
                    long systemID = Convert.ToInt64(system.Cells["ID"].Value);
                    string meaning = oids.GetCollectOIDInfomation(systemID).Meaning;
                    grid.CurrentCell = system.Cells[0];
                    Field<TextBox>(form, "txtMeaning").Text = "changed";
                    ((Button)form.Controls["btnSave"]).PerformClick();
                    ((Button)form.Controls["btnDelete"]).PerformClick();
                    // Both saving and deleting the system row are refused with a read-only
                    // message.
                    Assert.Contains("read-only", Field<Label>(form, "lblStatus").Text);
                    // The stored meaning matches the value read before the edit, so the failed
                    // save changed nothing.
                    Assert.Equal(meaning, oids.GetCollectOIDInfomation(systemID).Meaning);

                    ((Button)form.Controls["btnNew"]).PerformClick();
                    Field<TextBox>(form, "txtOID").Text = "1.3.6.1.4.1.2021.10.1.3.1";
                    Field<TextBox>(form, "txtMeaning").Text = "r4 laLoad1";
                    // Checked so that the new OID is meant for devices, the case CollectorConfig
                    // is expected to list for the host.
                    Field<CheckBox>(form, "chkIfDevice").Checked = true;
                    ((Button)form.Controls["btnSave"]).PerformClick();
                }
                using (CollectorConfig form = new CollectorConfig())
                {
                    form.Show();
                    ComboBox devices = Field<ComboBox>(form, "cboDevice");
                    devices.SelectedItem = devices.Items.Cast<DataRowView>().Single(row => Convert.ToInt64(row["DeviceID"]) == device);
                    // A normal OID saved in ObjectConfig appears in CollectorConfig as the meaning
                    // followed by the OID in brackets.
                    Assert.Contains("r4 laLoad1 (1.3.6.1.4.1.2021.10.1.3.1)", Field<CheckedListBox>(form, "clbOids").Items.Cast<object>().Select(item => item.ToString()));
                }
            }
            finally
            {
                // Every row with the test meaning is deleted, so a row left by an earlier failed
                // run goes too.
                foreach (DataRow row in oids.GetDataSet("Meaning = 'r4 laLoad1'").Tables[0].Rows)
                {
                    oids.Delete(Convert.ToInt64(row["ID"]));
                }
                CollectorWindowsTests.DeleteHost(factory, device, submap);
            }
        }
    }
}
