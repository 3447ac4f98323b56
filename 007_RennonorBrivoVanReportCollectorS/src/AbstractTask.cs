/*
 * Base for the service's scheduled jobs: a numeric TaskID, free-text Status and TaskMemo that
 * start as empty strings, and two abstract calls, Work to start the job and Stop to ask it to end.
 * CollectorService sets TaskID, and sometimes TaskMemo, before it calls Work.
 */
namespace Rennonor.BrivoVan.ReportCollectorService
{
    public abstract class AbstractTask
    {
        /// <summary>
        /// 任务ID
        /// </summary> 
        protected long _TaskID;
        public long TaskID
        {
            get { return _TaskID; }
            set { _TaskID = value; }
        }

        /// <summary>
        /// 任务状态
        /// </summary>
        protected string _Status = "";
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Task说明
        /// </summary>
        protected string _TaskMemo = "";
        public string TaskMemo
        {
            get { return _TaskMemo; }
            set { _TaskMemo = value; }
        }

        public AbstractTask()
        {
        }

        public AbstractTask(long taskID)
        {
            this._TaskID = taskID;
        }

        public abstract void Work();
        public abstract void Stop();
    }
}
