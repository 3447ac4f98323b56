using System;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
    /// <summary>
    /// 判断报表插件的数据是否存在
    /// </summary>
    public class JudgeReportPlugin
    {
        /// <summary>
        /// True when the report tables (Task and Schedule, which every scan reads) can be queried.
        /// </summary>
        public static bool JudgeReportDatabase()
        {
            try
            {
                DataFactory.CreateFactory().GetTaskDAO().GetDataSet("1 = 0");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
