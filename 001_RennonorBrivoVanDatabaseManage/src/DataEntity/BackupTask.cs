/*
 * Serializable data holder for one backup task: an ID, a name, integer state and period values,
 * and the execution and finish times. It can be filled one property at a time or all at once
 * through the six-argument constructor.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 备份任务
	/// </summary>
	[Serializable]
	public class BackupTask
	{
        public BackupTask()
		{}
        /// <summary>
        /// Arguments are stored in the fields in order, without checks. A null TaskName is kept as
        /// null and only becomes an empty string when read.
        /// </summary>
        public BackupTask( long BackupTaskID, string TaskName, int TaskState, DateTime TaskExecTime, DateTime ExecFinishTime, int PeriodType )
		{
			_BackupTaskID = BackupTaskID;
			_TaskName = TaskName;
			_TaskState = TaskState;
			_TaskExecTime = TaskExecTime;
			_ExecFinishTime = ExecFinishTime;
			_PeriodType = PeriodType;
		}
		#region Model
		private long _BackupTaskID;
		private string _TaskName;
		private int _TaskState;
		/// <summary>
		/// DateTime fields that are never set hold DateTime.MinValue.
		/// </summary>
		private DateTime _TaskExecTime;
		private DateTime _ExecFinishTime;
		private int _PeriodType;
		/// <summary>
		/// 备份任务ID
		/// </summary>
		public long BackupTaskID
		{
            get { return _BackupTaskID; }
            set { _BackupTaskID = value; }
		}
		/// <summary>
		/// 备份任务名称
		/// </summary>
		public string TaskName
		{
            // Reading never yields null: a null name reads as an empty string, and surrounding
            // spaces are cut, so " Daily " reads back as "Daily".
            get { return _TaskName == null ? string.Empty : _TaskName.Trim(); }
            set { _TaskName = value; }
		}
		/// <summary>
		/// 任务状态
		/// </summary>
		public int TaskState
		{
            get { return _TaskState; }
            set { _TaskState = value; }
		}
		/// <summary>
		/// 任务执行时间
		/// </summary>
		public DateTime TaskExecTime
		{
            get { return _TaskExecTime; }
            set { _TaskExecTime = value; }
		}
		/// <summary>
		/// 任务执行完成时间
		/// </summary>
		public DateTime ExecFinishTime
		{
            get { return _ExecFinishTime; }
            set { _ExecFinishTime = value; }
		}
		/// <summary>
		/// 备份周期
		/// </summary>
		public int PeriodType
		{
            get { return _PeriodType; }
            set { _PeriodType = value; }
		}
		#endregion Model
	}
}
