/*
 * State objects for MonitorTask: the task's Status holds one, and MonitorTask.Run and Cancel
 * forward to it. The base Run arms the task's TTimer from TimerParams, posts an {old, new} status
 * notice and replaces the task's status with Running; Cancel and Finish stop the timer, post a
 * notice and switch to Cancelled or Finished. Subclasses fix the code and name and override what a
 * state refuses.
 */
using System;
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn.Common;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Threading;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 任务态
    /// </summary>
    public class TaskStatus : EnumBase
    {
        #region 静态
        /// <summary>
        /// Shared instances with no task, used for their codes in notices and as the default
        /// Unknown of MonitorTask's TaskType constructor.
        /// </summary>
        public static TaskStatus WAITING = new TaskStatusWaiting(null);

        public static TaskStatus RUNNING = new TaskStatusRunning(null);

        public static TaskStatus EXPIRED = new TaskStatusExpired(null);

        public static TaskStatus CANCELLED = new TaskStatusCancelled(null);

        public static TaskStatus FINISHED = new TaskStatusFinished(null);

        public static TaskStatus Unknown = new TaskStatusUnknown(null);
        #endregion

        /// <summary>
        /// 定义Task
        /// </summary>
        public MonitorTask _task;

        /// <summary>
        /// 定义Task
        /// </summary>
        public MonitorTask Context
        {
            get { return _task; }
            set { _task = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="task">任务</param>
        /// <param name="code">state码</param>
        /// <param name="name">名称</param>
        public TaskStatus(MonitorTask task, int code, string name)
            : base(code, name)
        {
            _task = task;
        }

        /// <summary>
        /// 任务依再况
        /// </summary>
        public virtual bool Run()
        {
            try
            {
                // The first run takes a new timer from TimerPool; later runs re-arm the existing
                // TTimer, which recreates its inner timer if Stop disposed it.
                if (_task._timer == null)
                {
                    _task._timer = TimerPool.getInstance().GetTimer(_task.TimerParams);
                }
                else
                {
                    _task._timer.Set(_task.TimerParams);
                }
                NewDataList ndlist = new NewDataList();
                ResultData d = new ResultData(DataType.Status);
                d.TaskID = _task.TaskID;
                d.TType = _task.TType;
                // The old code is the current state's, for example 1 when running from Waiting.
                d.Data = new object[] { _task.Status.Code, TaskStatus.RUNNING.Code };
                ndlist.Add(d);
                TaskManager.getInstance().PutNewData(ndlist);
                // Replacing the object means later Run and Cancel calls dispatch to
                // TaskStatusRunning.
                _task.Status = new TaskStatusRunning(_task);
                return true;
            }
            catch (Exception)
            {
                // Any failure marks the task Cancelled without a notice and reports false.
                _task.Status = new TaskStatusCancelled(_task);
                return false;
            }
        }

        public virtual bool Cancel()
        {
            if (_task._timer != null)
            {
                _task._timer.Stop();
            }
            NewDataList ndlist = new NewDataList();
            ResultData d = new ResultData(DataType.Status);
            d.TaskID = _task.TaskID;
            d.TType = _task.TType;
            d.Data = new object[] { _task.Status.Code, TaskStatus.CANCELLED.Code };
            ndlist.Add(d);
            TaskManager.getInstance().PutNewData(ndlist);
            // The timer was disposed above, so no new Worker ticks are scheduled.
            _task.Status = new TaskStatusCancelled(_task);
            return true;
        }

        /// <summary>
        /// Same sequence as Cancel, ending in Finished.
        /// </summary>
        protected virtual bool Finish()
        {
            if (_task._timer != null)
            {
                _task._timer.Stop();
            }
            NewDataList ndlist = new NewDataList();
            ResultData d = new ResultData(DataType.Status);
            d.TaskID = _task.TaskID;
            d.TType = _task.TType;
            d.Data = new object[] { _task.Status.Code, TaskStatus.FINISHED.Code };
            ndlist.Add(d);
            TaskManager.getInstance().PutNewData(ndlist);
            _task.Status = new TaskStatusFinished(_task);
            return true;
        }
    }
}
