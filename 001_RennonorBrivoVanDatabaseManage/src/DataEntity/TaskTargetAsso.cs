/*
 * Holds one row linking a task identifier to a target identifier with an integer target type. The
 * class stores and returns the values exactly as given, with no checks on range or sign.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Object model for table :[TaskTargetAsso] 
	/// </summary>
	[Serializable]
    public class TaskTargetAsso
	{
		#region Construct Methods

		public TaskTargetAsso()
		{}

		/// <summary>
		/// Copies each argument into the matching field unchanged, so zero or negative identifiers
		/// are accepted as given.
		/// </summary>
		public TaskTargetAsso(long TaskTargetAssoID,
			long TaskID,
			long TagetID,
			int TargetType)
		{
			_TaskTargetAssoID = TaskTargetAssoID;
			_TaskID = TaskID;
			_TagetID = TagetID;
			_TargetType = TargetType;
		}

		#endregion

		#region Privated Fields 

		private long _TaskTargetAssoID;
		private long _TaskID;
		private long _TagetID;
		private int _TargetType;
		#endregion

		#region Public Properties

        public long TaskTargetAssoID
		{
			get{ return _TaskTargetAssoID; }
			set	
			{
				_TaskTargetAssoID= value;
			}
		} 

        public long TaskID
		{
			get{ return _TaskID; }
			set	
			{
				_TaskID= value;
			}
		} 

        public long TagetID
		{
			get{ return _TagetID; }
			set	
			{
				_TagetID= value;
			}
		} 

        public int TargetType
		{
			get{ return _TargetType; }
			set	
			{
				_TargetType= value;
			}
		} 
		#endregion

	}//TaskTargetAsso
}
