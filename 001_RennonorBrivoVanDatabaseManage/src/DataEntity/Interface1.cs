/*
 * Stores one interface record as a serializable entity that can be filled in two ways: an empty
 * constructor followed by property sets, or an eight-argument constructor that assigns every field
 * in order. String properties never yield null: they turn a null field into an empty string and
 * trim any other value on read, while their setters keep values as passed. Numeric properties,
 * including the short State, read and write their fields directly.
 */
using System;
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// Interface1:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class Interface1
	{
        #region property

		private long _InterfaceID;
		private string _Portid;
		private long _DeviceID;
		private string _IPAddr;
		private int _IntfType;
		private string _SubnetMask;
		/// <summary>
		/// State is a short, unlike the int IntfType, so assigning an int to it needs an explicit
		/// cast, and values outside the short range cannot be stored.
		/// </summary>
		private short _State;
		private string _Comment;
        #endregion property

        #region public method 
		/// <summary>
        /// Interface1
		/// </summary>
		public Interface1()
		{}
        /// <summary>
        /// Arguments map to fields by position, matching the field order above.
        /// </summary>
        public Interface1(long InterfaceID,string Portid,long DeviceID,string IPAddr,int IntfType,string SubnetMask,short State,string Comment)
		{
			this._InterfaceID = InterfaceID;
			this._Portid = Portid;
			this._DeviceID = DeviceID;
			this._IPAddr = IPAddr;
			this._IntfType = IntfType;
			this._SubnetMask = SubnetMask;
			this._State = State;
			this._Comment = Comment;
		}

        #endregion public method 

        #region Property
		public long InterfaceID
		{
			set{ _InterfaceID=value;}
			get{return _InterfaceID;}
		}
		public string Portid
		{
            get
            {
                if (this._Portid == null)
                {
                    return string.Empty;
                }
                // Trimming applies on read only; the field keeps the text exactly as it was set.
                return this._Portid.Trim();
            }
            set
            {
                this._Portid = value;
            }
		}
		public long DeviceID
		{
			set{ _DeviceID=value;}
			get{return _DeviceID;}
		}
		public string IPAddr
		{
            get
            {
                if (this._IPAddr == null)
                {
                    return string.Empty;
                }
                return this._IPAddr.Trim();
            }
            set
            {
                this._IPAddr = value;
            }
		}
		public int IntfType
		{
			set{ _IntfType=value;}
			get{return _IntfType;}
		}
		public string SubnetMask
		{
            get
            {
                if (this._SubnetMask == null)
                {
                    return string.Empty;
                }
                return this._SubnetMask.Trim();
            }
            set
            {
                this._SubnetMask = value;
            }
		}
		public short State
		{
			set{ _State=value;}
			get{return _State;}
		}
		public string Comment
		{
            get
            {
                if (this._Comment == null)
                {
                    return string.Empty;
                }
                return this._Comment.Trim();
            }
            set
            {
                this._Comment = value;
            }
		}
        #endregion Property


    }
}
