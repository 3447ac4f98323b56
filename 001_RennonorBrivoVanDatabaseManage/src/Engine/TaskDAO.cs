using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类:Task
	/// </summary>
	public abstract class TaskDAO
	{
		 /// <summary>
        /// 获得数据列表
        /// </summary>
		public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(Task task);
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public abstract void Update(Task task);
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long id);
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public abstract Task GetTask(long id);

	}
}
