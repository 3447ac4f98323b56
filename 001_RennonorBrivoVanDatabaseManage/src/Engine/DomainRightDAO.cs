using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;

using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public abstract class DomainRightDAO
	{
        /// <summary>
        /// 获取域权限列表
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加域权限表
		/// </summary>
        public abstract void Add(DomainRight domainRight);

		/// <summary>
		/// 更新域权限表
		/// </summary>
        public abstract void Update(DomainRight domainRight);

		/// <summary>
		/// 删除域权限表
		/// </summary>
		public abstract void Delete(long id);

		/// <summary>
		/// 得到对象实体
		/// </summary>
        public abstract DomainRight GetDomainRight(long id);
	}
}
