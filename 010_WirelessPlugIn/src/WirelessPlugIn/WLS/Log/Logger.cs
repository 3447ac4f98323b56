/*
 * Wraps log4net behind cached logger instances, keyed in one static Hashtable either by a LoggerID
 * built from a user id and name or by a Type. A user-keyed instance stamps operation log items
 * with that id and name. A Type-keyed instance holds the log4net logger that the SysLog methods
 * write to. Two static switches decide whether SysLog output goes to that logger, to the database
 * writer, or to both.
 */
using System;
using log4net;

namespace WirelessPlugIn.WLS.Log
{
    public class Logger
    {
        private int nUserID;
        private string strUserName;

        /// <summary>
        /// Leaves logger unset, so with ltoFile on, the SysLog methods need an instance obtained
        /// from getLogger(Type).
        /// </summary>
        private Logger(int userID, string userName)
        {
            nUserID = userID;
            strUserName = userName;
        }

        private ILog logger;

        private Logger(Type type)
        {
            logger = LogManager.GetLogger(type);
        }

        /// <summary>
        /// Shared by every instance: file output is on and database output is off until a caller
        /// changes them, and turning ltoDb on also needs logToDb assigned.
        /// </summary>
        public static bool ltoDb = false;
        public static bool ltoFile = true;

        public LogToDB logToDb;

        public static Logger getLogger(int userID, string userName)
        {
            // Cached under a LoggerID key; LoggerID overrides the Equals(object) and GetHashCode
            // used by Hashtable, so equal IDs share one entry.
            var lid = new LoggerID(userID, userName);
            if (!loggerList.Contains(lid))
            {
                // The first request for an id and name creates and stores the logger; later
                // requests get that same object back.
                var ret = new Logger(userID, userName);
                loggerList.Add(lid, ret);
                return (ret);
            }
            else
            {
                var ret = (Logger) loggerList[lid];
                return (ret);
            }
        }

        public static Logger getLogger(Type type)
        {
            // The Type object itself is the key, so each type maps to one logger.
            if (!loggerList.Contains(type))
            {
                var ret = new Logger(type);
                loggerList.Add(type, ret);
                return (ret);
            }
            else
            {
                var ret = (Logger) loggerList[type];
                return (ret);
            }
        }

        private static System.Collections.Hashtable loggerList = new System.Collections.Hashtable();

        //浏览器操作日志
        public void OperationLog(OperLogItem log)
        {
            // Stamps the item with this instance's user id and name; any exception from
            // setOperator is swallowed and the method simply returns.
            try
            {
                log.setOperator(nUserID, strUserName);
            }
            catch (Exception)
            {
                return;
            }
        }

        public void SysLogError(string info)
        {
            if (ltoFile) logger.Error(info);
            if (ltoDb) logToDb.SetLogItem(LogPriority.ERROR, info,nUserID);
        }

        public void SysLogFatal(string info)
        {
            if (ltoFile) logger.Fatal(info);
            if (ltoDb) logToDb.SetLogItem(LogPriority.FATAL, info,nUserID);
        }

        public void SysLogDebug(string info)
        {
            if (ltoFile) logger.Debug(info);
            if (ltoDb) logToDb.SetLogItem(LogPriority.DEBUG, info,nUserID);
        }

        public void SysLogInfo(string info)
        {
            if (ltoFile) logger.Info(info);
            if (ltoDb) logToDb.SetLogItem(LogPriority.INFO, info,nUserID);
        }

        //定义操作日志

        public void fail(string operation, string objName, int objType)
        {
            // The item is built with true, marked failed for the operation and object, then handed
            // to OperationLog for stamping.
            var item = new OperLogItem(true);
            item.fail(operation, objName, objType);
            OperationLog(item);
        }

        public void success(string operation, string objName, int objType)
        {
            var item = new OperLogItem(true);
            item.success(operation, objName, objType);
            OperationLog(item);
        }
    }

    internal class LoggerID
    {
        private int nID;
        private string strName;
        private string strIP;

        public LoggerID(int userID, string userName)
        {
            nID = userID;
            strName = userName;
        }

        /// <summary>
        /// Equals forwards to the lowercase equals; with GetHashCode it backs Hashtable lookups.
        /// </summary>
        public override bool Equals(object obj)
        {
            return equals(obj);
        }

        public bool equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // An exact runtime type match is required, so a subclass instance never equals a
            // LoggerID, and a Type key in the shared table never matches one.
            if (GetType() != obj.GetType())
            {
                return false;
            }
            LoggerID other = (LoggerID) obj;
            if (nID != other.nID)
            {
                return false;
            }
            // Names compare ordinally and case-sensitively; two null names count as equal.
            if (strName == null ? other.strName != null : !strName.Equals(other.strName))
            {
                return false;
            }
            if (strIP == null ? other.strIP != null : !strIP.Equals(other.strIP))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Worked case for id 3: 97*7+3 = 682, then 682*97 = 66154 plus the name's hash, then
            // that sum times 97 plus the IP term, which is 0 while strIP is null; the products
            // wrap in the default unchecked context.
            int hash = 7;
            hash = 97*hash + this.nID;
            hash = 97*hash + (strName != null ? strName.GetHashCode() : 0);
            hash = 97*hash + (strIP != null ? strIP.GetHashCode() : 0);

            return hash;
        }
    }
}
