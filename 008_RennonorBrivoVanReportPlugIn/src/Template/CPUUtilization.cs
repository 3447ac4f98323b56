using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// CPU utilization. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class CPUUtilization : Form
    {
        public CPUUtilization()
        {
            this.Text = "CPU utilization";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }
    }
}
