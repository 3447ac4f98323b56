using System.Data;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// ProfileInfoDAO 的摘要说明。
	/// </summary>
	public abstract class ProfileInfoDAO
	{
		/// <summary>
		/// Callers use this contract so the storage backend can be swapped, as the Access and SQL
		/// Server DAO pairs for other entities do.
		/// </summary>
		protected ProfileInfoDAO()
		{
		}

		/// <summary>
		/// 得到数据集
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
		public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(DataEntity.ProfileInfo profileInfo);
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public abstract void Update(DataEntity.ProfileInfo profileInfo);

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long id);

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public abstract DataEntity.ProfileInfo GetProfileInfo(long id);
	}
}
