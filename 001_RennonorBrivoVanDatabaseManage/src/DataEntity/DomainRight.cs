/*
 * Serializable record of a domain: a long DomainID and three strings for the name and two spare
 * text fields. DomainRightMSSQLDAO fills it from the DomainRight table and, after an insert,
 * writes the database-generated DomainID back through the setter. All three string getters return
 * an empty string for null and otherwise the trimmed value.
 */
using System;

namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
	/// <summary>
	/// 域管理
	/// </summary>	
	[Serializable]
	public class DomainRight
	{
        #region Model
        private long _DomainID;
		private string _DomainName;
		private string _Comment1;
		private string _Comment2;
		/// <summary>
		/// 域ID
		/// </summary>
		public long DomainID
		{
			set{ _DomainID=value;}
			get{return _DomainID;}
		}
		/// <summary>
		/// 域名称
		/// </summary>
		public string DomainName
		{
			set{ _DomainName=value;}
			get
			{
			    // Because null reads back as empty, the SQL insert and update send '' rather than
			    // DBNull for an unset name.
			    if(_DomainName==null)
			        return string.Empty;
                return _DomainName.Trim();
			}
		}
		/// <summary>
		/// 保留字段
		/// </summary>
		public string Comment1
		{
			set{ _Comment1=value;}
			get
			{
			    if(_Comment1==null)
			        return string.Empty;
                return _Comment1.Trim();
			}
		}
		/// <summary>
		/// 保留字段
		/// </summary>
		public string Comment2
		{
			set{ _Comment2=value;}
			get
			{
			    if(_Comment2==null)
			        return string.Empty;
                return _Comment2.Trim();
			}
		}
		#endregion Model
		
		#region 构造函数
		/// <summary>
		/// DomainRight
		/// </summary>
		public DomainRight()
		{}
		/// <summary>
		/// DomainRight
		/// </summary>
        public DomainRight(long DomainID, string DomainName, string Comment1, string Comment2)
        { 
            _DomainID = DomainID;
            _DomainName = DomainName;
            _Comment1 = Comment1;
            _Comment2 = Comment2;
        }
		#endregion
    }
}
