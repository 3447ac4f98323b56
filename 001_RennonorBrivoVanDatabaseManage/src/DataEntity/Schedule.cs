/*
 * Carries one task execution schedule as a serializable data object with no behaviour beyond its
 * accessors. Each string property reads back trimmed and never null, because its getter maps a
 * null field to string.Empty. Numeric and date properties return the stored value as is. No
 * property checks ranges, so codes such as ScheduleType, ScheduleStatus and the unit strings are
 * kept exactly as set.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 任务执行计划
	/// Schedule 的摘要说明。
	/// </summary>
	[Serializable]
	public class Schedule
	{
		private long _ScheduleID;
		private int _ScheduleType;
		private string _ScheduleName;
		private long _ScheduleInterval;
		private string _ScheduleTime;
		/// <summary>
		/// With the parameterless constructor and no assignment, these DateTime fields hold
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _ScheduleStartDate;
		private DateTime _ScheduleEndDate;
		private DateTime _ScheduleCreateDate;
		/// <summary>
		/// The unit codes are held as text, so code 1 is stored as "1", and a padded " 1 " reads
		/// back as "1" through the trimming getter.
		/// </summary>
		private string _ValidUnit;
		private string _UnvalidUnit;
		private int _ScheduleStatus;

		public Schedule()
		{
		}
		/// <summary>
		/// Assigns all eleven fields in parameter order without checks. The start, end and create
		/// dates share one type, so the compiler cannot catch them being passed in the wrong order.
		/// </summary>
		public Schedule(	long ScheduleID,int ScheduleType,string ScheduleName,long ScheduleInterval,string ScheduleTime,
			DateTime ScheduleStartDate,DateTime ScheduleEndDate,DateTime ScheduleCreateDate,string ValidUnit,string UnvalidUnit,int ScheduleStatus)
		{
			this._ScheduleID	=ScheduleID;
			this._ScheduleType	=ScheduleType;
			this._ScheduleName	=ScheduleName;
			this._ScheduleInterval	=ScheduleInterval;
			this._ScheduleTime	=ScheduleTime;
			this._ScheduleStartDate	=ScheduleStartDate;
			this._ScheduleEndDate	=ScheduleEndDate;
			this._ScheduleCreateDate	=ScheduleCreateDate;
			this._ValidUnit	=ValidUnit;
			this._UnvalidUnit	=UnvalidUnit;
			this._ScheduleStatus	=ScheduleStatus;
		}
		/// <summary>
		/// 执行计划ID
		/// </summary>
		public long ScheduleID
		{
			get
			{
				return _ScheduleID;
			}
			set
			{
				_ScheduleID = value;
			}
		}
		/// <summary>
		/// 计划类型代码表见后台表
		/// </summary>
		public int ScheduleType
		{
			get
			{
				return _ScheduleType;
			}
			set
			{
				_ScheduleType = value;
			}
		}
		/// <summary>
		/// 计划名称
		/// </summary>
		public string ScheduleName
		{
			get
			{
				// Null becomes string.Empty, so callers can use string methods on the result
				// without a null check. Padding is removed on each read, not when the value is
				// written.
				if(_ScheduleName==null)
				{
					return string.Empty;
				}
				return _ScheduleName.Trim();
			}
			set
			{
				_ScheduleName = value;
			}
		}
		/// <summary>
		/// 任务执行频率
		/// </summary>
		public long ScheduleInterval
		{
			get
			{
				return _ScheduleInterval;
			}
			set
			{
				_ScheduleInterval = value;
			}
		}
		/// <summary>
		/// 任务执行时间
		/// </summary>
		public string ScheduleTime
		{
			get
			{
				if(_ScheduleTime==null)
				{
					return string.Empty;
				}
				return _ScheduleTime.Trim();
			}
			set
			{
				_ScheduleTime = value;
			}
		}
		/// <summary>
		/// 计划起始日期
		/// </summary>
		public DateTime ScheduleStartDate
		{
			get
			{
				return _ScheduleStartDate;
			}
			set
			{
				_ScheduleStartDate = value;
			}
		}
		/// <summary>
		/// 计划终止日期
		/// </summary>
		public DateTime ScheduleEndDate
		{
			get
			{
				return _ScheduleEndDate;
			}
			set
			{
				_ScheduleEndDate = value;
			}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		public DateTime ScheduleCreateDate
		{
			get
			{
				return _ScheduleCreateDate;
			}
			set
			{
				_ScheduleCreateDate = value;
			}
		}
		/// <summary>
		/// 有效时间单位1.天2.月3.年
		/// </summary>
		public string ValidUnit
		{
			get
			{
				if(_ValidUnit==null)
				{
					return string.Empty;
				}
				return _ValidUnit.Trim();
			}
			set
			{
				_ValidUnit = value;
			}
		}
		/// <summary>
		/// 失效时间单位1.天2.月3.年
		/// </summary>
		public string UnvalidUnit
		{
			get
			{
				if(_UnvalidUnit==null)
				{
					return string.Empty;
				}
				return _UnvalidUnit.Trim();
			}
			set
			{
				_UnvalidUnit = value;
			}
		}
		/// <summary>
		/// 计划执行状态1.启用2.暂停
		/// </summary>
		public int ScheduleStatus
		{
			get
			{
				return _ScheduleStatus;
			}
			set
			{
				_ScheduleStatus = value;
			}
		}
	}
}
