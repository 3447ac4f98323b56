/*
 * Shows one line per collector with its state and the start time of its collector task, and lets
 * the user start or stop the chosen collector by rewriting that task. LoadCollectors joins three
 * reads in memory: the collector list, the service's run list and the tasks of type Collector.
 * They are matched by CollectorID and CollectorGroupID. SetRunning looks the task up again through
 * the collector's group, changes its dates and status (and on Stop the collector's status too),
 * saves, and reloads the grid so the State column follows the change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Run
{
    /// <summary>
    /// 启动作业：starts or stops a collector through its task. Start makes the task due now as if
    /// it had never run, so the collector service starts it on its next scan; Stop marks the task
    /// Disabled, which the service's next scan stops, and the collector with it.
    /// </summary>
    public class StartupCollector : Form
    {
        private DataGridView dgvCollector;
        private Button btnStart;
        private Button btnStop;
        private Button btnRefresh;
        private Button btnClose;
        private Label lblStatus;

        public StartupCollector()
        {
            ClientSize = new Size(584, 317);
            dgvCollector = new DataGridView
            {
                Location = new Point(12, 12), Size = new Size(560, 240), ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            btnStart = new Button { Text = "Start", Location = new Point(12, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnStop = new Button { Text = "Stop", Location = new Point(97, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnRefresh = new Button { Text = "Refresh", Location = new Point(182, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnClose = new Button { Text = "Close", Location = new Point(497, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            lblStatus = new Label { Location = new Point(12, 294), AutoSize = true, ForeColor = Color.DarkBlue, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            Controls.AddRange(new Control[] { dgvCollector, btnStart, btnStop, btnRefresh, btnClose, lblStatus });
            btnStart.Click += delegate { SetRunning(true); };
            btnStop.Click += delegate { SetRunning(false); };
            btnRefresh.Click += delegate { LoadCollectors(); };
            btnClose.Click += delegate { Close(); };
            Text = "Start or stop collectors";
            LoadCollectors();
        }

        /// <summary>
        /// One line per collector: running (the service's run list) or its task's state.
        /// </summary>
        private void LoadCollectors()
        {
            // A single factory instance serves all the reads of this load.
            DataFactory factory = DataFactory.CreateFactory();
            DataTable running = factory.GetCollectorDAO().GetCollectorRunList().Tables[0];
            DataTable tasks = factory.GetTaskDAO().GetDataSet("TaskType = " + (int)TaskType.Collector).Tables[0];
            DataTable shown = new DataTable();
            shown.Columns.Add("ID", typeof(long));
            shown.Columns.Add("Collector");
            shown.Columns.Add("Device");
            shown.Columns.Add("State");
            shown.Columns.Add("Started");
            // The primary key on ID lets Rows.Find skip the repeated lines the collector list
            // holds for a collector with several OIDs, so each collector appears once.
            shown.PrimaryKey = new[] { shown.Columns["ID"] };
            foreach (DataRow row in factory.GetCollectorDAO().GetCollectorList().Tables[0].Rows)
            {
                long id = Convert.ToInt64(row["CollectorID"]);
                if (shown.Rows.Find(id) != null)
                {
                    continue;
                }
                // Tasks are tied to the collector's group rather than to the collector, so
                // collectors of one group show the same task; when several tasks match, the first
                // one in the data set is used.
                DataRow task = tasks.Rows.Cast<DataRow>().FirstOrDefault(t => Convert.ToInt64(t["CollectorGroupID"]) == Convert.ToInt64(row["CollectorGroupID"]));
                string state = "no task";
                string started = "";
                // The run list takes precedence over the task: a collector in it shows running
                // whatever its task status, so after Stop its line stays running until the run
                // list no longer holds it.
                if (running.Rows.Cast<DataRow>().Any(r => Convert.ToInt64(r["CollectorID"]) == id))
                {
                    state = "running";
                }
                else if (task != null)
                {
                    // The stored status number is shown by its EnumTaskStatus name.
                    state = ((EnumTaskStatus)Convert.ToInt32(task["TaskStatus"])).ToString();
                }
                // A start date equal to Constant.TaskStartTimeInial marks a task that has not run,
                // and Started then stays blank.
                if (task != null && Convert.ToDateTime(task["TaskStartDate"]) != Constant.TaskStartTimeInial)
                {
                    started = Convert.ToDateTime(task["TaskStartDate"]).ToString("MM-dd HH:mm");
                }
                shown.Rows.Add(id, row["Name"], row["DeviceName"], state, started);
            }
            dgvCollector.DataSource = shown;
        }

        /// <summary>Starts or stops the chosen collector's task.</summary>
        private void SetRunning(bool start)
        {
            if (dgvCollector.CurrentRow == null)
            {
                return;
            }
            // The grid is bound to the table built in LoadCollectors, so the key column here is
            // ID, not CollectorID.
            long collectorID = Convert.ToInt64(((DataRowView)dgvCollector.CurrentRow.DataBoundItem)["ID"]);
            DataFactory factory = DataFactory.CreateFactory();
            CollectorDAO collectorDao = factory.GetCollectorDAO();
            TaskDAO taskDao = factory.GetTaskDAO();
            Collector collector = collectorDao.GetCollector(collectorID);
            // This is the same match as in LoadCollectors (the collector's group and the Collector
            // task type), and only the first task found is changed.
            DataTable tasks = taskDao.GetDataSet("CollectorGroupID = " + collector.CollectorGroupID + " And TaskType = " + (int)TaskType.Collector).Tables[0];
            if (tasks.Rows.Count == 0)
            {
                lblStatus.Text = "Collector " + collectorID + " has no task.";
                return;
            }
            Task task = taskDao.GetTask(Convert.ToInt64(tasks.Rows[0]["TaskID"]));
            if (start)
            {
                // Resetting the start date to the never-run marker also blanks the Started column
                // after the reload.
                task.TaskStartDate = Constant.TaskStartTimeInial;
                task.TaskNextRunDate = DateTime.Now;
                task.TaskStatus = (int)EnumTaskStatus.Initial;
            }
            else
            {
                // Stop writes Disabled to both the task and the collector, saving the collector
                // here and the task below; Start leaves the collector's own status unchanged.
                task.TaskStatus = (int)TaskStatus.Disabled;
                collector.CollectorStatus = (int)CollectorTask.Disabled;
                collectorDao.Update(collector);
            }
            taskDao.Update(task);
            lblStatus.Text = "Collector " + collectorID + (start ? ": the collector service starts it on its next scan." : ": stopped.");
            // The reload reads the run list and the tasks again, so State shows the new task
            // status unless the collector is still in the run list.
            LoadCollectors();
        }
    }
}
