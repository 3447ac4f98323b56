using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问类:DeviceDAO
	/// </summary>
	public abstract class DeviceDAO
	{
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public abstract DataSet GetDataSet(string strWhere);
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public abstract DataSet GetResourceDataSet(string strWhere);
        /// <summary>
        /// Abstract like the rest of this class. The argument is a device type string, not a where
        /// clause as GetDataSet takes, so each implementation decides how the type is matched.
        /// </summary>
        public abstract DataSet GetDeviceDataSet(string strDeviceType);
        public abstract DataSet GetDeviceNotManagedDataSet(string strDeviceType);
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public abstract void Add(Device device);
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public abstract void Update(Device device);
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public abstract void Delete(long id);
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public abstract Device GetDevice(long id);
	}
}
