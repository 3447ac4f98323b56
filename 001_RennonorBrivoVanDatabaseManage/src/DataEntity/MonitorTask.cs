/*
 * Carries one task definition as a serializable bag of fields: a numeric id, type, status and
 * interval, three timestamps and three text values. The string properties normalize only on read:
 * a null field comes back as an empty string, and any other value is trimmed. The setters keep
 * exactly what they were given. No range or time order is checked, so an EndTime before StartTime
 * or a negative Interval is stored as is.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// 类MonitorTask(MonitorTask)。
    /// </summary>
    [Serializable]
    public class MonitorTask
    {
        /// <summary>
        /// Serialization of a [Serializable] type captures these backing fields. Text is therefore
        /// persisted untrimmed and may be null, even though the properties never return null.
        /// </summary>
        private long _TaskID;
        private string _Name;
        private int _Type;
        private int _Status;
        private string _Description;
        private DateTime _CreateTime;
        private DateTime _StartTime;
        private DateTime _EndTime;
        private int _Interval;
        private string _Params1;

        /// <summary>
        /// 构造函数
        /// </summary>
        public MonitorTask()
        {
        }

        /// <summary>
        /// Arguments are positional. Type, Status and Interval are all int, and the three DateTime
        /// values follow one another, so a swap among them compiles silently. The parameterless
        /// constructor leaves the numbers at zero, the times at DateTime.MinValue and the strings
        /// null, which the getters report as empty.
        /// </summary>
        public MonitorTask(long TaskID, string Name, int Type, int Status, string Description, DateTime CreateTime, DateTime StartTime, DateTime EndTime, int Interval, string Params1)
        {
            this._TaskID = TaskID;
            this._Name = Name;
            this._Type = Type;
            this._Status = Status;
            this._Description = Description;
            this._CreateTime = CreateTime;
            this._StartTime = StartTime;
            this._EndTime = EndTime;
            this._Interval = Interval;
            this._Params1 = Params1;
        }

        /// <summary>
        /// MonitorTask TaskID
        /// </summary>
        public long TaskID
        {
            get
            {
                return this._TaskID;
            }
            set
            {
                this._TaskID = value;
            }
        }

        /// <summary>
        /// MonitorTask Name
        /// </summary>
        public string Name
        {
            get
            {
                // The null check comes first so Trim is never called on a null field. For example,
                // a stored null yields "", "  Core  " yields "Core", and "   " also yields "".
                if (this._Name == null)
                {
                    return string.Empty;
                }
                // Only the returned value is trimmed and the field keeps the original. Reading the
                // value and setting it back is what removes the spaces from the stored state.
                return this._Name.Trim();
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// MonitorTask Type
        /// </summary>
        public int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        /// <summary>
        /// MonitorTask Status
        /// </summary>
        public int Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        /// <summary>
        /// MonitorTask Description
        /// </summary>
        public string Description
        {
            get
            {
                if (this._Description == null)
                {
                    return string.Empty;
                }
                return this._Description.Trim();
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// MonitorTask CreateTime
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this._CreateTime = value;
            }
        }

        /// <summary>
        /// MonitorTask StartTime
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
            }
        }

        /// <summary>
        /// MonitorTask EndTime
        /// </summary>
        public DateTime EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
            }
        }

        /// <summary>
        /// MonitorTask Interval
        /// </summary>
        public int Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
            }
        }

        /// <summary>
        /// MonitorTask Params1
        /// </summary>
        public string Params1
        {
            get
            {
                if (this._Params1 == null)
                {
                    return string.Empty;
                }
                return this._Params1.Trim();
            }
            set
            {
                this._Params1 = value;
            }
        }
    }
}
