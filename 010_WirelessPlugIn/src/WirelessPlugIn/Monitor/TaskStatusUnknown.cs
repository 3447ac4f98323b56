/*
 * State with code 6 and no overrides, so Run arms the timer and Cancel stops it.
 */
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.Monitor
{
    public class TaskStatusUnknown : TaskStatus
    {
                     public TaskStatusUnknown(MonitorTask task)
              : base(task, 6, "Unknown")
          {
          }
    }
}
