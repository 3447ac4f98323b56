/*
 * Launches an external program as a separate process each time run is called, and logs a failed
 * launch through EventManage.
 */
using System;
using System.Diagnostics;
using Rennonor.BrivoVan.DatabaseManage.Event;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public class TestThread: AbstractThread
    {
        //线程运行标识
        private bool _RunFlag = true;

        public bool RunFlag
        {
            set { _RunFlag = value; }
            get { return _RunFlag; }
        }        

        /// <summary>
        /// 新开进程执行程序
        /// </summary>                
        public override void run()
        {
            //启动外部进程的模板
            ProcessStartInfo startinfo = new ProcessStartInfo();
            //设置运行的命令行文件名
            startinfo.FileName = "TestApplication.exe";
            //设置启动参数
            startinfo.Arguments = "";
            //设置启动目录
            startinfo.WorkingDirectory = "D:\\Project\\VS2008\\TestApplication\\bin\\Debug";
            try
            {
                // Process.Start returns once the process is launched, without waiting for it to
                // exit, so run ends at once; a missing executable or directory raises an exception
                // that is logged below.
                Process.Start(startinfo);
            }
            catch (Exception exp)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, typeof(TestThread).FullName + ".run()", exp.Message + exp.StackTrace);
            }
        }
    }
}
