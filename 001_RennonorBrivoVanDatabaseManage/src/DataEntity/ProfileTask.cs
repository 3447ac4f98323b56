/*
 * Serializable holder for one configuration task: its own ID, the ProfileHisID it refers to, a
 * name, a device type, two device ID lists each kept as a single string, an integer state and two
 * times. Every string property trims on read and turns null into an empty string, so callers never
 * get null from them. Numbers and dates are returned as stored.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 配置任务表
	/// </summary>
	[Serializable]
	public class ProfileTask
	{
        public ProfileTask()
		{}
        /// <summary>
        /// Values go straight into the fields in argument order. Nulls are accepted here and are
        /// handled only by the getters.
        /// </summary>
        public ProfileTask( long ProfileTaskID, long ProfileHisID, string TaskName, string DeviceType, string ExecDeviceIDList, string FailDeviceIDList, int TaskState, DateTime TaskExecTime, DateTime ExecFinishTime )
		{
			_ProfileTaskID = ProfileTaskID;
			_ProfileHisID = ProfileHisID;
			_TaskName = TaskName;
			_DeviceType = DeviceType;
			_ExecDeviceIDList = ExecDeviceIDList;
			_FailDeviceIDList = FailDeviceIDList;
			_TaskState = TaskState;
			_TaskExecTime = TaskExecTime;
			_ExecFinishTime = ExecFinishTime;
		}
		#region Model
		private long _ProfileTaskID;
		/// <summary>
		/// This has the same type and name as the key of ProfileContentHis rows.
		/// </summary>
		private long _ProfileHisID;
		private string _TaskName;
		private string _DeviceType;
		private string _ExecDeviceIDList;
		private string _FailDeviceIDList;
		private int _TaskState;
		/// <summary>
		/// Times that are never set stay at DateTime.MinValue.
		/// </summary>
		private DateTime _TaskExecTime;
		private DateTime _ExecFinishTime;
		/// <summary>
		/// 任务ID
		/// </summary>
		public long ProfileTaskID
		{
            get { return _ProfileTaskID; }
            set { _ProfileTaskID = value; }
		}
		/// <summary>
		/// 配置历史ID
		/// </summary>
		public long ProfileHisID
		{
            get { return _ProfileHisID; }
            set { _ProfileHisID = value; }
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
        /// 网络设备类型
        /// </summary>
        public string DeviceType
        {
            get { return _DeviceType == null ? string.Empty : _DeviceType.Trim(); }
            set { _DeviceType = value; }
        }
		/// <summary>
		/// 执行配置的设备ID列表
		/// </summary>
		public string ExecDeviceIDList
		{
            // The list is one string, read back trimmed; this class does not parse it. For
            // example, a list set to " 1,2 " reads as "1,2".
            get { return _ExecDeviceIDList == null ? string.Empty : _ExecDeviceIDList.Trim(); }
            set { _ExecDeviceIDList = value; }
		}
		/// <summary>
		/// 配置执行失败的设备ID
		/// </summary>
		public string FailDeviceIDList
		{
            // This list is kept separate from ExecDeviceIDList and, like it, is read back trimmed,
            // with null read as empty.
            get { return _FailDeviceIDList == null ? string.Empty : _FailDeviceIDList.Trim(); }
            set { _FailDeviceIDList = value; }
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
		#endregion Model
	}
}
