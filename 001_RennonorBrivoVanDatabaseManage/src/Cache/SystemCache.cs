using System;
using System.Collections;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.Cache
{
    /// <summary>
    /// 缓存的数据表
    /// </summary>
    public enum SystemCacheKey
    {
        /// <summary>
        /// 设备（DeviceID、IPAddr等列）
        /// </summary>
        Device,
        /// <summary>
        /// OID知识库（CollectOIDInfomation：ID、OID等列）
        /// </summary>
        OID
    }

    /// <summary>
    /// 系统缓存：常用数据表的只读副本
    /// </summary>
    public class SystemCache
    {
        /// <summary>
        /// Seconds a table is kept before it is read again, so that new devices and OIDs appear.
        /// </summary>
        private const int LifeSeconds = 60;

        private static readonly Hashtable tables = new Hashtable();
        private static readonly Hashtable readTimes = new Hashtable();

        /// <summary>
        /// The DataTable for the key: Device is the managed devices with their addresses
        /// (DeviceDAO.GetDeviceDataSet), OID the whole CollectOIDInfomation table. Each caller gets
        /// its own copy, as the collector threads select in it at the same time.
        /// </summary>
        public static object Get(SystemCacheKey key)
        {
            lock (tables)
            {
                if (!tables.ContainsKey(key) || ((DateTime)readTimes[key]).AddSeconds(LifeSeconds) < DateTime.Now)
                {
                    tables[key] = Read(key);
                    readTimes[key] = DateTime.Now;
                }
                return ((DataTable)tables[key]).Copy();
            }
        }

        private static DataTable Read(SystemCacheKey key)
        {
            DataFactory df = DataFactory.CreateFactory();
            switch (key)
            {
                case SystemCacheKey.Device:
                    return df.GetDeviceDAO().GetDeviceDataSet("").Tables[0];
                default:
                    return df.GetCollectOIDInfomationDAO().GetDataSet("").Tables[0];
            }
        }
    }
}
