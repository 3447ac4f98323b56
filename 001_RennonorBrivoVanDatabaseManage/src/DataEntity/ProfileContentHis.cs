/*
 * Holds one profile history record, an ID and an XML text, as a serializable entity. The XML
 * getter never returns null: a null field reads as an empty string, and any other value is trimmed
 * on each read while the stored field keeps what was set.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    /// <summary>
    /// 实体类ProfileContentHis
    /// </summary>
    [Serializable]
    public class ProfileContentHis
    {
        private long _ProfileHisID;
        private string _ProfileXML;
        #region 构造函数
        public ProfileContentHis()
        { }
        public ProfileContentHis(
            long ProfileHisID,string ProfileXML)
        {
            this._ProfileHisID=ProfileHisID;
            this._ProfileXML=ProfileXML;
        }
        #endregion

        #region 公共属性

        public long ProfileHisID
        {
            set{ _ProfileHisID=value;}
            get{return _ProfileHisID;}
        }
        public string ProfileXML
        {
            set{ _ProfileXML=value;}
            get{
                if(_ProfileXML==null)
                {
                    return String.Empty;
                }
                // Trimming happens only on read, so " <a/> " set here reads back as "<a/>" while
                // the field still holds the spaces.
                return _ProfileXML.Trim();
            }
        }
        #endregion
        
    } 
}
