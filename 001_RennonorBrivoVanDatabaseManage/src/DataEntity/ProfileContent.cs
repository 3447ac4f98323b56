/*
 * Serializable holder pairing a profile ID with its XML text. The ProfileXML getter never returns
 * null: a null field reads as an empty string and any other value comes back trimmed. The setter
 * and constructor store the raw value, so surrounding whitespace stays in the field and in
 * serialized data.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    public class ProfileContent
    {
        private long _ProfileID;
        private string _ProfileXML;

        public ProfileContent()
        {
        }

        public ProfileContent(long ProfileID, string ProfileXML)
        {
            this._ProfileID = ProfileID;
            this._ProfileXML = ProfileXML;
        }

        public long ProfileID
        {
            get
            {
                return this._ProfileID;
            }
            set
            {
                this._ProfileID = value;
            }
        }

        public string ProfileXML
        {
            get
            {
                if (this._ProfileXML == null)
                {
                    return string.Empty;
                }
                return this._ProfileXML.Trim();
            }
            set
            {
                this._ProfileXML = value;
            }
        }
    }
}
