using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Report
{
    /// <summary>
    /// Collector report. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class CollectorReport : Form
    {
        public CollectorReport()
        {
            this.Text = "Collector report";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }

        /// <summary>
        /// Reloads the collector list after a collector is added or deleted.
        /// </summary>
        public void CollectorRefresh(object sender, EventArgs e)
        {
        }
    }
}
