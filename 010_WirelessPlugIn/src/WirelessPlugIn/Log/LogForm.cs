/*
 * Shows the log rows that the log DAO returns for a chosen type and time range in a read-only
 * grid. The constructor builds the filter controls and six bound columns. The form's Load event
 * and the Query button both call ShowLog. ShowLog runs the query, adds Type, Target and Detail
 * columns worked out from LogType and Exception, and sorts the rows newest first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Log
{
    /// <summary>
    /// Tools → Log: the user and system log that AppLog writes, for a time range. AppLog keeps the
    /// event in Message and "Log" + a three-letter module + target "*" detail in Exception
    /// (e.g. "Logtft127.0.0.1*Set TFTP Server IP:127.0.0.1"); the target and detail are shown apart.
    /// </summary>
    public class LogForm : Form
    {
        private readonly ComboBox cbbType = new ComboBox();
        private readonly DateTimePicker dtpBegin = new DateTimePicker();
        private readonly DateTimePicker dtpEnd = new DateTimePicker();
        private readonly Button btnQuery = new Button();
        private readonly DataGridView gridLog = new DataGridView();

        public LogForm()
        {
            Text = FormConstant.ProductName + " Log";
            BackColor = Color.AliceBlue;
            Font = new Font("Arial", 9F);
            ClientSize = new Size(820, 480);
            StartPosition = FormStartPosition.CenterScreen;

            Label labelType = new Label { Text = "Log Type :", Location = new Point(8, 12), AutoSize = true };
            cbbType.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbType.Items.AddRange(new object[] { "All", AppLog.LogType.User.ToString(), AppLog.LogType.System.ToString() });
            cbbType.SelectedIndex = 0;
            cbbType.Location = new Point(80, 8);
            Label labelFrom = new Label { Text = "From :", Location = new Point(220, 12), AutoSize = true };
            dtpBegin.Format = DateTimePickerFormat.Custom;
            dtpBegin.CustomFormat = "yyyy-MM-dd HH:mm";
            // The default range runs from midnight seven days ago to midnight tomorrow, so all of
            // today is included.
            dtpBegin.Value = DateTime.Now.Date.AddDays(-7);
            dtpBegin.Location = new Point(265, 8);
            dtpBegin.Width = 140;
            Label labelTo = new Label { Text = "To :", Location = new Point(415, 12), AutoSize = true };
            dtpEnd.Format = DateTimePickerFormat.Custom;
            dtpEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            dtpEnd.Value = DateTime.Now.Date.AddDays(1);
            dtpEnd.Location = new Point(445, 8);
            dtpEnd.Width = 140;
            btnQuery.Text = "Query";
            btnQuery.Location = new Point(600, 6);
            btnQuery.Click += (sender, e) => ShowLog();

            gridLog.Location = new Point(8, 40);
            gridLog.Size = new Size(804, 432);
            gridLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridLog.AllowUserToAddRows = false;
            gridLog.ReadOnly = true;
            gridLog.RowHeadersVisible = false;
            gridLog.BackgroundColor = Color.White;
            gridLog.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridLog.AutoGenerateColumns = false;
            // Each triple gives the bound column name, the header text and the width. Date, Level
            // and Message come from the query's table; ShowLog fills Type, Target and Detail.
            foreach (string[] column in new[] { new[] { "Date", "Time", "130" }, new[] { "Type", "Type", "60" }, new[] { "Level", "Level", "60" },
                new[] { "Message", "Event", "180" }, new[] { "Target", "Target", "110" }, new[] { "Detail", "Detail", "260" } })
            {
                gridLog.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column[0], HeaderText = column[1], Width = int.Parse(column[2]) });
            }
            // Column 0 is Date, which is shown to the second even though the pickers only go to
            // the minute.
            gridLog.Columns[0].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";

            Controls.AddRange(new Control[] { labelType, cbbType, labelFrom, dtpBegin, labelTo, dtpEnd, btnQuery, gridLog });
            // Running the first query on Load means the form opens already filled with the last
            // week.
            Load += (sender, e) => ShowLog();
        }

        private void ShowLog()
        {
            // Index 0 is "All", which needs no filter. Any other choice is one of the enum names
            // added to the list, so Enum.Parse turns it back into the integer code that the filter
            // needs.
            string where = cbbType.SelectedIndex == 0 ? string.Empty
                : "LogType = " + (int)(AppLog.LogType)Enum.Parse(typeof(AppLog.LogType), cbbType.Text);
            DataTable log = DataFactory.CreateFactory().GetLogDAO().GetDataSet(where, dtpBegin.Value, dtpEnd.Value).Tables[0];
            log.Columns.Add("Type");
            log.Columns.Add("Target");
            log.Columns.Add("Detail");
            foreach (DataRow row in log.Rows)
            {
                // An undefined code makes Enum.GetName return null, which leaves the Type cell
                // empty.
                row["Type"] = Enum.GetName(typeof(AppLog.LogType), Convert.ToInt32(row["LogType"]));
                string text = CommonMethod.ObjectToString(row["Exception"]);
                if (text.StartsWith("Log"))
                {
                    text = text.Substring(3);
                }
                int star = text.IndexOf('*');
                // The star must come after the three module letters. With no star, or a star too
                // early, Target stays empty and Detail keeps the whole text.
                if (star >= 3)
                {
                    row["Target"] = text.Substring(3, star - 3);
                    text = text.Substring(star + 1);
                }
                row["Detail"] = text;
            }
            // Sorting the view rather than the table orders the grid without moving the table's
            // rows.
            log.DefaultView.Sort = "Date desc";
            gridLog.DataSource = log.DefaultView;
        }
    }
}
