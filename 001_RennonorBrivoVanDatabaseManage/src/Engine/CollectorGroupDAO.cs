using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象类:CollectorGroupDAO
	/// </summary>
	public abstract class CollectorGroupDAO
	{	
		/// <summary>
		/// 获取记录集
		/// </summary>
		/// <returns></returns>
        public abstract DataSet GetDataSet(string strWhere);
        
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectorGroup collectorGroup);
		
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectorGroup collectorGroup);
		
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long id);
		
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public abstract Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectorGroup GetCollectorGroup(long id);
		
		
	}
}
