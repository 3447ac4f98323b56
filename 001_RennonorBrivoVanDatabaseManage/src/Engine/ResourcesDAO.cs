using System.Data;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问抽象基础类
    /// </summary>
    public abstract class ResourcesDAO
    {
        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <param name="strWhere">条件</param>
        public abstract DataSet GetDataSet(string strWhere);

        /// <summary>
        /// 获取选中的未管理的设备列表
        /// </summary>
        /// <returns></returns>
        public abstract DataSet GetDeviceNotManagedDataSet(string strDeviceType);

        #region  成员方法

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public abstract void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Resources Resources);

        /// <summary>
        /// 修改一条记录
        /// </summary>
        public abstract void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Resources Resources);

        /// <summary>
        /// 根据主键删除一条记录
        /// </summary>
        public abstract void Delete(string keyID);

        /// <summary>
        /// 根据主键获取一个实体模型。
        /// </summary>
        /// <returns></returns>
        public abstract Resources GetResources(string keyID);
        #endregion
    }
}
