/*
 * Holds one backup strategy row as a serializable object with an identifier, a name, three
 * timestamps, a task state, a period code and a run flag. Every value passes through its property
 * unchanged, except the name, which is adjusted when read.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Object model for table :[BackupStrategy] 
	/// </summary>
	[Serializable]
    public class BackupStrategy
	{
		#region Construct Methods

		public BackupStrategy()
		{}

		/// <summary>
		/// Copies each argument into its field unchanged. No value is checked, so a caller may pass
		/// any period code or run flag.
		/// </summary>
		public BackupStrategy(long BackupStrategyID,
			string BackupStrategyName,
			DateTime CreationTime,
			DateTime LastChangeTime,
			DateTime ExecuteTime,
			int TaskState,
			int PeriodType,int IsRun)
		{
			_BackupStrategyID = BackupStrategyID;
			_BackupStrategyName = BackupStrategyName;
			_CreationTime = CreationTime;
			_LastChangeTime = LastChangeTime;
			_ExecuteTime = ExecuteTime;
			_TaskState = TaskState;
			this._PeriodType=PeriodType;
			this._IsRun=IsRun;
		}

		#endregion

		#region Privated Fields 

		private long _BackupStrategyID;
		private string _BackupStrategyName;
		private DateTime _CreationTime;
		private DateTime _LastChangeTime;
		private DateTime _ExecuteTime;
		private int _TaskState;
		///1.Day,2.Week,3.Month,0.Once Time
		private int _PeriodType;
		private int _IsRun;
		#endregion

		#region Public Properties

        public long BackupStrategyID
		{
			get{ return _BackupStrategyID; }
			set	
			{
				_BackupStrategyID= value;
			}
		} 

        public string BackupStrategyName
		{
			// Never returns null. An unset name reads back as an empty string, and a set name has
			// its leading and trailing whitespace removed, so "  Nightly " reads as "Nightly"
			// while the field keeps the spaces.
			get{ if(_BackupStrategyName==null){return string.Empty;}else{ return _BackupStrategyName.Trim();} }
			set	
			{
				_BackupStrategyName= value;
			}
		} 

        public DateTime CreationTime
		{
			get{ return _CreationTime; }
			set	
			{
				_CreationTime= value;
			}
		} 

        public DateTime LastChangeTime
		{
			get{ return _LastChangeTime; }
			set	
			{
				_LastChangeTime= value;
			}
		} 

        public DateTime ExecuteTime
		{
			get{ return _ExecuteTime; }
			set	
			{
				_ExecuteTime= value;
			}
		} 

        public int TaskState
		{
			get{ return _TaskState; }
			set	
			{
				_TaskState= value;
			}
		} 

		///<summary>
		///1.Day,2.Week,3.Month,0.Once Time
		///</summary>
        public int PeriodType
		{
			get{ return _PeriodType; }
			set	
			{
				_PeriodType= value;
			}
		}

        public int IsRun
		{
			get{ return _IsRun; }
			set	
			{
				_IsRun= value;
			}
		}
		#endregion

	}//BackupStrategy
}
