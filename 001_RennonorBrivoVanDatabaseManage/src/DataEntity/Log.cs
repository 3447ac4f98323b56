/*
 * Holds one log entry that LogMSSQLDAO reads from and writes to the WCMLog table. The Level,
 * Message and Exception getters return an empty string for null and trim whitespace. Id, LogType
 * and Date pass through unchanged. Date uses DateTime.MinValue as its "no date" value.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// 实体类Log
    /// </summary>
    [Serializable]
    public class Log
    {
        private Int64 _Id;
        private int _LogType;
        private DateTime _Date;
        private string _Level;
        private string _Message;
        private string _Exception;

        public Log()
        {
        }

        public Log(Int64 Id, int LogType, DateTime Date, string Level, string Message, string Exception)
        {
            _Id = Id;
            _LogType = LogType;
            _Date = Date;
            _Level = Level;
            _Message = Message;
            _Exception = Exception;
        }

        public Int64 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int LogType
        {
            get { return _LogType; }
            set { _LogType = value; }
        }

        /// <summary>
        /// LogMSSQLDAO writes DateTime.MinValue as NULL and reads NULL back as MinValue, so a
        /// default-constructed Log round-trips with no date.
        /// </summary>
        public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        /// <summary>
        /// Because these getters return "" for null, Add and Update in LogMSSQLDAO store an empty
        /// string, never NULL, in these three columns.
        /// </summary>
        public string Level
        {
            get
            {
                if (_Level == null)
                {
                    return string.Empty;
                }
                return _Level.Trim();
            }
            set { _Level = value; }
        }

        public string Message
        {
            get
            {
                if (_Message == null)
                {
                    return string.Empty;
                }
                return _Message.Trim();
            }
            set { _Message = value; }
        }

        public string Exception
        {
            get
            {
                if (_Exception == null)
                {
                    return string.Empty;
                }
                return _Exception.Trim();
            }
            set { _Exception = value; }
        }
    }
}
