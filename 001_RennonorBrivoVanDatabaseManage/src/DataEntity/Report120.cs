/*
 * Serializable record of one port statistics sample: a long ID, the owning device identifier, an
 * integer data-class code, a long data value, a timestamp, the connected device identifier and an
 * IP address string. It is filled through setters or through the seven-argument constructor, which
 * copies each argument straight into its field. Getters for the three strings map null to empty
 * and trim whitespace. The numeric and date properties pass their values through unchanged.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 端口统计
	/// </summary>	
	[Serializable]
	public class Report120
	{
        #region Model
        private long _ID;
		private string _DeviceID;
		private int _DataClass;
		/// <summary>
		/// Stored as a 64-bit value, with no scaling or bounds applied by this class.
		/// </summary>
		private long _Data;
		private DateTime _Time;
		private string _ConnectedDeviceID;
		private string _IPAddress;
		/// <summary>
		/// 编号
		/// </summary>
		public long ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}
		/// <summary>
		/// 所属设备的标识
		/// </summary>
		public string DeviceID
		{
			set{ _DeviceID=value;}
			get
			{
			    if(_DeviceID==null)
			        return string.Empty;
                return _DeviceID.Trim();
			}
		}
		/// <summary>
		/// 采集指标
		/// </summary>
		public int DataClass
		{
			set{ _DataClass=value;}
			get{return _DataClass;}
		}
		/// <summary>
		/// 数据
		/// </summary>
		public long Data
		{
			set{ _Data=value;}
			get{return _Data;}
		}
		/// <summary>
		/// 调查日期
		/// </summary>
		public DateTime Time
		{
			set{ _Time=value;}
			get{return _Time;}
		}
		/// <summary>
		/// 连接的设备
		/// </summary>
		public string ConnectedDeviceID
		{
			set{ _ConnectedDeviceID=value;}
			get
			{
			    if(_ConnectedDeviceID==null)
			        return string.Empty;
                return _ConnectedDeviceID.Trim();
			}
		}
		/// <summary>
		/// IP地址
		/// </summary>
		public string IPAddress
		{
			set{ _IPAddress=value;}
			get
			{
			    // A value stored with surrounding spaces reads back without them; the text is
			    // never checked for being a well-formed address.
			    if(_IPAddress==null)
			        return string.Empty;
                return _IPAddress.Trim();
			}
		}
		#endregion Model

        #region 构造函数
        /// <summary>
        /// Report120
        /// </summary>
        public Report120()
        { }
        /// <summary>
        /// Report120
        /// </summary>
        public Report120(long ID, string DeviceID, int DataClass, long Data, DateTime Time, string ConnectedDeviceID, string IPAddress)
        { 
            _ID = ID;
            _DeviceID = DeviceID;
            _DataClass = DataClass;
            _Data = Data;
            _Time = Time;
            _ConnectedDeviceID = ConnectedDeviceID;
            _IPAddress = IPAddress;
        }
        #endregion
    }
}
