/*
 * State with code 1. Run and Cancel use the base behaviour, arming or stopping the timer; Finish
 * only shows a message and leaves the task waiting.
 */
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Threading;
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    public class TaskStatusWaiting : TaskStatus
    {
          public TaskStatusWaiting(MonitorTask task)
              : base(task, 1, "WAITING")
        {
        }

          public override bool Run()
          {
              return base.Run();
          }

          public override bool Cancel()
          {
              return base.Cancel();
          }

          protected override bool Finish()
          {
              MessageBox.Show("The task is Waiting.");
              return true;
          }
    }
}
