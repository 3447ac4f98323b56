using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// The panel that shows the chart of one monitor task (a task and its kind).
    /// </summary>
    public class ChartPanel : Panel
    {
        public long TaskID { get; set; }

        public TaskType TType { get; set; }
    }
}
