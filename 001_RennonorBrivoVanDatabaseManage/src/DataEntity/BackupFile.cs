/*
 * Holds one backup-file record (ID, file name, creation and last-change times, device type) as a
 * serializable entity. The string properties never return null: their getters turn a null field
 * into an empty string and trim whitespace from stored text, while the setters store values
 * unchanged.
 */
using System;
using System.Xml.Serialization;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 备份文件实体对象
	/// </summary>
	[Serializable()]
	public class BackupFile
	{ 
	
		/// <summary>
		/// 默认构造函数.
		/// </summary>
		public BackupFile()
		{
		}
		/// <summary>
		/// 初始化所有字段.
		/// </summary>
		public BackupFile(Int64 BackupFileID,String FileName,DateTime CreateTime,DateTime LastChangeTime,String DeviceType)
		{
			// The constructor writes the fields directly, so values are kept as given and only
			// defaulted or trimmed when read through the properties.
			_BackupFileID = BackupFileID;
			_FileName = FileName;
			_CreateTime = CreateTime;
			_LastChangeTime = LastChangeTime;
			_DeviceType = DeviceType;
		}
		#region 字段

		private Int64 _BackupFileID;
		/// <summary>
		/// BackupFileID 
		/// </summary>

		public Int64 BackupFileID
		{
			set { _BackupFileID= value; }
			get { return _BackupFileID;}
		}		
		private String _FileName;
		/// <summary>
		/// FileName 
		/// </summary>

		public String FileName
		{
			set { _FileName= value; }
			// Trimming happens on every read, so " a.bak " is stored with its spaces but reads
			// back as "a.bak".
			get 
			{
				if(_FileName == null)
				{
					return string.Empty;
				}
				return _FileName.Trim();
			}
		}		
		private DateTime _CreateTime;
		/// <summary>
		/// CreateTime 
		/// </summary>

		public DateTime CreateTime
		{
			set { _CreateTime= value; }
			get { return _CreateTime;}
		}		
		private DateTime _LastChangeTime;
		/// <summary>
		/// LastChangeTime 
		/// </summary>

		public DateTime LastChangeTime
		{
			set { _LastChangeTime= value; }
			get { return _LastChangeTime;}
		}		
		private String _DeviceType;
		/// <summary>
		/// DeviceType 
		/// </summary>

		public String DeviceType
		{
			set { _DeviceType= value; }
			get 
			{
				if(_DeviceType == null)
				{
					return string.Empty;
				}
				return _DeviceType.Trim();
			}
		}		
		#endregion 字段

	}
}
