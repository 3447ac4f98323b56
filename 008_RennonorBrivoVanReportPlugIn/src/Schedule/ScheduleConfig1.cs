/*
 * Edits one schedule row. For a new schedule opened for a schedule-batch application, it also adds
 * the Task that runs that application on the schedule. The parameterless constructor builds the
 * fields with the first type, NOW, selected; the ID constructor runs it first and then fills the
 * fields from the stored schedule. OK checks the name, saves through Save, shows the result and
 * ends with DialogResult.OK; an exception keeps the dialog open and shows its message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Schedule
{
    /// <summary>
    /// 制式配置：a new schedule, or an existing one (opened from the schedule list): its type, its
    /// interval, the time of day, the start date and an optional end date. OK saves it. When the host
    /// opened the window for a schedule-batch application (TaskType BrivoVanScheduleBatch and the
    /// Application* properties set by HideMainForm), OK also adds that application's Task on the new
    /// schedule, which the collector service sends to the batch agent when it is due.
    /// </summary>
    public class ScheduleConfig1 : Form
    {
        private TextBox txtName;
        private ComboBox cboScheduleType;
        private NumericUpDown numInterval;
        private DateTimePicker dtpTime;
        private DateTimePicker dtpStart;
        private CheckBox chkEnd;
        private DateTimePicker dtpEnd;
        private Label lblApplication;
        private Button btnOK;
        private Button btnCancel;
        private Label lblStatus;

        /// <summary>The schedule being edited; null for a new one.</summary>
        private DatabaseManage.DataEntity.Schedule schedule;

        public ScheduleConfig1()
        {
            InitializeComponent();
            cboScheduleType.SelectedIndex = 0;
        }

        /// <summary>Edits the schedule with this ID.</summary>
        public ScheduleConfig1(long scheduleID)
            : this()
        {
            schedule = DataFactory.CreateFactory().GetScheduleDAO().GetSchedule(scheduleID);
            txtName.Text = schedule.ScheduleName;
            cboScheduleType.SelectedItem = (ScheduleType)schedule.ScheduleType;
            // Setting Value outside Minimum..Maximum throws, so the stored interval is clamped to
            // 1..365: 0 shows as 1 and 400 as 365.
            numInterval.Value = Math.Min(numInterval.Maximum, Math.Max(1, schedule.ScheduleInterval));
            TimeSpan time;
            // Save stores the time as TimeSpan text such as 07:05:00; text that does not parse
            // shows as midnight.
            dtpTime.Value = DateTime.Today + (TimeSpan.TryParse(schedule.ScheduleTime, out time) ? time : TimeSpan.Zero);
            // DateTime.MinValue stands for no date, and the start picker then keeps its default
            // value.
            if (schedule.ScheduleStartDate != DateTime.MinValue)
            {
                dtpStart.Value = schedule.ScheduleStartDate;
            }
            // CheckedChanged was already hooked in InitializeComponent, so checking the box here
            // also enables dtpEnd.
            chkEnd.Checked = schedule.ScheduleEndDate != DateTime.MinValue;
            if (chkEnd.Checked)
            {
                dtpEnd.Value = schedule.ScheduleEndDate;
            }
        }

        public EnumTaskType TaskType { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationPath { get; set; }
        public string ApplicationPara { get; set; }

        /// <summary>
        /// Each row places a label or check box at x 12 and its field at x 200, at least 200 wide.
        /// y then grows by the field's height plus 8, and the buttons, the status line and the
        /// window height follow the last row.
        /// </summary>
        private void InitializeComponent()
        {
            txtName = new TextBox { Name = "txtName" };
            cboScheduleType = new ComboBox { Name = "cboScheduleType", DropDownStyle = ComboBoxStyle.DropDownList };
            cboScheduleType.Items.AddRange(new object[] { ScheduleType.NOW, ScheduleType.Day, ScheduleType.Week, ScheduleType.Month });
            numInterval = new NumericUpDown { Name = "numInterval", Minimum = 1, Maximum = 365, Value = 1 };
            dtpTime = new DateTimePicker { Name = "dtpTime", Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true };
            dtpStart = new DateTimePicker { Name = "dtpStart", Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };
            chkEnd = new CheckBox { Name = "chkEnd", Text = "Ends", AutoSize = true };
            dtpEnd = new DateTimePicker { Name = "dtpEnd", Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd", Enabled = false };
            lblApplication = new Label { Name = "lblApplication", AutoSize = true };
            btnOK = new Button { Name = "btnOK", Text = "OK" };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel" };
            lblStatus = new Label { Name = "lblStatus", AutoSize = true, ForeColor = Color.DarkBlue };

            int y = 12;
            foreach (Control[] row in new[]
            {
                new Control[] { new Label { Text = "Name" }, txtName },
                new Control[] { new Label { Text = "Schedule" }, cboScheduleType },
                new Control[] { new Label { Text = "Every (days, weeks, months)" }, numInterval },
                new Control[] { new Label { Text = "Time" }, dtpTime },
                new Control[] { new Label { Text = "Start" }, dtpStart },
                new Control[] { chkEnd, dtpEnd },
                new Control[] { new Label { Text = "Batch task" }, lblApplication },
            })
            {
                row[0].Location = new Point(12, y + 3);
                row[0].AutoSize = true;
                row[1].Location = new Point(200, y);
                row[1].Width = Math.Max(row[1].Width, 200);
                Controls.AddRange(row);
                y += row[1].Height + 8;
            }
            btnOK.Location = new Point(200, y);
            btnCancel.Location = new Point(290, y);
            lblStatus.Location = new Point(12, y + 32);
            Controls.AddRange(new Control[] { btnOK, btnCancel, lblStatus });
            chkEnd.CheckedChanged += delegate { dtpEnd.Enabled = chkEnd.Checked; };
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += delegate { Close(); };
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Text = "Schedule";
            ClientSize = new Size(480, y + 60);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // HideMainForm sets the application after creating the window and before showing it.
            if (TaskType == EnumTaskType.BrivoVanScheduleBatch)
            {
                lblApplication.Text = ApplicationName + " " + ApplicationPara;
                // An edited schedule keeps its own name; only an empty name is replaced by the
                // application's name.
                if (txtName.Text.Length == 0)
                {
                    txtName.Text = ApplicationName;
                }
            }
            else
            {
                lblApplication.Text = "(none)";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string missing = Check();
            if (missing != null)
            {
                lblStatus.Text = missing;
                return;
            }
            try
            {
                lblStatus.Text = Save();
            }
            catch (Exception exp)
            {
                // DialogResult stays unset here, so the dialog stays open for another try.
                lblStatus.Text = exp.Message;
                return;
            }
            // On a modal dialog, setting DialogResult closes it; a form shown modeless needs the
            // explicit Close.
            DialogResult = DialogResult.OK;
            if (!Modal)
            {
                Close();
            }
        }

        /// <summary>What is missing in the fields; null when they can be saved.</summary>
        private string Check()
        {
            // Only the name is required, because the type, interval, time and start date always
            // come from controls that hold a value.
            if (txtName.Text.Trim().Length == 0)
            {
                return "Give the schedule a name.";
            }
            return null;
        }

        /// <summary>
        /// Saves the schedule and, for a schedule-batch application, adds its task; returns what it did.
        /// </summary>
        private string Save()
        {
            string name = txtName.Text.Trim();
            DataFactory factory = DataFactory.CreateFactory();
            // An edit reuses the loaded object and so keeps its creation date and status; a new
            // schedule starts as Valid, created now.
            DatabaseManage.DataEntity.Schedule saving = schedule ?? new DatabaseManage.DataEntity.Schedule
            {
                ScheduleCreateDate = DateTime.Now,
                ScheduleStatus = (int)EnumScheduleStatus.Valid
            };
            ScheduleType type = (ScheduleType)cboScheduleType.SelectedItem;
            saving.ScheduleName = name;
            saving.ScheduleType = (int)type;
            saving.ScheduleInterval = (long)numInterval.Value;
            // To the minute, as the time field shows it.
            TimeSpan time = new TimeSpan(dtpTime.Value.Hour, dtpTime.Value.Minute, 0);
            // For 7:05 this stores "07:05:00" and a start of the chosen date at 07:05, while the
            // end date keeps no time of day.
            saving.ScheduleTime = time.ToString();
            saving.ScheduleStartDate = dtpStart.Value.Date + time;
            saving.ScheduleEndDate = chkEnd.Checked ? dtpEnd.Value.Date : DateTime.MinValue;
            // An edit never adds a task, even when the window was opened for a batch application.
            if (schedule != null)
            {
                factory.GetScheduleDAO().Update(saving);
                return "Schedule " + saving.ScheduleID + " saved.";
            }
            factory.GetScheduleDAO().Add(saving);
            if (TaskType != EnumTaskType.BrivoVanScheduleBatch)
            {
                return "Schedule " + saving.ScheduleID + " added.";
            }

            // Never run: a NOW task is due at once, a recurring one gets its first run from the service.
            Task task = new Task();
            task.TaskName = name;
            // The enum is fully qualified because the form's own TaskType property hides that type
            // name inside this class.
            task.TaskType = (int)Rennonor.BrivoVan.DatabaseManage.Tools.TaskType.BrivoVanScheduleBatch;
            task.Application = ApplicationName;
            task.ApplicationPath = ApplicationPath;
            task.ApplicationPara = ApplicationPara;
            // The task needs the schedule's ID, so the schedule is added first and its ID is read
            // only after Add.
            task.ScheduleID = saving.ScheduleID;
            task.TaskStartDate = Constant.TaskStartTimeInial;
            task.TaskNextRunDate = type == ScheduleType.NOW ? DateTime.Now : Constant.TaskStartTimeInial;
            task.TaskCreateDate = DateTime.Now;
            task.TaskStatus = (int)EnumTaskStatus.Initial;
            factory.GetTaskDAO().Add(task);
            return "Schedule " + saving.ScheduleID + " added with task " + task.TaskID + ".";
        }
    }
}
