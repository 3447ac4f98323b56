/*
 * State with code 4 and name CANCELLED. Run, Cancel and Finish only show a message and return
 * true, leaving timer and state alone; the task restarts only when SetTimeStatus resets it to
 * Waiting.
 */
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    public class TaskStatusCancelled : TaskStatus
    {
          public TaskStatusCancelled(MonitorTask task)
              : base(task, 4, "CANCELLED")
        {
        }

          public override bool Run()
        {
            MessageBox.Show("The task is Cancelled.");
            return true;
        }

          public override bool Cancel()
          {
              MessageBox.Show("The task has been cancelled.");
              return true;
          }
          protected override bool Finish()
          {
              MessageBox.Show("The task has been cancelled.");
              return true;
          }
    }
}
