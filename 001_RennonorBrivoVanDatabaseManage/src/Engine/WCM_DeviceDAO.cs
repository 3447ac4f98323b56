/*
 * Abstract set of storage operations for WCM_Device records, with the SQL supplied by concrete
 * subclasses. Single records are fetched and deleted by a macaddress string rather than a numeric
 * ID.
 */
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data;
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 类WCM_DeviceDAO。
    /// </summary>
    public abstract class WCM_DeviceDAO
    {

        public abstract DataSet GetDataSet(string strWhere);
        public abstract DataSet GetDataSetN(string strWhere);

        public abstract int GetRowNum(string strWhere);

        public abstract void Add(WCM_Device wCM_Device);

        public abstract void Update(WCM_Device wCM_Device);

        public abstract void Delete(string macaddress);

        public abstract void DeleteAll();

        public abstract WCM_Device GetWCM_Device(string macaddress);

    }
}
