using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Schedule
{
    /// <summary>
    /// Schedule. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class ScheduleConfig1 : Form
    {
        public ScheduleConfig1()
        {
            this.Text = "Schedule";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }

        public Rennonor.BrivoVan.DatabaseManage.Tools.EnumTaskType TaskType { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationPath { get; set; }
        public string ApplicationPara { get; set; }
    }
}
