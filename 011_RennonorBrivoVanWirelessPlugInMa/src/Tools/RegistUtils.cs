/*
 * Reads and writes string values under HKEY_CURRENT_USER\Software\D-Link\<subkey>, creating the
 * keys when they are missing. The ping timeout is read from the "PING Timeout" subkey into a
 * static cache. The Timeout property clamps new values to MinTimeOut, writes them to the registry
 * and updates the cache.
 */
using Microsoft.Win32;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Tools
{
    /// <summary>
    /// 注册表遍历
    /// </summary>
    public class RegistUtils
    {
        #region Member Variable
        /// <summary>
        /// ping超时时间
        /// </summary>
        private static string _TimeOut = string.Empty;

        /// <summary>
        /// Lower bound applied by the Timeout setter, and the value the getter returns when nothing
        /// is cached.
        /// </summary>
        public static int MinTimeOut = 100;
        #endregion

        #region Construct
        /// <summary>
        /// 构造函数
        /// </summary>
        static RegistUtils()
        {
            // Read once when the class first loads. The setter writes to the registry and also
            // updates this cached value.
            _TimeOut = GetRegistData("Timeout", "PING Timeout");
        }
        #endregion

        #region Write Register
        /// <summary>
        /// 注册表写入
        /// </summary>
        /// <param name="strName">名</param>
        /// <param name="strTovalue">值</param>
        public static void WriteRegedit(string strName, string strTovalue,string strRegistryKey)
        {
            RegistryKey cymevioKey;
            //指定注册表中的要打开的分支
            RegistryKey CUkey = Registry.CurrentUser;
            //取得CreateSubKey是为了如果phoenixView的打开的key值部存在就新建，或者得到意下次打开的部分
            RegistryKey softwareKey = CUkey.CreateSubKey("Software");
            cymevioKey = softwareKey.CreateSubKey("D-Link");

            if (cymevioKey == null)
            {
                cymevioKey = softwareKey.CreateSubKey("D-Link");
            }
            // CreateSubKey opens the key or creates it, and SetValue stores the value as a string,
            // replacing any earlier one.
            RegistryKey main = cymevioKey.CreateSubKey(strRegistryKey);
            //修改已有键的值 
            main.SetValue(strName, strTovalue);
        }
        #endregion

        #region Read Register
        /// <summary>
        /// 注册表读取
        /// </summary>
        /// <param name="strName">键（如："Language"）</param>
        /// <returns>值</returns>
        public static string GetRegistData(string strName, string strRegistryKey)
        {
            //指定注册表中的位置
            RegistryKey CUKey = Registry.CurrentUser;
            RegistryKey softwareKey;
            //防止计算机中不存在软件配置的分支。比如说，一台计算机如果以前没有安装D列管理软件，他就没有语言路径
            softwareKey = CUKey.CreateSubKey("Software");
            //创建的DCRM节点
            RegistryKey HKSWEEK = softwareKey.CreateSubKey("D-Link");
            // Reading also goes through CreateSubKey, so even a lookup creates Software\D-Link and
            // the named subkey. An absent value comes back as string.Empty.
            if (HKSWEEK == null)
            {
                return string.Empty;
            }
            RegistryKey languageKey = HKSWEEK.CreateSubKey(strRegistryKey);
            return (languageKey == null || languageKey.GetValue(strName) == null) ? string.Empty : languageKey.GetValue(strName).ToString();
        }
        #endregion

        #region PING ObjectTimeout
        /// <summary>
        /// PING ObjectTimeout
        /// </summary>
        public static int Timeout
        {
            get 
            {
                int iRet = MinTimeOut;

                // When the cache is empty, MinTimeOut is written to the registry and returned. The
                // cache itself is left empty, so later reads take this path again until the setter
                // runs.
                if (string.IsNullOrEmpty(_TimeOut))
                {
                    WriteRegedit("Timeout", MinTimeOut.ToString(), "PING Timeout");
                    return iRet;
                }

                // If parsing fails, TryParse sets iRet to 0, so "abc" yields 0 rather than
                // MinTimeOut. Stored values below the minimum, such as "50", are returned as they
                // are.
                int.TryParse(_TimeOut, out iRet);
                return iRet;
            }
            set
            {
                // For example, setting 20 stores and caches 100.
                if (value < MinTimeOut)
                {
                    value = MinTimeOut;
                }
                WriteRegedit("Timeout", value.ToString(), "PING Timeout");
                _TimeOut = value.ToString();
            }
        }
        #endregion
    }
}
