/*
 * Serializable holder for one scheduled task: an ID, a name, an integer type and status, collector
 * group and schedule IDs, the application to run with its path and arguments, and four dates.
 * Every string property trims on read and maps null to an empty string, while numeric and date
 * properties return exactly what was stored. The thirteen-argument constructor fills all fields at
 * once, in declaration order. The parameterless constructor leaves numbers at 0, strings null and
 * dates at DateTime.MinValue.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 任务表
	/// </summary>
	[Serializable]
	public class Task
	{
        public Task()
		{}
        /// <summary>
        /// Arguments go straight into the fields, so callers must pass them in this exact order.
        /// Swapping two DateTime arguments, such as start and end, would still compile.
        /// </summary>
        public Task( long TaskID, string TaskName, int TaskType, long CollectorGroupID, string Application, string ApplicationPath, string ApplicationPara, long ScheduleID, DateTime TaskStartDate, DateTime TaskEndDate, DateTime TaskNextRunDate, DateTime TaskCreateDate, int TaskStatus )
		{
			_TaskID = TaskID;
			_TaskName = TaskName;
			_TaskType = TaskType;
			_CollectorGroupID = CollectorGroupID;
			_Application = Application;
			_ApplicationPath = ApplicationPath;
			_ApplicationPara = ApplicationPara;
			_ScheduleID = ScheduleID;
			_TaskStartDate = TaskStartDate;
			_TaskEndDate = TaskEndDate;
			_TaskNextRunDate = TaskNextRunDate;
			_TaskCreateDate = TaskCreateDate;
			_TaskStatus = TaskStatus;
		}
		#region Model
		private long _TaskID;
		private string _TaskName;
		private int _TaskType;
		private long _CollectorGroupID;
		private string _Application;
		private string _ApplicationPath;
		private string _ApplicationPara;
		/// <summary>
		/// ScheduleID and CollectorGroupID are plain long values; nothing here checks that they
		/// refer to existing rows.
		/// </summary>
		private long _ScheduleID;
		private DateTime _TaskStartDate;
		private DateTime _TaskEndDate;
		/// <summary>
		/// Nothing keeps the four dates in order; TaskNextRunDate is not checked against
		/// TaskStartDate or TaskEndDate.
		/// </summary>
		private DateTime _TaskNextRunDate;
		private DateTime _TaskCreateDate;
		private int _TaskStatus;
		/// <summary>
		/// 任务ID
		/// </summary>
		public long TaskID
		{
            get { return _TaskID; }
            set { _TaskID = value; }
		}
		/// <summary>
		/// 任务名称
		/// </summary>
		public string TaskName
		{
            get { return _TaskName == null ? string.Empty : _TaskName.Trim(); }
            set { _TaskName = value; }
		}
		/// <summary>
		/// 任务类型
		/// </summary>
		public int TaskType
		{
            get { return _TaskType; }
            set { _TaskType = value; }
		}
		/// <summary>
		/// 收集器组ID
		/// </summary>
		public long CollectorGroupID
		{
            get { return _CollectorGroupID; }
            set { _CollectorGroupID = value; }
		}
		/// <summary>
		/// 运行的应用程序
		/// </summary>
		public string Application
		{
            get { return _Application == null ? string.Empty : _Application.Trim(); }
            set { _Application = value; }
		}
		/// <summary>
		/// 要运行的应用程序所在的完全路径
		/// </summary>
		public string ApplicationPath
		{
            // Trimming also applies to paths, so leading or trailing spaces in a stored path are
            // dropped on read.
            get { return _ApplicationPath == null ? string.Empty : _ApplicationPath.Trim(); }
            set { _ApplicationPath = value; }
		}
		/// <summary>
		/// 运行应用程序的参数
		/// </summary>
		public string ApplicationPara
		{
            // Arguments lose surrounding spaces too: " -v " reads back as "-v", and a null value
            // reads as an empty string.
            get { return _ApplicationPara == null ? string.Empty : _ApplicationPara.Trim(); }
            set { _ApplicationPara = value; }
		}
		/// <summary>
		/// 任务的调度ID
		/// </summary>
		public long ScheduleID
		{
            get { return _ScheduleID; }
            set { _ScheduleID = value; }
		}
		/// <summary>
		/// 任务的开始时间
		/// </summary>
		public DateTime TaskStartDate
		{
            get { return _TaskStartDate; }
            set { _TaskStartDate = value; }
		}
		/// <summary>
		/// 任务的结束时间
		/// </summary>
		public DateTime TaskEndDate
		{
            get { return _TaskEndDate; }
            set { _TaskEndDate = value; }
		}
		/// <summary>
		/// 任务的下次运行时间
		/// </summary>
		public DateTime TaskNextRunDate
		{
            get { return _TaskNextRunDate; }
            set { _TaskNextRunDate = value; }
		}
		/// <summary>
		/// 任务的创建时间
		/// </summary>
		public DateTime TaskCreateDate
		{
            get { return _TaskCreateDate; }
            set { _TaskCreateDate = value; }
		}
		/// <summary>
		/// 任务的状态
		/// </summary>
		public int TaskStatus
		{
            // Status is a bare int with no range check.
            get { return _TaskStatus; }
            set { _TaskStatus = value; }
		}
		#endregion Model
	}
}
