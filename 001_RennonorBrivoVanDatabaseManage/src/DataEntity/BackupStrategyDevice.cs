using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 备份策略设备表
	/// </summary>
	[Serializable]
	public class BackupStrategyDevice
	{
		private long _BackupStrategyDeviceID;
		private long _BackupStrategyID;
		private string _FileName;
		private string _DeviceType;
		private string _IP;
		private string _Mac;

		public BackupStrategyDevice()
		{
		}
		/// <summary>
		/// Copies the arguments to the fields in declared order with no checks, so null strings are
		/// accepted and later read back as empty.
		/// </summary>
		public BackupStrategyDevice(	long BackupStrategyDeviceID,long BackupStrategyID,string FileName,string DeviceType,
			string IP,string Mac)
		{
			this._BackupStrategyDeviceID	=BackupStrategyDeviceID;
			this._BackupStrategyID	=BackupStrategyID;
			this._FileName	=FileName;
			this._DeviceType	=DeviceType;
			this._IP	=IP;
			this._Mac	=Mac;
		}
		/// <summary>
		/// 向导策略设备ID
		/// </summary>
		public long BackupStrategyDeviceID
		{
			set{ _BackupStrategyDeviceID=value;}
			get{return _BackupStrategyDeviceID;}
		}
		/// <summary>
		/// 备份策略ID
		/// </summary>
		public long BackupStrategyID
		{
			set{ _BackupStrategyID=value;}
			get{return _BackupStrategyID;}
		}
		/// <summary>
		/// 文件名称
		/// </summary>
		public string FileName
		{
			set{ _FileName=value;}
			get
			{
				if(_FileName==null)
				{
					return string.Empty;
				}
				return _FileName.Trim();
			}
		}
		/// <summary>
		/// 设备类型
		/// </summary>
		public string DeviceType
		{
			set{ _DeviceType=value;}
			get
			{
				if(_DeviceType==null)
				{
					return string.Empty;
				}
				return _DeviceType.Trim();
			}
		}
		/// <summary>
		/// IP地址
		/// </summary>
		public string IP
		{
			set{ _IP=value;}
			get
			{
				if(_IP==null)
				{
					return string.Empty;
				}
				return _IP.Trim();
			}
		}
		/// <summary>
		/// Mac地址
		/// </summary>
		public string Mac
		{
			set{ _Mac=value;}
			get
			{
				if(_Mac==null)
				{
					return string.Empty;
				}
				return _Mac.Trim();
			}
		}

	}
}
