/*
 * State with code 5; Run only shows a message, while Cancel and Finish are inherited and still
 * stop the timer.
 */
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    public class TaskStatusFinished : TaskStatus
    {
          public TaskStatusFinished(MonitorTask task) : base(task, 5, "FINISHED")
        {
        }

          public override bool Run()
        {
            MessageBox.Show("The task finished.");
            return true;
        }
    }
}
