/*
 * State with code 3 and name EXPIRED. Run, Cancel and Finish only show a message and return true,
 * without touching the timer, posting a notice or changing the state.
 */
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    public class TaskStatusExpired : TaskStatus
    {
          public TaskStatusExpired(MonitorTask task)
              : base(task, 3, "EXPIRED")
        {
        }

          public override bool Run()
        {
            MessageBox.Show("The task is Expired.");
            return true;
        }

          public override bool Cancel()
          {
              MessageBox.Show("The task is Expired.");
              return true;
          }
          protected override bool Finish()
          {
              MessageBox.Show("The task is Expired.");
              return true;
          }
    }
}
