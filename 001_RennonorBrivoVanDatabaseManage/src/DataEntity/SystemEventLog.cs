/*
 * Carries one system event log entry as a serializable entity: an ID, a numeric type and severity,
 * a time and six text fields. It can be built empty and filled through the setters, or filled all
 * at once through the ten-argument constructor. Every string property reads null back as an empty
 * string and trims any other value, so callers need no null check. The numeric and time properties
 * return exactly what was stored.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// 实体类SystemEventLog
    /// </summary>
    [Serializable]
    public class SystemEventLog
    {
        private long _EventID;
        private int _EventType;
        private int _EventSeverity;
        /// <summary>
        /// Left unset, this holds DateTime.MinValue, the default for the type, because neither the
        /// parameterless constructor nor anything else here assigns another value.
        /// </summary>
        private DateTime _EventTime;
        private string _EventModule;
        private string _EventDesc;
        private string _UserName;
        private string _SourceIP;
        private string _Memo1;
        private string _Memo2;

        #region 构造函数
        public SystemEventLog()
        { }
        /// <summary>
        /// Arguments are copied in order into the backing fields, and strings are kept exactly as
        /// given; trimming and the null-to-empty rule apply only when the properties are read.
        /// </summary>
        public SystemEventLog(
            long EventID,int EventType,int EventSeverity,DateTime EventTime,string EventModule,
            string EventDesc,string UserName,string SourceIP,string Memo1,string Memo2)
        {
            this._EventID=EventID;
            this._EventType=EventType;
            this._EventSeverity=EventSeverity;
            this._EventTime=EventTime;
            this._EventModule=EventModule;
            this._EventDesc=EventDesc;
            this._UserName=UserName;
            this._SourceIP=SourceIP;
            this._Memo1=Memo1;
            this._Memo2=Memo2;
        }
        #endregion

        #region 公共属性

        public long EventID
        {
            set{ _EventID=value;}
            get{return _EventID;}
        }
        public int EventType
        {
            set{ _EventType=value;}
            get{return _EventType;}
        }
        public int EventSeverity
        {
            set{ _EventSeverity=value;}
            get{return _EventSeverity;}
        }
        public DateTime EventTime
        {
            set{ _EventTime=value;}
            get{return _EventTime;}
        }
        public string EventModule
        {
            set{ _EventModule=value;}
            get{
                // A null module field reads back as String.Empty, and "  backup " reads back as
                // "backup"; each string property below follows the same rule.
                if(_EventModule==null)
                {
                    return String.Empty;
                }
                return _EventModule.Trim();
            }
        }
        public string EventDesc
        {
            set{ _EventDesc=value;}
            get{
                if(_EventDesc==null)
                {
                    return String.Empty;
                }
                return _EventDesc.Trim();
            }
        }
        public string UserName
        {
            set{ _UserName=value;}
            get{
                if(_UserName==null)
                {
                    return String.Empty;
                }
                return _UserName.Trim();
            }
        }
        public string SourceIP
        {
            set{ _SourceIP=value;}
            get{
                if(_SourceIP==null)
                {
                    return String.Empty;
                }
                return _SourceIP.Trim();
            }
        }
        public string Memo1
        {
            set{ _Memo1=value;}
            get{
                if(_Memo1==null)
                {
                    return String.Empty;
                }
                return _Memo1.Trim();
            }
        }
        public string Memo2
        {
            set{ _Memo2=value;}
            get{
                if(_Memo2==null)
                {
                    return String.Empty;
                }
                return _Memo2.Trim();
            }
        }
        #endregion
        
    } 
}
