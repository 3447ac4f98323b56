/*
 * Holds one profile history record as a serializable entity. It can be filled property by property
 * after the empty constructor, or all at once through the five-argument constructor. The three
 * string properties return an empty string for a null field and a trimmed copy otherwise, leaving
 * the stored value untouched. The ID and the creation time are plain pass-throughs.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// ProfileInfoHis:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ProfileInfoHis
    {
        #region property

        private long _ProfileHisID;
        private string _ProfileName;
        private string _ProfileDescription;
        private string _DeviceType;
        /// <summary>
        /// Being a DateTime, this field cannot be null, and it holds DateTime.MinValue when no
        /// value is assigned.
        /// </summary>
        private DateTime _CreateTime;
        #endregion property

        #region public method 
        /// <summary>
        /// ProfileInfoHis
        /// </summary>
        public ProfileInfoHis()
        { }
        /// <summary>
        /// Each argument is copied into the field of the same name, in declaration order.
        /// </summary>
        public ProfileInfoHis(long ProfileHisID, string ProfileName, string ProfileDescription, string DeviceType, DateTime CreateTime)
        {
            this._ProfileHisID = ProfileHisID;
            this._ProfileName = ProfileName;
            this._ProfileDescription = ProfileDescription;
            this._DeviceType = DeviceType;
            this._CreateTime = CreateTime;
        }

        #endregion public method 

        #region Property
        public long ProfileHisID
        {
            set { _ProfileHisID = value; }
            get { return _ProfileHisID; }
        }
        public string ProfileName
        {
            get
            {
                if (this._ProfileName == null)
                {
                    return string.Empty;
                }
                return this._ProfileName.Trim();
            }
            set
            {
                this._ProfileName = value;
            }
        }
        public string ProfileDescription
        {
            get
            {
                if (this._ProfileDescription == null)
                {
                    return string.Empty;
                }
                return this._ProfileDescription.Trim();
            }
            set
            {
                this._ProfileDescription = value;
            }
        }
        public string DeviceType
        {
            get
            {
                if (this._DeviceType == null)
                {
                    return string.Empty;
                }
                return this._DeviceType.Trim();
            }
            set
            {
                this._DeviceType = value;
            }
        }
        /// <summary>
        /// No empty substitute applies here: an unset time reads back as DateTime.MinValue, which
        /// callers must treat as "not set" themselves.
        /// </summary>
        public DateTime CreateTime
        {
            set { _CreateTime = value; }
            get { return _CreateTime; }
        }
        #endregion Property


    }
}
