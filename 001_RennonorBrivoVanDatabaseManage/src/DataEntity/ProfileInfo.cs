/*
 * Serializable record describing a profile: a long identifier, name, description and device-type
 * strings, and a creation timestamp. It is filled either field by field through setters or all at
 * once through the five-argument constructor. Each of the three string getters returns an empty
 * string for null and a trimmed copy otherwise, so a value set as " Switch " reads back as
 * "Switch".
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Profile信息
	/// </summary>	
	[Serializable]
	public class ProfileInfo
	{
        #region Model
        private long _ProfileID;
		private string _ProfileName;
		private string _ProfileDescription;
		private string _DeviceType;
		/// <summary>
		/// Stays DateTime.MinValue unless assigned, since the parameterless constructor sets
		/// nothing.
		/// </summary>
		private DateTime _CreateTime;
		/// <summary>
		/// Profile标志
		/// </summary>
		public long ProfileID
		{
			set{ _ProfileID=value;}
			get{return _ProfileID;}
		}
		/// <summary>
		/// Profile名称
		/// </summary>
		public string ProfileName
		{
			set{ _ProfileName=value;}
			get
			{
			    if(_ProfileName==null)
			        return string.Empty;
                return _ProfileName.Trim();
			}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string ProfileDescription
		{
			set{ _ProfileDescription=value;}
			get
			{
			    if(_ProfileDescription==null)
			        return string.Empty;
                return _ProfileDescription.Trim();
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
			        return string.Empty;
                return _DeviceType.Trim();
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _CreateTime=value;}
			get{return _CreateTime;}
		}
		#endregion Model
		
		#region 构造函数
		/// <summary>
		/// ProfileInfo
		/// </summary>
		public ProfileInfo()
		{}
		/// <summary>
		/// ProfileInfo
		/// </summary>
        public ProfileInfo(long ProfileID, string ProfileName, string ProfileDescription, string DeviceType, DateTime CreateTime)
        { 
            // Arguments are stored raw; trimming and null handling happen only in the getters.
            _ProfileID = ProfileID;
            _ProfileName = ProfileName;
            _ProfileDescription = ProfileDescription;
            _DeviceType = DeviceType;
            _CreateTime = CreateTime;
        }
		#endregion
    }
}
