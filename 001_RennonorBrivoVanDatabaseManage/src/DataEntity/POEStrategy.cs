/*
 * Serializable record of a strategy: a long ID, a name, an integer type code, a text content
 * field, creation and last-change timestamps, and an integer state flag. Values come in through
 * the property setters or the seven-argument constructor, which stores each argument directly in
 * its backing field without trimming or validation. The name and content getters turn null into an
 * empty string and trim surrounding whitespace on each read. The numeric and date properties
 * return exactly what was stored.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 策略管理
	/// </summary>	
	[Serializable]
	public class POEStrategy
	{
        #region Model
        private long _POEStrategyID;
		private string _POEStrategyName;
		private int _POEStrategyType;
		private string _POEStrategyContent;
		/// <summary>
		/// Holds default(DateTime), i.e. DateTime.MinValue, when the parameterless constructor is
		/// used and no setter is called.
		/// </summary>
		private DateTime _CreationTime;
		private DateTime _LastChangeTime;
		/// <summary>
		/// No range check is applied, so any int set here is returned unchanged, even outside the 0
		/// and 1 values the summary describes.
		/// </summary>
		private int _StrategyState;
		/// <summary>
		/// 策略ID
		/// </summary>
		public long POEStrategyID
		{
			set{ _POEStrategyID=value;}
			get{return _POEStrategyID;}
		}
		/// <summary>
		/// 策略名称
		/// </summary>
		public string POEStrategyName
		{
			set{ _POEStrategyName=value;}
			get
			{
			    if(_POEStrategyName==null)
			        return string.Empty;
                return _POEStrategyName.Trim();
			}
		}
		/// <summary>
		/// 策略类型
		/// </summary>
		public int POEStrategyType
		{
			set{ _POEStrategyType=value;}
			get{return _POEStrategyType;}
		}
		/// <summary>
		/// 策略内容
		/// </summary>
		public string POEStrategyContent
		{
			set{ _POEStrategyContent=value;}
			get
			{
			    if(_POEStrategyContent==null)
			        return string.Empty;
                return _POEStrategyContent.Trim();
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreationTime
		{
			set{ _CreationTime=value;}
			get{return _CreationTime;}
		}
		/// <summary>
		/// 最后修改时间
		/// </summary>
		public DateTime LastChangeTime
		{
			set{ _LastChangeTime=value;}
			get{return _LastChangeTime;}
		}
		/// <summary>
		/// 策略状态0禁用1启用
		/// </summary>
		public int StrategyState
		{
			set{ _StrategyState=value;}
			get{return _StrategyState;}
		}
		#endregion Model

        #region 构造函数
        /// <summary>
        /// POEStrategy
        /// </summary>
        public POEStrategy()
        { }
        /// <summary>
        /// POEStrategy
        /// </summary>
        public POEStrategy(long POEStrategyID, string POEStrategyName, int POEStrategyType, string POEStrategyContent, DateTime CreationTime, DateTime LastChangeTime, int StrategyState)
        { 
            _POEStrategyID = POEStrategyID;
            _POEStrategyName = POEStrategyName;
            _POEStrategyType = POEStrategyType;
            _POEStrategyContent = POEStrategyContent;
            _CreationTime = CreationTime;
            _LastChangeTime = LastChangeTime;
            _StrategyState = StrategyState;
        }
        #endregion
    }
}
