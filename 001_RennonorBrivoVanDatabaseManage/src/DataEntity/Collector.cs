/*
 * Holds one collector record as private fields behind property accessors; its only behaviour is
 * trimming text on read. The properties Name, PortID and GetComm return String.Empty for a null
 * field and a trimmed copy otherwise. A value set to "  abc " therefore reads back as "abc", while
 * the stored field keeps the spaces. The Serializable attribute lets instances pass through .NET
 * serialization.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Collector实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Collector
	{
		/// <summary>
		/// Leaves every field at its default: the numeric fields are 0, both DateTime fields are
		/// DateTime.MinValue, and the strings are null, which the text properties read as empty.
		/// </summary>
		public Collector()
		{}


        /// <summary>
        /// 构造函数
        /// </summary>
		public Collector(
		long CollectorID,
		long CollectorGroupID,
		string Name,
		long DeviceID,
		string PortID,
		int TimeInterval,
		DateTime StartTime,
		DateTime EndTime,
		string GetComm,
		int IfSetOID,
		int CollectorStatus,
		long CycleAmout)
		{
			// The constructor stores the arguments unchanged; trimming and null handling happen
			// only in the getters.
			_CollectorID = CollectorID;
			_CollectorGroupID = CollectorGroupID;
			_Name = Name;
			_DeviceID = DeviceID;
			_PortID = PortID;
			_TimeInterval = TimeInterval;
			_StartTime = StartTime;
			_EndTime = EndTime;
			_GetComm = GetComm;
			_IfSetOID = IfSetOID;
			_CollectorStatus = CollectorStatus;
			_CycleAmout = CycleAmout;
		}
				
		#region Model

		private long _CollectorID;
		private long _CollectorGroupID;
		private string _Name;
		private long _DeviceID;
		private string _PortID;
		private int _TimeInterval;
		private DateTime _StartTime;
		private DateTime _EndTime;
		private string _GetComm;
		private int _IfSetOID;
		private int _CollectorStatus;
		private long _CycleAmout;
		/// <summary>
		/// CollectorID
		/// </summary>
		public long CollectorID
		{
			set{ _CollectorID=value;}
			get{return _CollectorID;}
		}
		/// <summary>
		/// CollectorGroupID
		/// </summary>
		public long CollectorGroupID
		{
			set{ _CollectorGroupID=value;}
			get{return _CollectorGroupID;}
		}
		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{
			// Trim runs on every read and the setter stores the raw value, so _Name and Name
			// differ whenever the value had leading or trailing spaces.
			get{return (_Name==null)?String.Empty:_Name.Trim();} 
			set{ _Name=value;}
		}
		/// <summary>
		/// DeviceID
		/// </summary>
		public long DeviceID
		{
			set{ _DeviceID=value;}
			get{return _DeviceID;}
		}
		/// <summary>
		/// PortID
		/// </summary>
		public string PortID
		{
			get{return (_PortID==null)?String.Empty:_PortID.Trim();} 
			set{ _PortID=value;}
		}
		/// <summary>
		/// TimeInterval
		/// </summary>
		public int TimeInterval
		{
			set{ _TimeInterval=value;}
			get{return _TimeInterval;}
		}
		/// <summary>
		/// StartTime
		/// </summary>
		public DateTime StartTime
		{
			set{ _StartTime=value;}
			get{return _StartTime;}
		}
		/// <summary>
		/// EndTime
		/// </summary>
		public DateTime EndTime
		{
			set{ _EndTime=value;}
			get{return _EndTime;}
		}
		/// <summary>
		/// GetComm
		/// </summary>
		public string GetComm
		{
			get{return (_GetComm==null)?String.Empty:_GetComm.Trim();} 
			set{ _GetComm=value;}
		}
		/// <summary>
		/// IfSetOID
		/// </summary>
		public int IfSetOID
		{
			set{ _IfSetOID=value;}
			get{return _IfSetOID;}
		}
		/// <summary>
		/// CollectorStatus
		/// </summary>
		public int CollectorStatus
		{
			set{ _CollectorStatus=value;}
			get{return _CollectorStatus;}
		}
		/// <summary>
		/// CycleAmout
		/// </summary>
		public long CycleAmout
		{
			set{ _CycleAmout=value;}
			get{return _CycleAmout;}
		}
		#endregion Model

	}
}
