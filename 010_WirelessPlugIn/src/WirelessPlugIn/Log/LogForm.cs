using System.Windows.Forms;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Log
{
    /// <summary>
    /// Tools → Log: the user and system log. Placeholder for now: an empty window.
    /// </summary>
    public class LogForm : Form
    {
        public LogForm()
        {
            Text = FormConstant.ProductName + " Log";
        }
    }
}
