/*
 * Base for scheduled monitoring tasks: each task has a time window (Start, End), a repeat Period
 * and a status object that decides what Run and Cancel do. Status objects arm a TTimer built from
 * TimerParams, whose callback is the virtual Worker that subclasses override to poll devices;
 * results reach TaskManager through NewDataNotify. TaskManager's timer calls SetTimeStatus to move
 * each task to Waiting, Running or Expired as the clock passes Start and End. TaskToDB and
 * TaskFromDB copy fields to and from the database entity, and GetNewTask maps a stored type code
 * to its subclass.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Linq;
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using System.Data;
using WirelessPlugIn.Common;
using System.IO;


namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 监a任务
    /// </summary>
    public class MonitorTask
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        public long TaskID { get; set; }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string Name;
        /// <summary>
        /// 任务开始时间
        /// </summary>
        public DateTime Start;
        /// <summary>
        /// 任务执a结束时间
        /// </summary>
        public DateTime End;
        /// <summary>
        /// 任务创建时间
        /// </summary>
        public DateTime Create;
        /// <summary>
        /// 任务执a频率
        /// </summary>
        public TimeSpan Period;
        /// <summary>
        /// 任务描述
        /// </summary>
        public string Description;

        /// <summary>
        /// 任务类型
        /// </summary>
        private TaskType _type;

        /// <summary>
        /// 定时器
        /// </summary>
        public TTimer _timer;
        /// <summary>
        /// 交换机管理器
        /// </summary>
        protected TSwitchManager _switchManager;
        /// <summary>
        /// AP管理器
        /// </summary>
        protected APManager _apManager;

        /// <summary>
        /// Counter for default names from the TaskType constructor; post-increment, so the first
        /// task is named "New Task:0".
        /// </summary>
        static int Index = 0;

        protected bool isFirst;

        /// <summary>
        /// 任务li
        /// </summary>
        public TaskType TType
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 任务状c
        /// </summary>
        public TaskStatus Status { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="taskid">Update taskid</param>
        public MonitorTask(int taskid)
        {
        }

        /// <summary>
        /// 目标
        /// </summary>
        public object[] Target { get; set; }

        /// <summary>
        /// 定om器}
        /// </summary>
        public TimerParams TimerParams
        {
            // Built afresh on every read. dueTime is the time left until Start: with Start 1.5 s
            // ahead it is 1500; once Start has passed it is negative, which TTimer raises to 0 so
            // the first run is immediate. A Period of 30 s gives 30000. state stays null.
            get
            {
                TimerParams o = new TimerParams();
                o.callback = new System.Threading.TimerCallback(Worker);
                int dueTime = (int)(Start - DateTime.Now).TotalMilliseconds;
                o.dueTime = dueTime;
                o.period = (int)Period.TotalMilliseconds;
                return o;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type">任务类型</param>
        public MonitorTask(TaskType type)
        {
            // Status ends as the shared static TaskStatus.Unknown, whose Context is then pointed
            // at this task; the fresh TaskStatusUnknown assigned here is replaced two lines later.
            Status = new TaskStatusUnknown(this);
            Name = "New Task:" + Index++;
            _type = type;
            Status = TaskStatus.Unknown;
            Status.Context = this;
            Target = new object[0];
            _switchManager = new TSwitchManager();
            _apManager = new APManager();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="text" type="TaskType">Task的名称</param>
        /// <param name="type" type="TaskType">Task的MType</param>
        public MonitorTask(string text, TaskType type)
        {
            // Unlike the other constructor, this keeps the given name, does not advance Index, and
            // gives the task its own TaskStatusUnknown.
            Name = text;
            _type = type;
            Status = new TaskStatusUnknown(this);
            Target = new object[0];
            _switchManager = new TSwitchManager();
            _apManager = new APManager();
        }

        /// <summary>
        /// 获取任务
        /// </summary>
        /// <param name="type">任务类型</param>
        /// <returns>任务实例</returns>
        public static MonitorTask GetNewTask(TaskTypeCode type)
        {
            // Maps a stored type code (see TaskManager.Init) to a subclass with its defaults; Init
            // then overwrites ID, name and times. Unknown codes throw.
            switch (type)
            {
                case TaskTypeCode.ASSO_CLIENT_CNT:
                    return new AssoClientCountMonitorTask();
                case TaskTypeCode.AUTH_CLIENT_CNT:
                    return new AuthClientCountMonitorTask();
                case TaskTypeCode.MANAGE_AP_CNT:
                    return new ManagingAPCountMonitorTask();
                case TaskTypeCode.SWITCH_TRAFFIC:
                    return new SwitchTrafficMonitorTask();
                case TaskTypeCode.MANAGE_AP_WLAN_UTILIZATION:
                    return new ManagedAPWLANUtilMonitorTask();
                case TaskTypeCode.AUTH_CLIENT_TRAFFIC:
                    return new AuthClientTrafficMonitorTask();
                default:
                    throw new Exception("Bad task type");
            }
        }

        /// <summary>
        /// 工作者方法
        /// </summary>
        /// <param name="stateInfo">stateInfo</param>
        public virtual void Worker(object stateInfo)
        {
            // Default timer callback; subclasses without an override, such as
            // AuthClientCountMonitorTask, do nothing per tick.
            return;
        }

        /// <summary>
        /// nota数据准备好
        /// </summary>
        /// <param name="data">数据</param>
        public void NewDataNotify(NewDataList data)
        {
            // Appends to TaskManager's shared buffer and signals its NewDataNotify event; null or
            // empty lists are dropped there.
            TaskManager.getInstance().PutNewData(data);
        }

        /// <summary>
        /// 设置state
        /// </summary>
        /// <param name="status">state</param>
        /// <returns>是否成功</returns>
        public bool SetStatus(TaskStatus status)
        {
            // A state with a known code becomes the task's status; any other is refused.
            switch ((TaskStatusCode)status.Code)
            {
                case TaskStatusCode.WAITING:
                case TaskStatusCode.RUNNING:
                case TaskStatusCode.EXPIRED:
                case TaskStatusCode.CANCELLED:
                case TaskStatusCode.FINISHED:
                case TaskStatusCode.UNKNOWN:
                    Status = status;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// 得到时间state
        /// </summary>
        /// <returns>state码</returns>
        public TaskStatusCode GetTimeStatus()
        {
            // Start is inclusive for RUNNING and End inclusive for EXPIRED: with Start 10:00 and
            // End 11:00, 09:59 gives WAITING, 10:00 RUNNING, 11:00 EXPIRED. If End is not after
            // Start, any time from Start on is EXPIRED.
            if (DateTime.Now < Start)
            {
                return TaskStatusCode.WAITING;
            }
            else if (DateTime.Now >= Start && DateTime.Now < End)
            {
                return TaskStatusCode.RUNNING;
            }
            else if (DateTime.Now >= End)
            {
                return TaskStatusCode.EXPIRED;
            }
            // Each comparison reads the clock again; this line is reached only if those readings
            // go backwards between checks.
            return TaskStatusCode.UNKNOWN;
        }

        /// <summary>
        /// 设置时间state
        /// </summary>
        /// <param name="isNotify">是否notaUI</param>
        public void SetTimeStatus(bool isNotify)
        {
            // Both copies hold the code before any change; c is reported as the old code in the
            // notice below.
            TaskStatusCode c = (TaskStatusCode)Status.Code;
            TaskStatusCode d = (TaskStatusCode)Status.Code;
            TaskStatusCode timeStatus = GetTimeStatus();
            bool isStatus = false;
            if (timeStatus == TaskStatusCode.WAITING)
            {
                // Entering WAITING replaces the state with a fresh Waiting object and flags a
                // notice.
                if (d != timeStatus)
                {
                    Status = new TaskStatusWaiting(this);
                    isStatus = true;
                }
            }
            else if (timeStatus == TaskStatusCode.RUNNING)
            {
                if (d != timeStatus)
                {
                    // Resetting to Waiting first makes the following Run take the base path, which
                    // arms the timer, posts its own old/new notice and sets Running, so no flag is
                    // set here. A task that was Cancelled, Expired or Finished is restarted this
                    // way while its window is open.
                    SetStatus(new TaskStatusWaiting(this));
                    Status.Run();
                }
            }
            else if (timeStatus == TaskStatusCode.EXPIRED)
            {
                // Finished, Cancelled and already Expired tasks keep their state; any other
                // becomes Expired and is reported.
                if (d != TaskStatusCode.FINISHED && d != TaskStatusCode.CANCELLED && d != TaskStatusCode.EXPIRED)
                {
                    Status = new TaskStatusExpired(this);
                    isStatus = true;
                }
            }
            else
            {
                if ((int)d != Status.Code)
                {
                    Status = new TaskStatusUnknown(this);
                    isStatus = true;
                }
            }
            // The notice carries {old code, new code} as a Status-type ResultData for the reader
            // of GetNewData.
            if (isStatus)
            {
                NewDataList ndlist = new NewDataList();
                ResultData r = new ResultData(DataType.Status);
                r.TaskID = TaskID;
                r.TType = TType;
                r.Data = new object[] { (int)c, Status.Code };
                ndlist.Add(r);
                TaskManager.getInstance().PutNewData(ndlist);
            }
        }

        /// <summary>
        /// 启动
        /// </summary>
        /// <returns>是否成功</returns>
        public bool Run()
        {
            // Waiting, Unknown and Running (whose Run hides rather than overrides) take the base
            // path that arms the timer; Cancelled, Expired and Finished only show a message.
            return Status.Run();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <returns>是否成功</returns>
        public bool Cancel()
        {
            // Waiting, Running, Unknown and Finished use the base Cancel, which stops the timer
            // and moves to Cancelled; Cancelled and Expired only show a message.
            return Status.Cancel();
        }

        /// <summary>
        /// 送profile an指定交换机,n器接受
        /// </summary>
        /// <param name="profileApply">profile申请方法</param>
        /// <param name="deviceInfo">设备信息：IP,loginmethod,RW,password,enpassword</param>
        /// <param name="pXMLData">要送的profile内容</param>
        /// <param name="pXMLFunc">profiletype</param>
        /// <param name="pXMLCMD">profile命令：read及set等</param>
        /// <param name="pXMLRes">返回的profile结果</param>
        /// <param name="dErrorCode">错误码</param>
        public static void ProlileTest(ProfileApply profileApply,
            string[] deviceInfo, string pXMLData, string pXMLFunc, string pXMLCMD,
            ref string pXMLRes, ref int dErrorCode)
        {
            // Apply fills pXMLRes and dErrorCode; the reply is parsed even when dErrorCode is
            // non-zero, and a parse failure only shows a message and skips the log.
            profileApply.Apply(deviceInfo, pXMLData, pXMLFunc, pXMLCMD,
                ref pXMLRes, ref dErrorCode);
            XElement XMLDoc = null;
            try
            {
                XMLDoc = ProfileCmd.StringToXElement(pXMLRes);
            }
            catch (Exception exCatch)
            {
                MessageBox.Show(exCatch.Message);
            }
            // Log name uses a 12-hour clock to the second: at 14:05:09 the file is
            // pXMLRess02-05-09.log in the log folder under the current directory, so replies saved
            // in the same second share one name. Save needs that folder to exist; otherwise its
            // exception reaches the caller.
            string appPath2 = System.DateTime.Now.ToString("hh-mm-ss");
            string logPath2 = Directory.GetCurrentDirectory();
            if (XMLDoc != null)
            {
                XMLDoc.Save(logPath2 + "\\log\\pXMLRess" + appPath2 + ".log");
            }
        }

        /// <summary>
        /// 获取任务详细信息
        /// </summary>
        public virtual string Details
        {
            get
            {
                // The base details hold only the name; subclasses may override to add more.
                StringBuilder builder = new StringBuilder();
                builder.Append("Name:" + Name);
                builder.Append("\n");
                return builder.ToString();
            }
        }

        #region persistent

        /// <summary>
        /// metadb实体copy要数据库alterefi
        /// </summary>
        /// <param name="task">任务</param>
        /// <param name="dbTask">数据库替e任务</param>
        internal static void TaskToDB(MonitorTask task, Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorTask dbTask)
        {
            // Period is stored in whole seconds, truncated: 90.7 s becomes 90. Params1 comes from
            // the subclass hook TargetsLocalToDb, empty in the base.
            dbTask.TaskID = task.TaskID;
            dbTask.Name = task.Name;
            dbTask.Type = task.TType.Code;
            dbTask.Status = task.Status.Code;
            dbTask.Description = task.Description;
            dbTask.CreateTime = task.Create;
            dbTask.StartTime = task.Start;
            dbTask.EndTime = task.End;
            dbTask.Interval = (int)task.Period.TotalSeconds;
            dbTask.Params1 = task.TargetsLocalToDb();
        }

        /// <summary>
        /// 从ea数据库copy到实体
        /// </summary>
        /// <param name="task">任务</param>
        /// <param name="dbTask">数据库替e任务</param>
        internal static void TaskFromDB(MonitorTask task, Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorTask dbTask)
        {
            // Status is not read back; TType is looked up from the stored code through EnumHelper,
            // and Period is rebuilt from seconds, so sub-second parts are lost in a round trip.
            task.TaskID = dbTask.TaskID;
            task.Name = dbTask.Name;
            task.TType = (TaskType)EnumHelper.GetItem(typeof(TaskType), dbTask.Type);
            task.Description = dbTask.Description;
            task.Create = dbTask.CreateTime;
            task.Start = dbTask.StartTime;
            task.End = dbTask.EndTime;
            task.Period = new TimeSpan(0, 0, dbTask.Interval);
            task.TargetsDbToLocal(dbTask.Params1);
        }
        /// <summary>
        /// Hooks for subclasses to turn their targets into Params1 text and back; the base stores
        /// nothing.
        /// </summary>
        protected virtual void TargetsDbToLocal(string targets)
        {
        }
        protected virtual string TargetsLocalToDb()
        {
            return "";
        }

        /// <summary>
        /// Returns all TaskTargetAsso rows for this task's ID, as written by TaskManager.Add.
        /// </summary>
        public DataSet GetTargetIDs()
        {
            DataFactory dfactory1 = DataFactory.CreateFactory();
            TaskTargetAssoDAO dao = dfactory1.GetTaskTargetAssoDAO();
            Rennonor.BrivoVan.DatabaseManage.DataEntity.TaskTargetAsso ent = new Rennonor.BrivoVan.DatabaseManage.DataEntity.TaskTargetAsso();
            DataSet UserSet = dao.GetDataSet(" TaskID=" + TaskID);
            return UserSet;
        }
        /// <summary>
        /// 通filei件中读取任务目标数据
        /// </summary>
        /// <returns>LIST</returns>
        public virtual List<object> GetTargets()
        {
            // The base returns null; callers must handle that for tasks without an override.
            return null;
        }
        #endregion
    }
}
