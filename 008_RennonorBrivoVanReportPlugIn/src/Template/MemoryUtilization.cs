using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// Memory utilization. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class MemoryUtilization : Form
    {
        public MemoryUtilization()
        {
            this.Text = "Memory utilization";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }
    }
}
