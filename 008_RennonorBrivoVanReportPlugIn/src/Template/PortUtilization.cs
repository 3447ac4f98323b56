using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// Port utilization. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class PortUtilization : Form
    {
        public PortUtilization()
        {
            this.Text = "Port utilization";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }
    }
}
