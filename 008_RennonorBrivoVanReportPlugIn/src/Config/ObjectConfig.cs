using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn.Config
{
    /// <summary>
    /// OID configuration. Unfinished: an empty window until its issue builds it (see README).
    /// </summary>
    public class ObjectConfig : Form
    {
        public ObjectConfig()
        {
            this.Text = "OID configuration";
            this.ClientSize = new System.Drawing.Size(480, 320);
        }
    }
}
