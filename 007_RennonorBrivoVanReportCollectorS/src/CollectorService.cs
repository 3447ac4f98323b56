/*
 * A Windows service that turns rows of the task table into running jobs. A timer runs Work every
 * 10 seconds under a lock on the CollectorService type, as OnStart does. Work first launches the
 * periodic agent update job when it is due. It then checks each task not yet in serviceTaskList,
 * decides from its type, schedule and dates whether to start or resume it, saves that decision,
 * and starts a CollectorTask or BrivoVanScheduleBatchTask. Finally it stops and forgets listed
 * tasks whose database status is Disabled. OnStop asks every listed task to stop.
 */
using System;
using System.Data;
using System.ServiceProcess;
using System.Timers;
using System.Collections;
using System.Net.Sockets;
using System.Configuration;
using SnmpSharpNet;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Cache;
using Rennonor.BrivoVan.DatabaseManage.Event;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public partial class CollectorService : ServiceBase
    {
        //表示正在运行任务的列表，用于扫描所有正在运行的任务时
        private Hashtable serviceTaskList = new Hashtable();

        //由Stop()设置为真，由Work()设置为假
        private bool flagStop = false;

        public CollectorService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer code already enables the timer. This sets a 10 * 1000 = 10000 ms scan
        /// period and runs the first scan at once. Elapsed runs on pool threads; the lock on the
        /// type makes each scan, and OnStop, wait until the previous one has finished.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            timer1.Interval = 10 * 1000;
            lock (typeof(CollectorService))
            {
                Work();
            }
        }

        /// <summary>
        /// Starts the agent update job at most once per BrivoVanScheduleBatchUpdateTask.Minutes.
        /// lastUpdateTime starts at class load, so the first run waits about one period. For
        /// example, with 30 minutes and a first scan at 08:00, the first update fires on the first
        /// scan after 08:30.
        /// </summary>
        private void UpdateBrivoVanScheduleBatchTask()
        {
            try
            {
                // A missing setting converts to 0, so the job is launched on nearly every scan; a
                // non-numeric setting throws, is logged below, and the job is skipped.
                int brivovanScheduleBatchUpdateTaskMinutes = System.Convert.ToInt32(ConfigurationSettings.AppSettings["BrivoVanScheduleBatchUpdateTask.Minutes"]);
                if (BrivoVanScheduleBatchUpdateTask.lastUpdateTime.AddMinutes(brivovanScheduleBatchUpdateTaskMinutes).CompareTo(DateTime.Now) < 0)
                {
                    // The time is reset before Work runs, so a start that fails still waits a full
                    // period before the next try.
                    BrivoVanScheduleBatchUpdateTask.lastUpdateTime = DateTime.Now;
                    BrivoVanScheduleBatchUpdateTask ut = new BrivoVanScheduleBatchUpdateTask();
                    ut.Work();
                }
            }
            catch (Exception e)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".UpdateBrivoVanScheduleBatchTask()", e.Message + e.StackTrace);
            }
        }

        /// <summary>
        /// Runs one scan. It must run under the lock on the CollectorService type, as OnStart and
        /// timer1_Elapsed do, because it reads and replaces serviceTaskList and flagStop, which
        /// OnStop also changes.
        /// </summary>
        private void Work()
        {
            //判断有无报表相关数据
            bool hasReportPlugin = JudgeReportPlugin.JudgeReportDatabase();
            // Without the report database nothing else runs in this scan, including the update job
            // and the cleanup of Disabled tasks.
            if (!hasReportPlugin)
            {
                return;
            }

            UpdateBrivoVanScheduleBatchTask();

            // After OnStop the old list is dropped here, so its tasks, which were already asked to
            // stop, are judged again from the database like new ones.
            if (this.flagStop == true)
            {
                serviceTaskList = new Hashtable();
                this.flagStop = false;
            }
            try
            {  
                //连接DataFactory数据库
                DataFactory df = DataFactory.CreateFactory();
                TaskDAO td = df.GetTaskDAO();
                ScheduleDAO sd = df.GetScheduleDAO();
                CollectorGroupDAO cgd = df.GetCollectorGroupDAO();                
                CollectorDAO cd = df.GetCollectorDAO();

                //扫描task数据表
                DataSet ds = td.GetDataSet("");
                DataTable dtTask = ds.Tables[0];
                // A null or empty table goes straight to the cleanup pass.
                if (dtTask != null && dtTask.Rows.Count > 0)
                {
                    for (int i = 0; i < dtTask.Rows.Count; i++)
                    {
                        long taskID = Convert.ToInt64(dtTask.Rows[i]["TaskID"]);
                        long collectorGroupID = Convert.ToInt64(dtTask.Rows[i]["CollectorGroupID"]);
                        long scheduleID = Convert.ToInt64(dtTask.Rows[i]["ScheduleID"]);
                        // Read from the scanned row; the resume checks below use this value, while
                        // the Task loaded by GetTask supplies the dates.
                        int taskStatus = Convert.ToInt32(dtTask.Rows[i]["TaskStatus"]);
                        //此任务需不需要执行的标识
                        bool needRunFlag = false; //是否需要进入serviceList运行
                        bool needCheckDuation = false; //是否需要检查此任务运行时间是否超时 

                        if (serviceTaskList != null && serviceTaskList.Count > 0)
                        { 
                            
                            foreach (DictionaryEntry de in serviceTaskList)
                            {
                                AbstractTask ta = (AbstractTask)de.Value;
                                string str = ta.Status;                                
                            }
                        }                        

                        // A task already in the list is left alone, so it is not started twice
                        // while this list lives; it leaves the list only through the Disabled
                        // cleanup below.
                        if (!this.serviceTaskList.ContainsKey(taskID))
                        {
                            //taskID在列表中不存在
                            Task task = td.GetTask(taskID);
                            Schedule schedule = sd.GetSchedule(scheduleID);

                            //(1)判断此任务是否需要被运行
                            if (task.TaskType == (int)DatabaseManage.Tools.TaskType.Collector)
                            {
                                // A NOW schedule is a one-shot run; every other schedule type is
                                // treated as recurring.
                                if (schedule.ScheduleType == (int)DatabaseManage.Tools.ScheduleType.NOW)
                                {
                                    if (task.TaskStartDate == Constant.TaskStartTimeInial && task.TaskNextRunDate <= DateTime.Now)
                                    {
                                        //如果是一次性的立即执行，则立即开始
                                        //说明任务未被执行，且到了起始运行时间
                                        task.TaskStartDate = DateTime.Now;
                                        task.TaskStatus = (int)DatabaseManage.Tools.TaskStatus.Working; //设置Task状态为“正在运行”，防止下次扫描Task时被再次执行
                                        // The start date is saved before the thread runs, so a
                                        // later scan after a restart takes the resume branch below
                                        // and runs only for the remaining Duration.
                                        td.Update(task);
                                        needRunFlag = true;

                                    }
                                    else if (task.TaskStartDate <= DateTime.Now && task.TaskStartDate != Constant.TaskStartTimeInial)
                                    {
                                        //判断task的开始时间加上持续时间是否仍未到达当前时间
                                        CollectorGroup cg = cgd.GetCollectorGroup(task.CollectorGroupID);
                                        // Resumes a run that started earlier, for its remaining
                                        // time only. For example, with a start at 10:00 and
                                        // Duration 3600 s, a scan at 10:20 resumes it and a scan
                                        // at 11:05 does not. A Disabled (stopped) task is not resumed.
                                        if (task.TaskStartDate.AddSeconds(cg.Duration) > DateTime.Now && taskStatus != (int)DatabaseManage.Tools.TaskStatus.Disabled)
                                        {
                                            needRunFlag = true;
                                            needCheckDuation = true;
                                        }
                                    }

                                }
                                else
                                {

                                    DateTime nextRunTime = Constant.TaskStartTimeInial;
                                    //循环执行
                                    if (task.TaskNextRunDate == Constant.TaskStartTimeInial)
                                    {
                                        //说明此任务刚加入，则计算next run time
                                        nextRunTime = ScheduleManage.GetNextRunDate(schedule, task.TaskNextRunDate);
                                        // A newly added recurring task only gets its first next
                                        // run date here; continue skips starting it, and a later
                                        // scan starts it once that date has passed.
                                        task.TaskNextRunDate = nextRunTime;
                                        td.Update(task);
                                        continue;
                                    }
                                    else if (task.TaskNextRunDate <= DateTime.Now)
                                    {
                                        nextRunTime = ScheduleManage.GetNextRunDate(schedule, task.TaskNextRunDate);
                                        // Skips occurrences missed while the service was down. If
                                        // GetNextRunDate steps an hourly schedule by one hour, a
                                        // stored next run of 08:00 seen at 10:30 moves through
                                        // 09:00 to 10:00, and the loop stops when it returns
                                        // 11:00.
                                        while (nextRunTime <= DateTime.Now)
                                        {
                                            task.TaskNextRunDate = nextRunTime;
                                            nextRunTime = ScheduleManage.GetNextRunDate(schedule, task.TaskNextRunDate);
                                        }
                                        // The run is dated from the latest missed occurrence,
                                        // 10:00 in that example, not from now, so the collector's
                                        // Duration counts from there, and 11:00 is stored as the
                                        // next run.
                                        task.TaskStartDate = task.TaskNextRunDate;
                                        task.TaskNextRunDate = nextRunTime;
                                        task.TaskStatus = (int)DatabaseManage.Tools.TaskStatus.Working; ;
                                        td.Update(task);
                                        // Saving the advanced TaskNextRunDate means a scan after a
                                        // restart does not start this occurrence again but takes
                                        // the resume branch until the next one is due.
                                        needRunFlag = true;
                                    }
                                    else if (task.TaskStartDate <= DateTime.Now && task.TaskStartDate != Constant.TaskStartTimeInial)
                                    {
                                        CollectorGroup cg = cgd.GetCollectorGroup(task.CollectorGroupID);
                                        // Same resume rule as for one-shot collector tasks: rerun
                                        // only while start plus the group Duration is still ahead
                                        // and the task is not Disabled.
                                        if (task.TaskStartDate.AddSeconds(cg.Duration) > DateTime.Now && taskStatus != (int)DatabaseManage.Tools.TaskStatus.Disabled)
                                        {
                                            //如果task是从数据库中扫描到的，包括以前和监控程序相关的任务，则RunFalg设为真，并需要根据Duration检查运行周期
                                            needRunFlag = true;
                                            needCheckDuation = true;
                                        }
                                    }
                               }
                            }
                            else if (task.TaskType == (int)DatabaseManage.Tools.TaskType.BrivoVanScheduleBatch)
                            {
                                // A one-shot batch task has no resume branch: once its start date
                                // is saved, later scans do not start it again.
                                if (schedule.ScheduleType == (int)DatabaseManage.Tools.ScheduleType.NOW)
                                {
                                    //如果是一次性的立即执行，则立即开始
                                    if (task.TaskStartDate == Constant.TaskStartTimeInial && task.TaskNextRunDate <= DateTime.Now)
                                    {
                                        task.TaskStartDate = DateTime.Now;
                                        task.TaskStatus = (int)DatabaseManage.Tools.TaskStatus.Working;
                                        // Working is saved with the start date, so this branch
                                        // cannot match again for the same task.
                                        td.Update(task);
                                        needRunFlag = true;
                                    }
                                }
                                else
                                {
                                    DateTime nextRunTime = Constant.TaskStartTimeInial;
                                    //循环执行                                    
                                    if (task.TaskNextRunDate == Constant.TaskStartTimeInial)
                                    {
                                        //说明此任务刚加入，则计算next run time
                                        nextRunTime = ScheduleManage.GetNextRunDate(schedule, task.TaskNextRunDate);
                                        task.TaskNextRunDate = nextRunTime;
                                        td.Update(task);
                                        continue;
                                    }
                                    else if (task.TaskNextRunDate <= DateTime.Now)
                                    {
                                        // Same catch-up of missed occurrences as for recurring
                                        // collector tasks.
                                        nextRunTime = ScheduleManage.GetNextRunDate(schedule, task.TaskNextRunDate);
                                        while (nextRunTime <= DateTime.Now)
                                        {
                                            task.TaskNextRunDate = nextRunTime;
                                            nextRunTime = ScheduleManage.GetNextRunDate(schedule, task.TaskNextRunDate);
                                        }
                                        task.TaskStartDate = task.TaskNextRunDate;
                                        task.TaskNextRunDate = nextRunTime;
                                        task.TaskStatus = (int)DatabaseManage.Tools.TaskStatus.Working; ;
                                        td.Update(task);
                                        needRunFlag = true;
                                    }
                                }
                            }

                            //(2)开始运行这个任务
                            if (needRunFlag)
                            {
                                AbstractTask abstractTask = null;
                                // needRunFlag is set only inside the Collector and
                                // BrivoVanScheduleBatch branches, so one of these cases always
                                // matches.
                                switch (task.TaskType)
                                {     
                                    case (int)DatabaseManage.Tools.TaskType.Collector:
                                        {
                                            abstractTask = new CollectorTask();
                                            break;
                                        }
                                    case (int)DatabaseManage.Tools.TaskType.BrivoVanScheduleBatch:
                                        {
                                            abstractTask = new BrivoVanScheduleBatchTask();
                                            break;
                                        }                                    
                                }

                                // TaskID must be set before Work, which loads the task row with
                                // it.
                                abstractTask.TaskID = taskID; 
                                if (needCheckDuation)
                                {
                                    // Produces "True", which CollectorTask reads as a resumed run,
                                    // so it keeps the collector's cycle count.
                                    abstractTask.TaskMemo = needCheckDuation.ToString();
                                }
                                // The task enters the list before Work, so a task whose Work fails
                                // and logs is not retried by later scans until it is removed.
                                serviceTaskList.Add(taskID, abstractTask);                                
                                abstractTask.Work();
                            }

                        }

                    }
                }

                //扫描serviceTaskList 中已经运行完整的任务
                if (serviceTaskList != null && serviceTaskList.Count > 0)
                {                    
                    // Cleanup pass: only tasks whose TaskStatus is Disabled are loaded, which
                    // CollectorThread sets when a run's Duration has passed.
                    DataSet dsFromTask = td.GetDataSet(" TaskStatus = " + (int)DatabaseManage.Tools.TaskStatus.Disabled);
                    DataTable dtFromTask = dsFromTask.Tables[0];
                    // Keys to remove are gathered first, because removing from a Hashtable inside
                    // its foreach would throw; the array has one slot per entry, so it cannot
                    // overflow.
                    long[] removeArray = new long[serviceTaskList.Count];
                    int removeArrayIndex = 0;                    
                    foreach (DictionaryEntry de in serviceTaskList)
                    {
                        long taskID = Convert.ToInt32(de.Key);
                        AbstractTask abstractTask = (AbstractTask)de.Value;
                        DataRow[] taskRow = dtFromTask.Select("TaskID = " + taskID);
                        // Only a task with exactly one Disabled row is stopped and marked for
                        // removal.
                        if (taskRow.Length == 1)
                        {                            
                            abstractTask.Stop();
                            removeArray[removeArrayIndex] = taskID;
                            removeArrayIndex++;
                        }                        
                    }
                    if (removeArrayIndex > 0)
                    {
                        for (int i = 0; i < removeArrayIndex; i++)
                        {
                            serviceTaskList.Remove(removeArray[i]);
                        }
                    }
                }
                
            }
            catch (Exception e)
            {
                // Any exception ends the rest of this scan, and the next timer tick starts over.
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".Work()", e.Message + e.StackTrace);
            }

        }

        /// <summary>
        /// Only asks each task to stop, after a running scan has finished. Threads are not waited for.
        /// </summary>
        protected override void OnStop()
        {
            lock (typeof(CollectorService))
            {
                this.flagStop = true;
                if (serviceTaskList != null && serviceTaskList.Count > 0)
                {
                    foreach (DictionaryEntry de in serviceTaskList)
                    {
                        AbstractTask at = (AbstractTask)de.Value;
                        at.Stop();
                    }
                }
            }
            
        }

        /// <summary>
        /// Ticks keep firing at the interval even while a scan runs, so a scan longer than 10
        /// seconds leaves further ticks waiting on the lock.
        /// </summary>
        private void timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            lock (typeof(CollectorService))
            {
                Work();
            }
        }

    }
}
