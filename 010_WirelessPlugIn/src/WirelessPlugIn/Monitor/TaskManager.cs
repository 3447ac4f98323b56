/*
 * Process-wide singleton that owns the list of monitor tasks and the buffer of results they post.
 * Init loads every stored task, rebuilds it through MonitorTask.GetNewTask, then fires a one-shot
 * timer that calls SetTimeStatus on each task, which arms the timers of tasks whose window is
 * open. Add and Remove keep the MonitorTask and TaskTargetAsso tables in step with the in-memory
 * list. Tasks call PutNewData from their timer threads; a reader waits on NewDataNotify and drains
 * the buffer with GetNewData. GlobalMonitorDS is loaded lazily from the application-data folder
 * and written back when the instance is finalized.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using WirelessPlugIn.WLS;
using System.Threading;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data;

using Rennonor.BrivoVan.DatabaseManage;
using System.Windows.Forms;


namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 任务管理器
    /// </summary>
    public class TaskManager
    {
        /// <summary>
        /// 任务管理器
        /// </summary>
        private static TaskManager _instance;
        /// <summary>
        /// 任务li表
        /// </summary>
        private List<MonitorTask> taskList;
        /// <summary>
        /// Guards Results together with the NewDataNotify set and reset, so a swap in GetNewData
        /// and an append in PutNewData never interleave.
        /// </summary>
        private String ManagerLock = "Lock";
        private NewDataList Results = new NewDataList();

        /// <summary>
        /// Signalled while Results holds undrained data: set by PutNewData, reset by GetNewData
        /// under the same lock.
        /// </summary>
        public ManualResetEvent NewDataNotify = new ManualResetEvent(false);
        public ManualResetEvent mre = new ManualResetEvent(true);

        public ManualResetEvent refreshUIEvent = new ManualResetEvent(false);

        public ManualResetEvent threadEndEvent = new ManualResetEvent(true);


        private bool _inited = false;
        private System.Threading.Timer _timer;
        private GlobalMonitorDS m_GlobalMonitorDS;

        /// <summary>
        /// Get the default instance
        /// </summary>
        /// <returns>the default instance</returns>
        public static TaskManager getInstance()
        {
            // Created on first call; the constructor is private, so this is the only way to get an
            // instance.
            if (_instance == null)
            {
                _instance = new TaskManager();
            }
            return _instance;
        }

        /// <summary>
        /// constructor
        /// </summary>
        private TaskManager()
        {
            taskList = new List<MonitorTask>();
        }

        public GlobalMonitorDS GlobalMonitorDS
        {
            get
            {
                // The lock keeps two first readers from both creating and loading the dataset.
                lock (this)
                {
                    if (m_GlobalMonitorDS == null)
                    {
                        m_GlobalMonitorDS = new GlobalMonitorDS();
                        try
                        {
                            // The file sits in the user's application-data folder; if it is
                            // missing or unreadable the error is ignored and the dataset stays
                            // empty.
                            m_GlobalMonitorDS.ReadXml(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\GlobalMonitorDS.xml");
                        }
                        catch (Exception)
                        {
                            //ignore
                        }
                    }
                }
                return m_GlobalMonitorDS;
            }
        }

        /// <summary>
        /// destructor
        /// </summary>
        ~TaskManager()
        {
            // Runs when the garbage collector finalizes the singleton; only a dataset that was
            // loaded is written back, and write errors are ignored.
            if (m_GlobalMonitorDS != null)
            {
                try
                {
                    m_GlobalMonitorDS.WriteXml(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\GlobalMonitorDS.xml");
                }
                catch (Exception)
                {
                    //ignore
                }
            }
        }

        /// <summary>
        /// release after start timer
        /// </summary>
        public void Init()
        {
            // Only the first call loads tasks and starts the timer; later calls just set the flag
            // again.
            if (!_inited)
            {
                DataFactory dfactory1 = DataFactory.CreateFactory();
                MonitorTaskDAO dao = dfactory1.GetMonitorTaskDAO();
                // The blank filter string is passed to the DAO to read every stored task.
                DataSet UserSet = dao.GetDataSet("  ");
                if (UserSet != null)
                {
                    if (UserSet != null && UserSet.Tables.Count > 0)
                    {
                        foreach (DataRow dr in UserSet.Tables[0].Rows)
                        {
                            // Direct unboxing: each column must hold exactly the long, int or
                            // DateTime it is cast to, and a null column throws.
                            long TaskIDs = (long)dr["TaskID"];
                            string Names = dr["Name"].ToString();
                            int Types = (int)dr["Type"];
                            int Statuss = (int)dr["Status"];
                            string Descriptions = dr["Description"].ToString();
                            DateTime CreateTimes = (DateTime)dr["CreateTime"];
                            DateTime StartTimes = (DateTime)dr["StartTime"];
                            DateTime EndTimes = (DateTime)dr["EndTime"];
                            int Intervals = (int)dr["Interval"];
                            // An unknown type code throws out of Init before the timer starts and
                            // before _inited is set.
                            MonitorTask t = MonitorTask.GetNewTask((TaskTypeCode)Types);
                            t.TaskID = TaskIDs;
                            t.Name = Names;
                            // Every loaded task starts Unknown; the timer below decides its real
                            // state from Start and End.
                            t.Status = new TaskStatusUnknown(t);
                            t.Create = CreateTimes;
                            t.Start = StartTimes;
                            t.End = EndTimes;
                            t.Period = new TimeSpan(0, 0, Intervals);
                            t.Description = Descriptions;
                            taskList.Add(t);
                        }
                    }
                }
                // Due in 10 ms with period -1 (infinite), so the check runs once on a thread-pool
                // thread: a task past its End becomes Expired, one inside its window is started.
                _timer = new System.Threading.Timer(_timerDelegat, null, 10, -1);
            }
            _inited = true;
        }
        /// <summary>
        /// 定op进g
        /// </summary>
        /// <param name="stateInfo"></param>
        private void _timerDelegat(object stateInfo)
        {
            // SetTimeStatus may start timers and post status notices for each task in turn.
            foreach (MonitorTask t in taskList)
            {
                t.SetTimeStatus(true);
            }
        }
        /// <summary>
        /// 释放was
        /// </summary>
        public void Clean()
        {
        }

        /// <summary>
        /// 获取所a任务
        /// Get all the tasks
        /// </summary>
        /// <returns>任务li表</returns>
        public List<MonitorTask> GetAll()
        {
            return taskList;
        }
        /// <summary>
        /// 通过ID获取任务
        /// Get a task by it's ID
        /// </summary>
        /// <param name="taskID">任务ID</param>
        /// <returns>ai任务</returns>
        public MonitorTask GetTask(int taskID)
        {
            // Linear search returning the first task with a matching ID, or null.
            if (taskList == null) return null;
            foreach (MonitorTask t in taskList)
            {
                if (t.TaskID == taskID) return t;
            }
            return null;
        }

        /// <summary>
        /// 添加任务am
        /// Add a task into list
        /// </summary>
        /// <param name="task">任务</param>
        /// <returns>是否添加成功</returns>
        public bool Add(ref MonitorTask task)
        {

            DataFactory dfactory1 = DataFactory.CreateFactory();
            MonitorTaskDAO dao = dfactory1.GetMonitorTaskDAO();
            Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorTask dbTask = new Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorTask();
            MonitorTask.TaskToDB(task, dbTask);
            // Duplicate check by name, with single quotes doubled for the filter, so A'B is sent
            // as 'A''B'. A name already stored is refused with a message and nothing is written.
            DataSet UserSet = dao.GetDataSet(" Name = '" + (task.Name ?? "").Replace("'", "''") + "'");
            if (UserSet.Tables["MonitorTask"] != null && UserSet.Tables["MonitorTask"].Rows.Count > 0)
            {
                MessageBox.Show("The task existed.");
                return false;
            }
            else
            {
                // After the insert, TaskFromDB copies dbTask back so values dao.Add wrote into it
                // reach the task before the target rows below read task.TaskID.
                dao.Add(dbTask);
                MonitorTask.TaskFromDB(task, dbTask);

                #region  数据库增
                // Every target must be a DeviceBase, or the foreach cast throws after the task row
                // is stored; each gets one association row, and that row's TaskTargetAssoID after
                // Add is copied onto the device.
                foreach (DeviceBase db in task.Target)
                {
                    Rennonor.BrivoVan.DatabaseManage.DataEntity.TaskTargetAsso ityTaskTargetAsso = new Rennonor.BrivoVan.DatabaseManage.DataEntity.TaskTargetAsso();
                    ityTaskTargetAsso.TaskTargetAssoID = 0;
                    ityTaskTargetAsso.TaskID = task.TaskID;
                    ityTaskTargetAsso.TargetType = db.DType.Code;
                    ityTaskTargetAsso.TagetID = db.ID;
                    Rennonor.BrivoVan.DatabaseManage.Engine.DataFactory dfactory2 = Rennonor.BrivoVan.DatabaseManage.Engine.DataFactory.CreateFactory();
                    Rennonor.BrivoVan.DatabaseManage.Engine.TaskTargetAssoDAO TaskTargetAssoDAO = dfactory2.GetTaskTargetAssoDAO();
                    TaskTargetAssoDAO.Add(ityTaskTargetAsso);
                    db.TaskTargetAssoID = ityTaskTargetAsso.TaskTargetAssoID;
                }
                #endregion
                // The task joins the list only after all database writes have gone through.
                taskList.Add(task);
                return true;
            }
        }
        /// <summary>
        /// 从列表中移除任务
        /// Remove a task from list
        /// </summary>
        /// <param name="task">任务</param>
        /// <returns>是否移除成功</returns>
        public bool Remove(MonitorTask task)
        {
            DataFactory dfactory1 = DataFactory.CreateFactory();
            TaskTargetAssoDAO dao1 = dfactory1.GetTaskTargetAssoDAO();
            DataSet UserSet = dao1.GetDataSet(" TaskID= " + task.TaskID);
            if (UserSet != null && UserSet.Tables.Count > 0)
            {
                DataFactory dfactory = DataFactory.CreateFactory();
                MonitorDataDAO dao = dfactory.GetMonitorDataDAO();
                foreach (DataRow dr in UserSet.Tables[0].Rows)
                {
                    long TaskTargetAssoIDs = (long)dr["TaskTargetAssoID"];
                }
            }
            // Association rows go before the task row, then the task leaves the list; the result
            // is true regardless.
            dao1.Delete(task.TaskID);
            DataFactory dfactory2 = DataFactory.CreateFactory();
            MonitorTaskDAO dao2 = dfactory2.GetMonitorTaskDAO();
            Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorTask dbTask = new Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorTask();
            dao2.Delete(task.TaskID);
            taskList.Remove(task);
            return true;
        }

        /// <summary>
        /// 启动任务
        /// Run a task
        /// </summary>
        /// <param name="task">任务</param>
        /// <returns>是否启动成功</returns>
        public bool Run(MonitorTask task)
        {
            // Returns true whatever task.Run reports.
            task.Run();
            return true;
        }

        /// <summary>
        /// 取消任务
        /// </summary>
        /// <param name="task">任务</param>
        /// <returns>是否取消成功</returns>
        public bool Cancel(MonitorTask task)
        {
            task.Cancel();
            return true;
        }

        /// <summary>
        /// 取消任务
        /// </summary>
        /// <param name="taskID">任务ID</param>
        public bool Cancel(int taskID)
        {
            // An unknown ID is ignored and the call still returns true.
            MonitorTask t = GetTask(taskID);
            if (t != null)
            {
                t.Cancel();
            }
            return true;
        }
        /// <summary>
        /// 得到新数据
        /// </summary>
        /// <returns>新数据li表</returns>
        public NewDataList GetNewData()
        {
            NewDataList o;
            lock (ManagerLock)
            {
                // Swapping in a new list hands the caller sole use of the old one while later
                // PutNewData calls fill the new list; resetting inside the lock means data posted
                // right after is still signalled.
                o = Results;
                Results = new NewDataList();
                NewDataNotify.Reset();
            }
            return o;
        }
        /// <summary>
        /// 添加新数据
        /// </summary>
        /// <param name="newDataList">新数据</param>
        internal void PutNewData(NewDataList newDataList)
        {
            // Null or empty lists are ignored and do not signal.
            if (newDataList == null || newDataList.Count <= 0)
            {
                return;
            }
            lock (ManagerLock)
            {
                // Appends and signals under the lock, so a reader woken by NewDataNotify finds
                // this data in its next GetNewData.
                Results.AddRange(newDataList);
                NewDataNotify.Set();
            }
        }
    }
}
