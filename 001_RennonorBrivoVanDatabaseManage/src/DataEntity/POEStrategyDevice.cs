/*
 * Holds one device entry that belongs to a POE strategy: its own ID, the ID of the owning
 * strategy, MAC, IP, port and mark strings, and an integer state. String getters return an empty
 * string for a null field and a trimmed copy otherwise, while the two IDs and the state come back
 * exactly as set.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// POEStrategyDevice模型类
	/// </summary>
	[Serializable]
	public class POEStrategyDevice
    {
        #region 构造函数
       
        public POEStrategyDevice()
		{
		}

        /// <summary>
        /// Assigns backing fields directly, so the same trim and null rules still apply when the
        /// values are read.
        /// </summary>
        public POEStrategyDevice(long POEStrategyDeviceID, long POEStrategyID, string Mac, string IPAddr, string Port, string Mark, int StrategyState)
		{
			_POEStrategyDeviceID = POEStrategyDeviceID;
			_POEStrategyID = POEStrategyID;
			_Mac = Mac;
			_IPAddr = IPAddr;
			_Port = Port;
			_Mark = Mark;
			_StrategyState = StrategyState;
		}

        #endregion

        #region 属性定义

        private long _POEStrategyDeviceID;
		/// <summary>
		/// POEStrategyDeviceID
		/// </summary>
		public long POEStrategyDeviceID
		{
			set{ _POEStrategyDeviceID=value;}
			get{return _POEStrategyDeviceID;}
		}
		private long _POEStrategyID;
		/// <summary>
		/// POEStrategyID
		/// </summary>
		public long POEStrategyID
		{
			set{ _POEStrategyID=value;}
			// Links this device to its strategy by ID; the class itself does not check that such a
			// strategy exists.
			get{return _POEStrategyID;}
		}
		private string _Mac;
		public string Mac
		{
			set{ _Mac=value;}
			get{ if(_Mac==null) return string.Empty;return _Mac.Trim();}
		}
		private string _IPAddr;
		public string IPAddr
		{
			set{ _IPAddr=value;}
			get{ if(_IPAddr==null) return string.Empty;return _IPAddr.Trim();}
		}
		private string _Port;
		public string Port
		{
			set{ _Port=value;}
			// The port is kept as text, not as a number; for example " 8 " reads back as "8".
			get{ if(_Port==null) return string.Empty;return _Port.Trim();}
		}
		private string _Mark;
		public string Mark
		{
			set{ _Mark=value;}
			get{ if(_Mark==null) return string.Empty;return _Mark.Trim();}
		}
		private int _StrategyState;
		/// <summary>
		/// StrategyState
		/// </summary>
		public int StrategyState
		{
			set{ _StrategyState=value;}
			// A plain int with no range check.
			get{return _StrategyState;}
		}

        #endregion 属性定义
    }
}
