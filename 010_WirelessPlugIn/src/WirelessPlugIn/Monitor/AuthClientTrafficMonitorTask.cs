/*
 * Monitor task for authenticated client traffic; it only passes the AUTH_CLIENT_TRAFFIC task type,
 * with or without a name, to the base task.
 */
namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 验证用户流量监控任务
    /// </summary>
    public class AuthClientTrafficMonitorTask : MonitorTask
    {
        public AuthClientTrafficMonitorTask()
            : base(TaskType.AUTH_CLIENT_TRAFFIC) {
        }

        public AuthClientTrafficMonitorTask(string name)
            : base(name, TaskType.AUTH_CLIENT_TRAFFIC) {
        }

    }
}
