/*
 * Holds one backup strategy file record as a serializable entity with an ID, a name, a creation
 * time and a device type. The two string properties never return null: a null field reads as
 * string.Empty, and a stored value comes back trimmed, so " abc " reads as "abc". A default
 * instance has ID 0 and CreateTime DateTime.MinValue, and BackupStrategyFileMSSQLDAO stores that
 * date as NULL.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    ///<summary>
    ///BackupStrategyFile实体类
    /// </summary>
    [Serializable]
    public class BackupStrategyFile
    {
        public BackupStrategyFile()
        { }
        /// <summary>
        /// Assigns the fields as given. Trimming happens only when the properties are read, not
        /// here.
        /// </summary>
        public BackupStrategyFile(long BackupStrategyFileID, string BackupStrategyFileName, DateTime CreateTime, string DeviceType)
        {
            _BackupStrategyFileID = BackupStrategyFileID;
            _BackupStrategyFileName = BackupStrategyFileName;
            _CreateTime = CreateTime;
            _DeviceType = DeviceType;
        }
        #region Model
        private long _BackupStrategyFileID;
        private string _BackupStrategyFileName;
        private DateTime _CreateTime;
        private string _DeviceType;
        public long BackupStrategyFileID
        {
            set { _BackupStrategyFileID = value; }
            get { return _BackupStrategyFileID; }
        }
        public string BackupStrategyFileName
        {
            set { _BackupStrategyFileName = value; }
            get { if (_BackupStrategyFileName == null)return string.Empty; return _BackupStrategyFileName.Trim(); }
        }
        public DateTime CreateTime
        {
            set { _CreateTime = value; }
            get { return _CreateTime; }
        }
        public string DeviceType
        {
            set { _DeviceType = value; }
            get { if (_DeviceType == null)return string.Empty; return _DeviceType.Trim(); }
        }
        #endregion
    }
}
