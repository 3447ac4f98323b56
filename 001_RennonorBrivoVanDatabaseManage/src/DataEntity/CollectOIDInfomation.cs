/*
 * Holds one row describing a collected OID as a serializable entity: a parameterless constructor
 * for filling it field by field, and a nine-argument constructor that copies each argument into
 * its field in order. String properties return an empty string for a null field and a trimmed copy
 * otherwise, and their setters store values unchanged. The int and long properties are plain
 * pass-throughs with no checks.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// CollectOIDInfomation:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class CollectOIDInfomation
	{
        #region property

		private long _ID;
		private string _OID;
		private int _OIDType;
		private string _RelateDeviceType;
		private string _Meaning;
		/// <summary>
		/// These four int fields are stored as plain ints, so any value, not only 0 or 1, is kept
		/// as given.
		/// </summary>
		private int _IfDevice;
		private int _IfPercent;
		private int _IfPublic;
		private int _IfAbsolute;
        #endregion property

        #region public method 
		/// <summary>
        /// CollectOIDInfomation
		/// </summary>
		public CollectOIDInfomation()
		{}
        /// <summary>
        /// Assignment is positional, and the four trailing ints share a type, so a swapped argument
        /// compiles and lands in the wrong field.
        /// </summary>
        public CollectOIDInfomation(long ID,string OID,int OIDType,string RelateDeviceType,string Meaning,int IfDevice,int IfPercent,int IfPublic,int IfAbsolute)
		{
			this._ID = ID;
			this._OID = OID;
			this._OIDType = OIDType;
			this._RelateDeviceType = RelateDeviceType;
			this._Meaning = Meaning;
			this._IfDevice = IfDevice;
			this._IfPercent = IfPercent;
			this._IfPublic = IfPublic;
			this._IfAbsolute = IfAbsolute;
		}

        #endregion public method 

        #region Property
		public long ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}
		public string OID
		{
            get
            {
                if (this._OID == null)
                {
                    return string.Empty;
                }
                // The trimmed copy is built on each read; the stored field keeps any surrounding
                // white space.
                return this._OID.Trim();
            }
            set
            {
                this._OID = value;
            }
		}
		public int OIDType
		{
			set{ _OIDType=value;}
			get{return _OIDType;}
		}
		public string RelateDeviceType
		{
            get
            {
                if (this._RelateDeviceType == null)
                {
                    return string.Empty;
                }
                return this._RelateDeviceType.Trim();
            }
            set
            {
                this._RelateDeviceType = value;
            }
		}
		public string Meaning
		{
            get
            {
                if (this._Meaning == null)
                {
                    return string.Empty;
                }
                return this._Meaning.Trim();
            }
            set
            {
                this._Meaning = value;
            }
		}
		public int IfDevice
		{
			set{ _IfDevice=value;}
			get{return _IfDevice;}
		}
		public int IfPercent
		{
			set{ _IfPercent=value;}
			get{return _IfPercent;}
		}
		public int IfPublic
		{
			set{ _IfPublic=value;}
			get{return _IfPublic;}
		}
		public int IfAbsolute
		{
			set{ _IfAbsolute=value;}
			get{return _IfAbsolute;}
		}
        #endregion Property


    }
}
