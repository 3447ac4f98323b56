using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Report
{
    /// <summary>
    /// Inventory. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class DeviceReport : Form
    {
        public DeviceReport()
        {
            this.Text = "Inventory";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }
    }
}
