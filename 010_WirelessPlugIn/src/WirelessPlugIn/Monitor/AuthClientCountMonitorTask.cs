/*
 * Task for the authenticated-client count, fixed at TaskID 2 with type AUTH_CLIENT_CNT. It keeps
 * the base Worker, which does nothing; its figures arrive as ResultData with TaskID 2 posted by
 * AssoClientCountMonitorTask's worker.
 */
using System.Xml.XPath;
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 认证客户监控
    /// </summary>
    public class AuthClientCountMonitorTask : MonitorTask
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AuthClientCountMonitorTask()
            : base(TaskType.AUTH_CLIENT_CNT)
        {
            this.TaskID = 2;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="text">排地</param>
        public AuthClientCountMonitorTask(string text)
            : base(text, TaskType.AUTH_CLIENT_CNT)
        {
            this.TaskID = 2;
        }
    }
}
