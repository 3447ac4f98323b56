/*
 * Serializable data holder for one collection threshold row: an int ID, two long identifiers for a
 * collector and an OID, and a threshold string. Values arrive through the property setters or the
 * four-argument constructor. The string getter turns null into an empty string and trims
 * whitespace, so readers never receive null.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 指标采集阀值
	/// </summary>	
	[Serializable]
	public class CollectOIDThreshold
	{
        #region Model
        private int _ID;
		private long _CollectorID;
		private long _OIDID;
		private string _ThresholdValue;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}
		/// <summary>
		/// 策略ID
		/// </summary>
		public long CollectorID
		{
			set{ _CollectorID=value;}
			get{return _CollectorID;}
		}
		/// <summary>
		/// 指标ID
		/// </summary>
		public long OIDID
		{
			set{ _OIDID=value;}
			get{return _OIDID;}
		}
		/// <summary>
		/// 指标绘制阈值
		/// </summary>
		public string ThresholdValue
		{
			set{ _ThresholdValue=value;}
			get
			{
			    // Trimming happens on every read, not on write: the field keeps the raw value, so
			    // " 80 " is stored as set but reads back as "80".
			    if(_ThresholdValue==null)
			        return string.Empty;
                return _ThresholdValue.Trim();
			}
		}
		#endregion Model
		
		#region 构造函数
		/// <summary>
		/// CollectOIDThreshold
		/// </summary>
		public CollectOIDThreshold()
		{}
		/// <summary>
		/// CollectOIDThreshold
		/// </summary>
        public CollectOIDThreshold(int ID, long CollectorID, long OIDID, string ThresholdValue)
        { 
            _ID = ID;
            _CollectorID = CollectorID;
            _OIDID = OIDID;
            _ThresholdValue = ThresholdValue;
        }
        #endregion
    }
}
