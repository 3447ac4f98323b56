/*
 * Holds one collector group as a serializable entity: its ID, name, domain ID, IP address,
 * duration and save flag. The name and IP address getters return an empty string for a null field
 * and otherwise the trimmed text. Numeric properties return exactly what was set.
 */
using System;
using System.Xml.Serialization;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 采集器组实体对象
	/// </summary>
	[Serializable()]
	public class CollectorGroup
	{ 
	
		/// <summary>
		/// 默认构造函数.
		/// </summary>
		public CollectorGroup()
		{
		}
		/// <summary>
		/// 初始化所有字段.
		/// </summary>
		public CollectorGroup(Int64 CollectorGroupID,String CollectorGroupName,Int64 DomainID,String IPAddress,Int64 Duration,Int32 IfSave)
		{
			// The constructor fills the fields directly, bypassing the setters, so the text is
			// trimmed only when read back.
			_CollectorGroupID = CollectorGroupID;
			_CollectorGroupName = CollectorGroupName;
			_DomainID = DomainID;
			_IPAddress = IPAddress;
			_Duration = Duration;
			_IfSave = IfSave;
		}
		#region 字段

		private Int64 _CollectorGroupID;
		/// <summary>
		/// CollectorGroupID 
		/// </summary>

		public Int64 CollectorGroupID
		{
			set { _CollectorGroupID= value; }
			get { return _CollectorGroupID;}
		}		
		private String _CollectorGroupName;
		/// <summary>
		/// CollectorGroupName 
		/// </summary>

		public String CollectorGroupName
		{
			set { _CollectorGroupName= value; }
			get 
			{
				if(_CollectorGroupName == null)
				{
					return string.Empty;
				}
				return _CollectorGroupName.Trim();
			}
		}		
		private Int64 _DomainID;
		/// <summary>
		/// DomainID 
		/// </summary>

		public Int64 DomainID
		{
			set { _DomainID= value; }
			get { return _DomainID;}
		}		
		private String _IPAddress;
		/// <summary>
		/// IPAddress 
		/// </summary>

		public String IPAddress
		{
			set { _IPAddress= value; }
			get 
			{
				if(_IPAddress == null)
				{
					return string.Empty;
				}
				return _IPAddress.Trim();
			}
		}		
		private Int64 _Duration;
		/// <summary>
		/// Duration 
		/// </summary>

		public Int64 Duration
		{
			set { _Duration= value; }
			get { return _Duration;}
		}		
		private Int32 _IfSave;
		/// <summary>
		/// IfSave 0表示不保存到数据库中，1表示保存到数据库中 
		/// </summary>

		public Int32 IfSave
		{
			// The setter accepts any Int32, and nothing here limits it to the two values listed
			// above.
			set { _IfSave= value; }
			get { return _IfSave;}
		}		
		#endregion 字段

	}
}
