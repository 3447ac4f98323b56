/*
 * Starts a TestThread on a new thread when Work is called, after loading the task row for _TaskID.
 * Stop clears that thread's RunFlag.
 */
using System.Threading;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Event;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public class TestTask : AbstractTask
    {
        /// <summary>
        /// 一个Task的线程对象
        /// </summary>
        private TestThread testThread;

        override public void Work()
        {            
            DataFactory df = DataFactory.CreateFactory();
            TaskDAO td = df.GetTaskDAO();
            ScheduleDAO sd = df.GetScheduleDAO();
            CollectorGroupDAO cgd = df.GetCollectorGroupDAO();
            CollectorDAO cd = df.GetCollectorDAO();

            Task task = td.GetTask(_TaskID);

            testThread = new TestThread();
            // The thread is created here instead of through AbstractThread.start, so the
            // TestThread object does not keep a reference to it.
            Thread t = new Thread(new ThreadStart(testThread.run));
            t.Start();
        }

        override public void Stop()
        {
            testThread.RunFlag = false;
        }
    }
}
