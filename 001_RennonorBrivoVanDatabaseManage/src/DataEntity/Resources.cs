/*
 * Carries one row of device data between the database layer and callers. It holds text fields such
 * as addresses, names, community strings and firmware text, four nullable integer flags, and an
 * integer DeviceID. String getters normalise on the way out: a stored null reads as an empty
 * string and stored text reads trimmed. Setters keep the raw value, so the field and what the
 * getter returns can differ.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Resources:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Resources
	{
		public Resources()
		{}
		/// <summary>
		/// Takes plain int for Status, UserSetStatus, IsManaged and IsOnline, so an instance built
		/// here has all four set. Only the parameterless constructor leaves them null.
		/// </summary>
		public Resources(string MACaddress, string DeviceName, string TypeName, string IPaddress, string RWCommunity, string ROCommunity, string FWversion, int Status, int UserSetStatus, string Location, string Remarks, int IsManaged, string Description, string PeerID, int IsOnline, string SortIPaddress, int DeviceID)
		{
			_MACaddress=MACaddress;
			_DeviceName=DeviceName;
			_TypeName=TypeName;
			_IPaddress=IPaddress;
			_RWCommunity=RWCommunity;
			_ROCommunity=ROCommunity;
			_FWversion=FWversion;
			_Status=Status;
			_UserSetStatus=UserSetStatus;
			_Location=Location;
			_Remarks=Remarks;
			_IsManaged=IsManaged;
			_Description=Description;
			_PeerID=PeerID;
			_IsOnline=IsOnline;
			_SortIPaddress=SortIPaddress;
			_DeviceID=DeviceID;
		}
		#region Model

		private string _MACaddress;
		private string _DeviceName;
		private string _TypeName;
		private string _IPaddress;
		private string _RWCommunity;
		private string _ROCommunity;
		private string _FWversion;
		/// <summary>
		/// Nullable, unlike _DeviceID, so an absent value stays null instead of defaulting to zero.
		/// </summary>
		private int? _Status;
		private int? _UserSetStatus;
		private string _Location;
		private string _Remarks;
		private int? _IsManaged;
		private string _Description;
		private string _PeerID;
		private int? _IsOnline;
		private string _SortIPaddress;
		private int _DeviceID;
		public string MACaddress
		{
			set{ _MACaddress=value;}
			// Reading never yields null. A stored "  abc " comes back as "abc", and a stored null
			// comes back as string.Empty. Every string property below follows the same pattern.
			get{return _MACaddress==null?string.Empty:_MACaddress.Trim();}
		}
		public string DeviceName
		{
			set{ _DeviceName=value;}
			get{return _DeviceName==null?string.Empty:_DeviceName.Trim();}
		}
		public string TypeName
		{
			set{ _TypeName=value;}
			get{return _TypeName==null?string.Empty:_TypeName.Trim();}
		}
		public string IPaddress
		{
			set{ _IPaddress=value;}
			get{return _IPaddress==null?string.Empty:_IPaddress.Trim();}
		}
		public string RWCommunity
		{
			set{ _RWCommunity=value;}
			get{return _RWCommunity==null?string.Empty:_RWCommunity.Trim();}
		}
		public string ROCommunity
		{
			set{ _ROCommunity=value;}
			get{return _ROCommunity==null?string.Empty:_ROCommunity.Trim();}
		}
		public string FWversion
		{
			set{ _FWversion=value;}
			get{return _FWversion==null?string.Empty:_FWversion.Trim();}
		}
		public int? Status
		{
			set{ _Status=value;}
			get{return _Status;}
		}
		public int? UserSetStatus
		{
			set{ _UserSetStatus=value;}
			get{return _UserSetStatus;}
		}
		public string Location
		{
			set{ _Location=value;}
			get{return _Location==null?string.Empty:_Location.Trim();}
		}
		public string Remarks
		{
			set{ _Remarks=value;}
			get{return _Remarks==null?string.Empty:_Remarks.Trim();}
		}
		public int? IsManaged
		{
			set{ _IsManaged=value;}
			get{return _IsManaged;}
		}
		public string Description
		{
			set{ _Description=value;}
			get{return _Description==null?string.Empty:_Description.Trim();}
		}
		public string PeerID
		{
			set{ _PeerID=value;}
			get{return _PeerID==null?string.Empty:_PeerID.Trim();}
		}
		public int? IsOnline
		{
			set{ _IsOnline=value;}
			get{return _IsOnline;}
		}
		public string SortIPaddress
		{
			set{ _SortIPaddress=value;}
			get{return _SortIPaddress==null?string.Empty:_SortIPaddress.Trim();}
		}
		/// <summary>
		/// Plain int, so a DeviceID never set reads as 0 rather than null.
		/// </summary>
		public int DeviceID
		{
			set{ _DeviceID=value;}
			get{return _DeviceID;}
		}

		#endregion Model

	}
}
