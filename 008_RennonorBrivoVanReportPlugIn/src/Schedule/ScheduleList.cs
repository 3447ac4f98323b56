using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Schedule
{
    /// <summary>
    /// Schedules. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class ScheduleList : Form
    {
        public ScheduleList()
        {
            this.Text = "Schedules";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }
    }
}
