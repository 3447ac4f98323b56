/*
 * Runs scheduled profile tasks on one background worker fed by an in-memory queue of task IDs. The
 * single instance is built during static initialisation, and its constructor starts the worker on
 * the thread pool. OnTime_Tick reads the waiting tasks from the database, queues those due within
 * the tolerance and marks them as performing, marks older due tasks failed, and then signals the
 * worker. The worker drains the queue under the lock it shares with AddTask, runs each task
 * through ProfileTaskApply, stores the result state, failed devices and finish time, and then
 * blocks on the AutoResetEvent until the next signal.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Profile
{
    /// <summary>
    /// 实现定时任务执行后的任务队列
    /// 将定时任务添加至任务队列后采用多线程执行对应的任务
    /// </summary>
    public class ProfileTaskManage
    {
        /// <summary>
        /// the profileTask instance.     
        /// </summary>
        private static readonly ProfileTaskManage _ProfileTaskManage = new ProfileTaskManage();

        /// <summary>
        /// 任务队列
        /// </summary>
        private System.Collections.Queue _Queue;

        /// <summary>
        /// 实现队列线程同步
        /// </summary>
        private Object thisLock = new Object();        

        /// <summary>
        /// 采用自动阻塞线程
        /// </summary>
        private AutoResetEvent autoResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// 私有构造函数
        /// </summary>
        private ProfileTaskManage()
        {
            // The queue must exist before Work runs, because the worker reads it at once on a pool
            // thread.
            _Queue = new System.Collections.Queue();
            
            //任务队列执行
            Work();
        }

        /// <summary>
        /// Returns the instance created during static initialisation, whose worker is already
        /// running.
        /// </summary>
        public static ProfileTaskManage GetInstance()
        {
            return _ProfileTaskManage;
        }

        
        /// <summary>
        /// 获得任务队列
        /// </summary>
        public System.Collections.Queue TaskQueue
        {
            // Returns the live queue rather than a copy; the duplicate check and the lock apply
            // only through AddTask.
            get { return _Queue; }
        }

        /// <summary>
        /// 添加任务队列
        /// </summary>
        /// <param name="profileTaskID">任务ID</param>
        public void AddTask(Int64 profileTaskID)
        {
            // The first Contains check is outside the lock and is repeated inside it. Apply
            // dequeues from the same queue under this lock.
            if (!_Queue.Contains(profileTaskID))
            {
                lock (thisLock)
                {
                     if (!_Queue.Contains(profileTaskID))
                     {                         
                         // AddTask does not signal the worker. A task added here runs when the
                         // worker is already draining or at the next Set, which is issued in
                         // OnTime_Tick.
                         _Queue.Enqueue(profileTaskID);
                     }
                }
            }
        }

        /// <summary>
        /// 1分钟遍历一次任务表
        /// 从任务表获得任务
        /// 并将状态为定时的任务标记为定时中
        /// </summary>
        public void OnTime_Tick()
        {

            // One exception ends the whole tick: the remaining rows wait for the next tick, and
            // the worker is not signalled.
            try
            {
                DataFactory factory = DataFactory.CreateFactory();
                ProfileTaskDAO profileTaskDAO = factory.GetProfileTaskDAO();
                // Only rows whose TaskState equals the Wait value are selected.
                System.Data.DataSet ds = profileTaskDAO.GetDataSet(" TaskState = " + (int)EnumProfileTaskState.Wait);

                bool flag = false;
                // When ds is not null, its first table is expected to exist.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {   
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        DateTime dateTime = Convert.ToDateTime(ds.Tables[0].Rows[i]["TaskExecTime"]);
                        DateTime current = DateTime.Now;                        

                        // Tasks due later than now are skipped and stay Wait for a later tick.
                        if (dateTime <= current)
                        {
                            // Tasks due within Constant.SecondTolerance seconds are run. Older due
                            // tasks are marked Fail with every device listed as failed, and are not
                            // queued.
                            if (dateTime.AddSeconds(Constant.SecondTolerance) >= current)
                            {
                                // For example, if SecondTolerance were 60, a task due at 10:00:00
                                // would be queued on a tick at 10:00:45 but failed on a tick at
                                // 10:01:30.
                                flag = true;
                                Int64 profileTaskID = Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileTaskID"]);                                

                                //将定时任务添加至任务队列
                                AddTask(profileTaskID);

                                //将符合条件的任务的任务状态设置为执行中
                                ProfileTask profileTask_1 = profileTaskDAO.GetProfileTask(profileTaskID);
                                // Marking the task Perform takes it out of the Wait filter, so
                                // later ticks do not queue it again; the worker's final Update
                                // replaces this state.
                                profileTask_1.TaskState = (int)EnumProfileTaskState.Perform;
                                profileTaskDAO.Update(profileTask_1);
                            }
                            else
                            {
                                //查看有没有错过执行时间的任务
                                Int64 profileTaskID = Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileTaskID"]);

                                //将错过执行时间的任务的任务状态设置为失败
                                ProfileTask profileTask_1 = profileTaskDAO.GetProfileTask(profileTaskID);
                                profileTask_1.TaskState = (int)EnumProfileTaskState.Fail;
                                // Every device listed for execution is recorded as failed.
                                profileTask_1.FailDeviceIDList = profileTask_1.ExecDeviceIDList;                                
                                profileTaskDAO.Update(profileTask_1);
                            }
                        }        
                    }

                    if (flag)
                    {
                        // Wakes the worker only when an on-time task was found.
                        autoResetEvent.Set();     
                    }                    
                }        
            }
            catch (Exception)
            {
            }            
        }

        /// <summary>
        /// 队列线程
        /// </summary>
        private void Work()
        { 
            // The queue is passed as the state object; Apply never returns, so it holds one pool
            // thread for as long as it runs.
            ThreadPool.QueueUserWorkItem(new WaitCallback(Apply), _Queue);        
        }

        /// <summary>
        /// 队列中的元素出列并执行相应的任务
        /// </summary>
        /// <param name="stateInfo">队列</param>
        private void Apply(object stateInfo)
        {
            while (true)
            {
                System.Collections.Queue queue = (System.Collections.Queue)stateInfo;
                while (queue.Count > 0)
                {
                    Int64 profileTaskID;
                    lock (thisLock)
                    {
                        // The queue contents are printed under the lock, so AddTask cannot change
                        // the queue during that enumeration.
                        this.PrintValues(queue);

                        //第一个元素
                        profileTaskID = (Int64)queue.Dequeue();
                    }
                    try
                    {
                        ProfileTaskApply profileTaskApply = new ProfileTaskApply(profileTaskID);

                        DataFactory factory = DataFactory.CreateFactory();
                        ProfileTaskDAO profileTaskDAO = factory.GetProfileTaskDAO();

                        //应用任务
                        ProfileTask profileTask = profileTaskDAO.GetProfileTask(profileTaskID);
                        // Both values start empty, and the task's Work call fills them through its
                        // ref parameters.
                        EnumProfileTaskState result = 0;
                        string failDeviceIDList = "";
                        // The arguments are the task's device type, the function XML read from
                        // file, and an empty string.
                        profileTaskApply.Work(profileTask.DeviceType,
                                            ConstantTool.GetDocumentXMLByFile(Constant.PathFunction),
                                            "",
                                            ref result,
                                            ref failDeviceIDList); 

                        // State, failed devices and finish time all come from this run and
                        // overwrite the Perform state set by OnTime_Tick.
                        profileTask.TaskState = (int)result;
                        profileTask.FailDeviceIDList = failDeviceIDList;
                        profileTask.ExecFinishTime = DateTime.Now;
                        profileTaskDAO.Update(profileTask);
                    }
                    catch (Exception)
                    {
                        // Errors are swallowed so one failed task does not stop the worker.
                    }
                }
                // An AutoResetEvent lets one wait through per Set and then resets itself. A Set
                // that arrives while the queue is draining is kept, so the loop runs once more and
                // finds the queue empty or refilled.
                autoResetEvent.WaitOne();
            }
        }

        public void PrintValues(System.Collections.IEnumerable myCollection)
        {
            foreach (object obj in myCollection)
            {
                // Each element is written after four spaces, so a queue holding 7 and 9 prints "
                // 7    9" followed by a newline.
                Console.Write("    {0}", obj);
            }
            Console.WriteLine();
        }
    }
}
