/*
 * Starts SNMP collection for one task. Work looks up the task's collector group, takes the first
 * Collector row of that group, marks the collector Working and updates its cycle count. It then
 * starts a CollectorThread with the group's Duration. Stop clears the thread's RunFlag, so its
 * loop ends after its current pause.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Event;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public class CollectorTask : AbstractTask
    {
        /// <summary>
        /// 一个Task的线程对象
        /// </summary>
        private CollectorThread collectorThread;

        override public void Work()
        {            
            try
            {
                DataFactory df = DataFactory.CreateFactory();
                TaskDAO td = df.GetTaskDAO();
                ScheduleDAO sd = df.GetScheduleDAO();
                CollectorGroupDAO cgd = df.GetCollectorGroupDAO();
                CollectorDAO cd = df.GetCollectorDAO();

                Task task = td.GetTask(_TaskID);
                long taskId = _TaskID;
                long collectorGroupId = task.CollectorGroupID;

                //首先找到CollectorGroup下唯一的Collector
                DataSet dsFromCg = cd.GetDataSet(" CollectorGroupID = " + collectorGroupId);
                // An empty collector group makes Rows[0] throw; the error is logged and no thread
                // starts.
                long collectorID = Convert.ToInt64(dsFromCg.Tables[0].Rows[0]["CollectorID"]);

                //找到其持续时间
                CollectorGroup cg = cgd.GetCollectorGroup(collectorGroupId);

                //开始Collector线程
                Collector collector = cd.GetCollector(collectorID);
                collector.CollectorStatus = (int)DatabaseManage.Tools.CollectorTask.Working;
                // An empty TaskMemo means a fresh run, which counts a new cycle, while a resumed
                // run keeps the count. For example, CycleAmout 4 becomes 5 on a fresh run and
                // stays 4 on a resume, and 0 on a resume becomes 1 below.
                if (TaskMemo.Length <= 0)
                {
                    collector.CycleAmout = collector.CycleAmout + 1;
                }
                if (collector.CycleAmout == 0)
                {
                    collector.CycleAmout = 1;
                }
                cd.Update(collector);
                // Passes 161, the standard SNMP port, a timeout of 2 * 1000 = 2000 and 1 retry,
                // which CollectorThread hands on to UdpTarget.
                collectorThread = new CollectorThread(collector, cg.Duration, taskId, 161, 2 * 1000, 1);
                collectorThread.start();
                this.Status = collectorThread.RunFlag.ToString();

            }
            catch (Exception exp)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".Work()", exp.Message + exp.StackTrace);                
            }
        }

        override public void Stop()
        {            
            if (collectorThread != null)
            {
                collectorThread.RunFlag = false;
                this.Status = collectorThread.RunFlag.ToString(); 
            }
            
        }
    }
}
