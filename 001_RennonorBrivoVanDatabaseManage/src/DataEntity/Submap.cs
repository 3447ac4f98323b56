/*
 * Holds one topology map record as a serializable data object: its parent map, zone and domain
 * links, node and link counts, background file and network settings. String properties read back
 * trimmed and never null, because each getter maps a null field to string.Empty. Numeric
 * properties return the stored value unchanged. Nothing is validated, so a negative DeviceCount or
 * an ill-formed SubnetMask, for example, is kept as set.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Submap 的摘要说明。
	/// </summary>
	[Serializable]
	public class Submap
	{
		private long _SubmapID;
		/// <summary>
		/// Parentmapid refers to another map by its SubmapID. With the parameterless constructor it
		/// is 0, like every other long field here.
		/// </summary>
		private long _Parentmapid;
		private long _ZoneID;
		private string _SubmapName;
		private int _DeviceCount;
		private int _LinkCount;
		private string _BackgroundFile;
		private string _SubmapType;
		private string _GatewayIP;
		private string _SubnetMask;
		/// <summary>
		/// The colour is kept as a single long number; this class does not split it into
		/// components.
		/// </summary>
		private long _SubmapColor;
		private long _DomainID;

		public Submap()
		{
		}
		/// <summary>
		/// Copies the twelve arguments to the fields in declared order. Parentmapid, ZoneID,
		/// SubmapColor and DomainID are all long, so a call that mixes them up still compiles.
		/// </summary>
		public Submap(	long SubmapID,long Parentmapid,	long ZoneID,	string SubmapName,	int DeviceCount,	int LinkCount,	
			string BackgroundFile,	string SubmapType,	string GatewayIP,	string SubnetMask,	long SubmapColor,	long DomainID)
		{
			this._SubmapID	=	SubmapID;
			this._Parentmapid	=Parentmapid;
			this._ZoneID	=ZoneID;
			this._SubmapName	=SubmapName;
			this._DeviceCount	=DeviceCount;
			this._LinkCount	=LinkCount;
			this._BackgroundFile	=BackgroundFile;
			this._SubmapType	=SubmapType;
			this._GatewayIP	=GatewayIP;
			this._SubnetMask	=SubnetMask;
			this._SubmapColor	=SubmapColor;
			this._DomainID	=DomainID;
		}
		/// <summary>
		/// 拓扑图ID
		/// </summary>
		public long SubmapID
		{
			get
			{
				return _SubmapID;
			}
			set
			{
				_SubmapID = value;
			}
		}
		/// <summary>
		/// 父拓扑图ID
		/// </summary>
		public long Parentmapid
		{
			get
			{
				return _Parentmapid;
			}
			set
			{
				_Parentmapid = value;
			}
		}
		/// <summary>
		/// 管理域ID
		/// </summary>
		public long ZoneID
		{
			get
			{
				return _ZoneID;
			}
			set
			{
				_ZoneID = value;
			}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string SubmapName
		{
			get
			{
				if(_SubmapName==null)
				{
					return string.Empty;
				}
				return _SubmapName.Trim();
			}
			set
			{
				_SubmapName = value;
			}
		}
		/// <summary>
		/// 节点个数
		/// </summary>
		public int DeviceCount
		{
			get
			{
				return _DeviceCount;
			}
			set
			{
				_DeviceCount = value;
			}
		}
		/// <summary>
		/// 链路个数
		/// </summary>
		public int LinkCount
		{
			get
			{
				return _LinkCount;
			}
			set
			{
				_LinkCount = value;
			}
		}
		/// <summary>
		/// 背景地图
		/// </summary>
		public string BackgroundFile
		{
			get
			{
				if(_BackgroundFile==null)
				{
					return string.Empty;
				}
				return _BackgroundFile.Trim();
			}
			set
			{
				_BackgroundFile = value;
			}
		}
		/// <summary>
		/// 拓扑图类型
		/// </summary>
		public string SubmapType
		{
			get
			{
				if(_SubmapType==null)
				{
					return string.Empty;
				}
				return _SubmapType.Trim();
			}
			set
			{
				_SubmapType = value;
			}
		}
		/// <summary>
		/// 网关地址
		/// </summary>
		public string GatewayIP
		{
			get
			{
				if(_GatewayIP==null)
				{
					return string.Empty;
				}
				return _GatewayIP.Trim();
			}
			set
			{
				_GatewayIP = value;
			}
		}
		/// <summary>
		/// 子网掩码
		/// </summary>
		public string SubnetMask
		{
			get
			{
				if(_SubnetMask==null)
				{
					return string.Empty;
				}
				return _SubnetMask.Trim();
			}
			set
			{
				_SubnetMask = value;
			}
		}
		/// <summary>
		/// 颜色编码
		/// </summary>
		public long SubmapColor
		{
			get
			{
				return _SubmapColor;
			}
			set
			{
				_SubmapColor = value;
			}
		}
		/// <summary>
		/// 域管理ID
		/// </summary>
		public long DomainID
		{
			get
			{
				return _DomainID;
			}
			set
			{
				_DomainID = value;
			}
		}
	}
}
