/*
 * Supplies process-wide settings and a cache of XML profile files. ConstantTool keeps a static
 * table that maps each file path to the XML text of that file, so a file is read from disk once
 * and later calls work from memory. Each cache hit either reparses the stored text into a new
 * XmlDocument or returns the text itself, so what callers do with the result never alters the
 * cache. Constant exposes the configured connection string and file paths built from the directory
 * that holds the executing assembly. The two command-profile getters choose which of those paths
 * to load based on a firmware version string.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
    using Rennonor.BrivoVan.DatabaseManage.DataEntity;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public class ConstantTool
    {
        /// <summary>
        /// Keys are the path strings exactly as passed, so two spellings of the same file are
        /// cached separately. Values are InnerXml text, not XmlDocument objects.
        /// </summary>
        private static System.Collections.Hashtable constantTable = new System.Collections.Hashtable();
        /// <summary>
        /// Serializes cache inserts in GetDocumentXMLByFile.
        /// </summary>
        private static object lockObject = new object();

        /// <summary>
        /// On a miss it loads the file and caches its text. On a hit it builds a new document from
        /// the cached text with LoadXml. If Load throws, nothing is added, so the next call tries
        /// the disk again.
        /// </summary>
        public static XmlDocument GetDocumentByFile(string fileName)
        {
            if (!constantTable.ContainsKey(fileName))
            {
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.Load(fileName);
                constantTable.Add(fileName, xmldoc.InnerXml);
                return xmldoc;
            }
            else
            {
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(constantTable[fileName].ToString());
                return xmldoc;
            }
        }

        /// <summary>
        /// Uses a double check: the first test avoids taking the lock on hits. The second test,
        /// inside the lock, lets a thread that waited on the lock find the entry another thread
        /// just added instead of loading the file again. A hit returns the cached string without
        /// parsing.
        /// </summary>
        public static string GetDocumentXMLByFile(string fileName)
        {
            string retString = "";
            if (!constantTable.ContainsKey(fileName))
            {
                lock (lockObject)
                {
                    if (!constantTable.ContainsKey(fileName))
                    {
                        XmlDocument xmldoc = new XmlDocument();
                        xmldoc.Load(fileName);
                        constantTable.Add(fileName, xmldoc.InnerXml);
                        retString = xmldoc.InnerXml;
                    }
                    else
                    {
                        retString = constantTable[fileName].ToString();
                    }
                }
            }
            else
            {
                retString = constantTable[fileName].ToString();
            }
            return retString;
        }

        public static string GetCmdProfile_DWS4026(string fwVersion)
        {
            if (string.IsNullOrEmpty(fwVersion)) return "";
            if (fwVersion.IndexOf("3.0.0") >= 0)
                return GetDocumentXMLByFile(Constant.PathCMDList_DWS4026);
            else 
                return GetDocumentXMLByFile(Constant.PathCMDList_DWS4026_V4);
        }

        /// <summary>
        /// Applies the same substring rule and empty-string result, here choosing between the other
        /// pair of paths.
        /// </summary>
        public static string GetCmdProfile_DWL8600(string fwVersion)
        {
            if (string.IsNullOrEmpty(fwVersion)) return "";
            if (fwVersion.IndexOf("3.0.0") >= 0)
                return GetDocumentXMLByFile(Constant.PathCMDList_DWL8600);
            else
                return GetDocumentXMLByFile(Constant.PathCMDList_DWL8600_V4);
        }
    }
    /// <summary>
    /// Constant的方法
    /// </summary>
    public class Constant
    {
        /// <summary>
        /// All members are static, so instances carry no data.
        /// </summary>
        public Constant()
        {
        }

        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static readonly string SqlString = System.Configuration.ConfigurationSettings.AppSettings["SqlServerString"];

        /// <summary>
        /// 每循环CycleNumber次向数据库插入1条数据
        /// </summary>
        public static readonly int CycleNumber = 5;
                /// <summary>
        /// 每页显示的记录数
        /// </summary>
        public static readonly int SplitPageSize = 50;
        /// <summary>
        /// 交换机默认的名字前缀
        /// </summary>
        public static readonly string DefaultSwitchName = "D-Link Switch";
        /// <summary>
        /// Defalt AP 的名字前缀
        /// </summary>
        public static readonly string DefaultAPName = "D-Link AP";
        /// <summary>
        /// 默认的客户端名称
        /// </summary>
        public static readonly string DefaultClientName = "AP Client";
        /// <summary>
        /// 任务启动时间最小值
        /// </summary>
        public static readonly DateTime TaskStartTimeInial = Convert.ToDateTime("09/09/2009");
        /// <summary>
        /// Time tolerance
        /// </summary>
        public static readonly int SecondTolerance = 100;

        /// <summary>
        /// 不知道具体情况
        /// </summary>
        public static readonly string NoAnwerItem = "N/A";
        /// <summary>
        /// 值为0
        /// </summary>
        public static readonly string ZeroItem = "0";

        /// <summary>
        /// 异常MAC地址
        /// </summary>
        public static readonly string ExceptionMACAddress = "00:00:00:00:00:00";

        /// <summary>
        /// 分割字符
        /// </summary>
        public static readonly char SplitChar = '/';
        /// <summary>
        /// Static initializers run in textual order, so Root must stay above every path that uses
        /// it. If Root were moved below them, they would be built from null and become bare
        /// "\Profile\..." strings. Root follows the assembly's location, not the current working
        /// directory.
        /// </summary>
        public static readonly string Root = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

        /// <summary>
        /// Every path is formed by plain string concatenation with backslash separators.
        /// </summary>
        public static readonly string PathFunction = Root + @"\Profile\FunModuleList.xml";
        public static readonly string PathFunctionMonitor = Root + @"\Profile\FunModuleList_Monitor.xml";
        /// <summary>
        /// Per-model command profile paths, read through the GetDocumentXMLByFile cache.
        /// </summary>
        public static readonly string PathCMDList_DAP2360 = Root + @"\Profile\DAP2360_CMD.xml";
        public static readonly string PathCMDList_DAP2690 = Root + @"\Profile\DAP2690_CMD.xml";
        public static readonly string PathCMDList_DAP2553 = Root + @"\Profile\DAP2553_CMD.xml";
        public static readonly string PathCMDList_DAP2590 = Root + @"\Profile\DAP2590_CMD.xml";
        public static readonly string PathCMDList_DAP3520 = Root + @"\Profile\DAP3520_CMD.xml";
        public static readonly string PathCMDList_DAP2310 = Root + @"\Profile\DAP2310_CMD.xml";
        public static readonly string PathCMDList_DAP3690 = Root + @"\Profile\DAP3690_CMD.xml";
        public static readonly string PathCMDList_DWL8500 = Root + @"\Profile\DWL8500_CMD.xml";
        /// <summary>
        /// This path and its _V4 counterpart below are the pair that GetCmdProfile_DWL8600 chooses
        /// between.
        /// </summary>
        public static readonly string PathCMDList_DWL8600 = Root + @"\Profile\DWL8600_CMD.xml";
        public static readonly string PathCMDList_DWL8600_V4 = Root + @"\Profile\DWL8600_V4_CMD.xml";
        public static readonly string PathCMDList_DWL3600 = Root + @"\Profile\DWL3600_CMD.xml";
        public static readonly string PathCMDList_DWL6600 = Root + @"\Profile\DWL6600_CMD.xml";
        public static readonly string PathCMDList_DWS3026 = Root + @"\Profile\DWS3026_CMD.xml";
        /// <summary>
        /// Paired with the _V4 path on the next line for GetCmdProfile_DWS4026.
        /// </summary>
        public static readonly string PathCMDList_DWS4026 = Root + @"\Profile\DWS4026_CMD.xml";
        public static readonly string PathCMDList_DWS4026_V4 = Root + @"\Profile\DWS4026_V4_CMD.xml";
        public static readonly string PathCMDList_DWS3160TC = Root + @"\Profile\DWS3160TC_CMD.xml";
        public static readonly string PathCMDList_DWS3160PC = Root + @"\Profile\DWS3160PC_CMD.xml";
        public static readonly string PathCMDList_DWC1000 = Root + @"\Profile\DWC1000_CMD.xml";





        //AP Other List
        public static readonly string PathCMDList_Device = Root + @"\Profile\Device_CMD.xml";

        //AP Factory Default
        public static readonly string DefaultList_DWL8600 = Root + @"\Profile\Profile_DWL8600\DefaultProfileDWL8600_0.xml";
        public static readonly string DefaultList_DWL3600 = Root + @"\Profile\Profile_DWL3600\DefaultProfileDWL3600_0.xml";
        public static readonly string DefaultList_DWL6600 = Root + @"\Profile\Profile_DWL6600\DefaultProfileDWL6600_0.xml";
        public static readonly string DefaultList_DWL8500 = Root + @"\Profile\Profile_DWL8500\DefaultProfileDWL8500_0.xml";
        public static readonly string DefaultList_DWL3500 = Root + @"\Profile\Profile_DWL3500\DefaultProfileDWL3500_0.xml";
        public static readonly string DefaultList_DAP2553 = Root + @"\Profile\Profile_DAP2553\DefaultProfileDAP2553_0.xml";
        public static readonly string DefaultList_DAP3520 = Root + @"\Profile\Profile_DAP3520\DefaultProfileDAP3520_0.xml";
        public static readonly string DefaultList_DAP2590 = Root + @"\Profile\Profile_DAP2590\DefaultProfileDAP2590_0.xml";
        public static readonly string DefaultList_DAP2360 = Root + @"\Profile\Profile_DAP2360\DefaultProfileDAP2360_0.xml";
        public static readonly string DefaultList_DAP2690 = Root + @"\Profile\Profile_DAP2690\DefaultProfileDAP2690_0.xml";
        public static readonly string DefaultList_DAP2310 = Root + @"\Profile\Profile_DAP2310\DefaultProfileDAP2310_0.xml";
        public static readonly string DefaultList_DAP3690 = Root + @"\Profile\Profile_DAP3690\DefaultProfileDAP3690_0.xml";
        /// <summary>
        /// The default profiles for these two models sit in folders and file names that do not
        /// follow the Profile_&lt;model&gt; pattern used by the other entries.
        /// </summary>
        public static readonly string DefaultList_DWS4026 = Root + @"\Profile\Profile_4000\DefaultProfile4k_0.xml";
        public static readonly string DefaultList_DWS3026 = Root + @"\Profile\Profile_3000\DefaultProfile3k_0.xml";
        public static readonly string DefaultList_DWS3160 = Root + @"\Profile\Profile_DWS3160\DefaultProfileDWS3160_0.xml";

        //POE power Profile
        public static readonly string DefaultList_POEStrategy = Root + @"\Profile\POEStrategy.xml";

         /// <summary>
        /// 应用程序数据目录
        /// </summary>
       public static readonly string ApplicationData_Path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\D-Link\\WCM\\";
    }

}
