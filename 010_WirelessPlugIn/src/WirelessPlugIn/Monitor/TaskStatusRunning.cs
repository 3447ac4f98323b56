/*
 * State with code 2. Run is declared new, so calls through a TaskStatus reference, as
 * MonitorTask.Run makes, reach the base Run and re-arm the timer; Cancel uses the base, and Finish
 * only shows a message.
 */
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Threading;
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    public class TaskStatusRunning : TaskStatus
    {
          public TaskStatusRunning(MonitorTask task)
              : base(task, 2, "RUNNING")
        {
        }

          public new bool Run()
        {
            MessageBox.Show("The task is running.");
            return true;
        }

          public override bool Cancel()
          {
              return base.Cancel();
          }
          protected override bool Finish()
          {
              MessageBox.Show("The task is runing.");
              return true;
          }
    }
}
