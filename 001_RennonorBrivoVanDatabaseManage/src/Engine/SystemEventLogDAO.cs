using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public abstract class SystemEventLogDAO
	{
        /// <summary>
        /// This is the contract for SystemEventLog storage. strWhere supplies condition text for
        /// the query, and each entry is keyed by a long eventID.
        /// </summary>
        public abstract DataSet GetDataSet(string strWhere);
		
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(SystemEventLog SystemEventLog);

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public abstract void Update(SystemEventLog SystemEventLog);

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long eventID);

		/// <summary>
		/// 得到一个实体SystemEventLog对象
		/// </summary>
		public abstract SystemEventLog GetSystemEventLog(long eventID);
		#endregion  BasicMethod
	}
}
