using System;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn.Log;

namespace WirelessPlugIn.WLS.Log
{
    /// <summary>
    /// Writes Logger's system messages into the database log (001's Log DAO).
    /// </summary>
    public class LogToDB
    {
        /// <summary>
        /// Adds one system log entry: the level is the priority's name, the message the text.
        /// </summary>
        public void SetLogItem(LogPriority priority, string info, int userID)
        {
            Rennonor.BrivoVan.DatabaseManage.DataEntity.Log log = new Rennonor.BrivoVan.DatabaseManage.DataEntity.Log();
            log.Date = DateTime.Now;
            log.Level = priority.ToString();
            log.LogType = (int)AppLog.LogType.System;
            log.Message = info;
            log.Exception = string.Empty;
            DataFactory.CreateFactory().GetLogDAO().Add(log);
        }
    }
}
