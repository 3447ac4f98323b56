/*
 * Lists every schedule in a grid with seven fixed columns. A CellFormatting handler shows the type
 * by name and the dates without time. Add and Edit open ScheduleConfig1 as a modal dialog owned by
 * this form and reload the grid when it returns OK. Delete first counts the tasks on the chosen
 * schedule and deletes it only when that count is zero; Refresh reloads and Close closes the
 * window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Schedule
{
    /// <summary>
    /// 制式管理：the schedules. Add and Edit open the schedule editor; Delete removes the chosen
    /// schedule unless a task runs on it.
    /// </summary>
    public class ScheduleList : Form
    {
        private DataGridView dgvSchedule;
        private Button btnAdd;
        private Button btnEdit;
        private Button btnDelete;
        private Button btnRefresh;
        private Button btnClose;
        private Label lblStatus;

        public ScheduleList()
        {
            ClientSize = new Size(584, 317);
            dgvSchedule = new DataGridView
            {
                Location = new Point(12, 12), Size = new Size(560, 240), ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
            };
            string[,] columns = { { "ScheduleID", "ID" }, { "ScheduleName", "Schedule" }, { "ScheduleType", "Type" }, { "ScheduleInterval", "Every" }, { "ScheduleTime", "Time" }, { "ScheduleStartDate", "Start" }, { "ScheduleEndDate", "End" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                // Each column's Name equals its data field, so the CellFormatting handler can pick
                // the column by Name.
                dgvSchedule.Columns.Add(new DataGridViewTextBoxColumn { Name = columns[i, 0], DataPropertyName = columns[i, 0], HeaderText = columns[i, 1] });
            }
            dgvSchedule.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvSchedule_CellFormatting);
            btnAdd = new Button { Text = "Add", Location = new Point(12, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnEdit = new Button { Text = "Edit", Location = new Point(97, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnDelete = new Button { Text = "Delete", Location = new Point(182, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnRefresh = new Button { Text = "Refresh", Location = new Point(267, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnClose = new Button { Text = "Close", Location = new Point(497, 262), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            lblStatus = new Label { Name = "lblStatus", Location = new Point(12, 294), AutoSize = true, ForeColor = Color.DarkBlue, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            Controls.AddRange(new Control[] { dgvSchedule, btnAdd, btnEdit, btnDelete, btnRefresh, btnClose, lblStatus });
            btnAdd.Click += delegate { Edit(new ScheduleConfig1()); };
            btnEdit.Click += delegate
            {
                // Edit does nothing without a current row, as on an empty grid; SelectedID relies
                // on this check.
                if (dgvSchedule.CurrentRow != null)
                {
                    Edit(new ScheduleConfig1(SelectedID()));
                }
            };
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnRefresh.Click += delegate { LoadSchedules(); };
            btnClose.Click += delegate { Close(); };
            Text = "Schedules";
            LoadSchedules();
        }

        private void LoadSchedules()
        {
            dgvSchedule.DataSource = DataFactory.CreateFactory().GetScheduleDAO().GetDataSet("").Tables[0];
        }

        private long SelectedID()
        {
            // Reads the ScheduleID of the data row behind the current grid line; both callers
            // check CurrentRow for null first.
            return Convert.ToInt64(((DataRowView)dgvSchedule.CurrentRow.DataBoundItem)["ScheduleID"]);
        }

        private void Edit(ScheduleConfig1 editor)
        {
            // The using block disposes each editor once its dialog closes, whatever the result.
            using (editor)
            {
                editor.StartPosition = FormStartPosition.CenterParent;
                // Cancel or closing the window leaves a result other than OK, and the grid is then
                // not reloaded.
                if (editor.ShowDialog(this) == DialogResult.OK)
                {
                    LoadSchedules();
                }
            }
        }

        /// <summary>The type by name, the dates without time, and no end date as blank.</summary>
        private void dgvSchedule_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            string column = dgvSchedule.Columns[e.ColumnIndex].Name;
            // The type arrives as an int and is cast to ScheduleType to show its name; a value
            // boxed as any other type is left to default formatting.
            if (column == "ScheduleType" && e.Value is int)
            {
                e.Value = ((ScheduleType)e.Value).ToString();
                e.FormattingApplied = true;
            }
            else if (e.Value is DateTime)
            {
                // Dates lose their time of day, so a start date saved with a time shows only its
                // date; DateTime.MinValue, which ScheduleConfig1 stores for no end date, shows
                // blank.
                e.Value = (DateTime)e.Value == DateTime.MinValue ? "" : ((DateTime)e.Value).ToString("yyyy-MM-dd");
                e.FormattingApplied = true;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchedule.CurrentRow == null)
            {
                return;
            }
            long scheduleID = SelectedID();
            DataFactory factory = DataFactory.CreateFactory();
            // Any task whose ScheduleID matches keeps the schedule, whatever that task's status;
            // the message gives the count.
            int tasks = factory.GetTaskDAO().GetDataSet("a.ScheduleID = " + scheduleID).Tables[0].Rows.Count;
            if (tasks > 0)
            {
                lblStatus.Text = "Schedule " + scheduleID + " is used by " + tasks + " task(s) and is kept.";
                return;
            }
            // Reached only when no task uses the schedule, and the grid is reloaded afterwards.
            factory.GetScheduleDAO().Delete(scheduleID);
            lblStatus.Text = "Schedule " + scheduleID + " deleted.";
            LoadSchedules();
        }
    }
}
