/*
 * Writes log records to a database through a DAO that it gets from a factory, using one lazily
 * created shared instance. DoLog sends each call to a System or a User writer based on its
 * LogType. Each writer builds a Log entity stamped with the current time. It adds the entity only
 * if the message level's numeric value is at least the static LogLevel.
 */
using System;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace WirelessPlugIn.Log
{
    /// <summary>
    /// 日志记录
    /// </summary>
    public class AppLog
    {
        #region 常量定义
        /// <summary>
        /// 日志类型
        /// </summary>
        public enum LogType
        {
            /// <summary>
            /// These values are stored as integers in the entity's LogType field.
            /// </summary>
            User = 0,
            System = 1
        }
        /// <summary>
        /// 消息级别
        /// </summary>
        public enum LogMessageType
        {
            /// <summary>
            /// The implicit values are Debug 0, Info 1 and Error 2. With LogLevel 1, Debug calls
            /// are dropped, and Info and Error are kept.
            /// </summary>
            Debug,
            Info,
            Error
        }

        #endregion

        #region 变量定义
        /// <summary>
        /// Both fields are set once in the private constructor and shared by every call through the
        /// single instance.
        /// </summary>
        private DataFactory fac = null;
        private LogDAO logDAO = null;
        //日志级别
        public static int LogLevel = 0;
        #endregion

        /// <summary>
        /// 单例
        /// </summary>
        private static AppLog _instance = null;
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static AppLog getInstance()
        {
            // The first call builds the instance, which creates the factory and the DAO. Later
            // calls return that same object.
            if (_instance == null)
            {
                _instance = new AppLog();
            }
            return _instance;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        private AppLog()
        {
            //工厂类
            this.fac = DataFactory.CreateFactory();
            //日志类
            this.logDAO = fac.GetLogDAO();
        }
        #region 日志写入函数集合
        private void SystemLogWrite(string message, string ex, LogMessageType messageType)
        {
            Rennonor.BrivoVan.DatabaseManage.DataEntity.Log log = new Rennonor.BrivoVan.DatabaseManage.DataEntity.Log();
            log.Date = DateTime.Now;
            // For example, an Error message (2) with LogLevel 2 gives 2 >= 2, so it is written. An
            // Info message (1) gives 1 < 2, so it is skipped and the built entity is discarded.
            if ((int)messageType >= LogLevel)
            {
                log.Exception = ex;
                log.Level = messageType.ToString();
                // This tag is the only difference from UserLogWrite.
                log.LogType = (int)LogType.System ;
                log.Message = message;
                this.logDAO.Add(log);
            }
        }
        private void UserLogWrite(string message, string ex, LogMessageType messageType)
        {
            Rennonor.BrivoVan.DatabaseManage.DataEntity.Log log = new Rennonor.BrivoVan.DatabaseManage.DataEntity.Log();
            log.Date = DateTime.Now;
            if ((int)messageType >= LogLevel)
            {
                log.Exception = ex;
                log.Level = messageType.ToString();
                log.LogType = (int)LogType.User;
                log.Message = message;
                this.logDAO.Add(log);
            }
        }
        #endregion
        /// <summary>
        /// log 
        /// </summary>
        /// <param name="message"></param>
        /// <param name="path"></param>
        /// <param name="messageType"></param>
        /// <param name="logType"></param>
        public void DoLog(string message, string path, LogMessageType messageType, LogType logType)
        {
            // The path argument is stored in the entity's Exception field. A logType value other
            // than the two named ones matches no case, so nothing is written.
            switch (logType)
            {
                case LogType.System :  
                    SystemLogWrite(message, path, messageType);
                    break;
                case LogType.User : 
                    UserLogWrite(message, path, messageType);
                    break;
            }
        }
    }
}
