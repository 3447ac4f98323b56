/*
 * Serializable entity holding five values: a long ID, a device MAC string, a long BackupTaskID, an
 * int TaskState and a long BackupFileID. Only DeviceMac adjusts its value, returning string.Empty
 * when unset and a trimmed string otherwise. The other properties pass their fields straight
 * through, so an unset number reads as 0. The five-argument constructor assigns every field in
 * that same order.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    ///<summary>
    ///BackupTaskDevice实体类
	///</summary>
    [Serializable]
    public class BackupTaskDevice
    {
        public BackupTaskDevice() { }
        public BackupTaskDevice(long ID, string DeviceMac, long BackupTaskID, int TaskState, long BackupFileID)
        {
            _ID = ID;
            _DeviceMac = DeviceMac;
            _BackupTaskID = BackupTaskID;
            _TaskState = TaskState;
            _BackupFileID = BackupFileID;
        }

        #region PrivateMembers
        private long _ID;
        private string _DeviceMac;
        private long _BackupTaskID;
        private int _TaskState;
        private long _BackupFileID;
        #endregion

        #region PublicProperties
        public long ID
        {
            set { _ID= value; }
            get { return _ID; }
        }

        public string DeviceMac
        {
            set { _DeviceMac= value; }
            get { if(_DeviceMac==null) return string.Empty; return _DeviceMac.Trim(); }
        }

        public long BackupTaskID
        {
            set { _BackupTaskID= value; }
            get { return _BackupTaskID; }
        }

        public int TaskState
        {
            set { _TaskState= value; }
            get { return _TaskState; }
        }

        public long BackupFileID
        {
            set { _BackupFileID= value; }
            get { return _BackupFileID; }
        }

        #endregion
    }
}
