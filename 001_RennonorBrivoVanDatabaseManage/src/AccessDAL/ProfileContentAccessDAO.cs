/*
 * Reads and writes ProfileContent rows, each pairing a ProfileID with a ProfileXML text, over OLE
 * DB, implementing the abstract ProfileContentDAO contract. The caller supplies ProfileID rather
 * than the database generating it, so Add reads nothing back. Update, Delete and GetProfileContent
 * all find rows by that key. Each method builds one statement and runs it through a new
 * OleDbHelper, keeping no state between calls.
 */
using System;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	///  ProfileContentDAO数据访问类.
	/// </summary>
	public class ProfileContentAccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.ProfileContentDAO
	{
		/// <summary>
		/// 得到数据结果集
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileXML] ");
			strSql.Append(" FROM ProfileContent ");
			// strWhere is appended as raw SQL after WHERE. A blank string returns every profile,
			// and a null string throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            OleDbHelper access=new OleDbHelper();
			return access.GetDataSet(strSql.ToString());
		}
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="profileContent">profileContent实体类</param>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent profileContent)
		{
			StringBuilder strSql=new StringBuilder(); 
			strSql.Append("insert into ProfileContent(");			
			strSql.Append("[ProfileID], [ProfileXML])");
			strSql.Append(" values (");
			strSql.Append("@ProfileID, @ProfileXML);");
			
			// ProfileID is bound first and the XML second, in the order of the markers in the
			// statement.
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileID", OleDbType.BigInt,8),
					new OleDbParameter("@ProfileXML", OleDbType.LongVarChar)};

			parameters[0].Value = profileContent.ProfileID;
			parameters[1].Value = profileContent.ProfileXML;
			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 更新
		/// </summary>
		/// <param name="profileContent">profileContent实体类</param>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent profileContent)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileContent set ");
			strSql.Append("[ProfileID]=@ProfileID, [ProfileXML]=@ProfileXML");
			// Rows are picked by ProfileID, and the entity's XML replaces the stored text.
			strSql.Append(" where ProfileID=@ProfileID ");

			OleDbParameter[] parameters = {
				new OleDbParameter("@ProfileID", OleDbType.BigInt,8),
				new OleDbParameter("@ProfileXML", OleDbType.LongVarChar)};
			parameters[0].Value = profileContent.ProfileID;
			parameters[1].Value = profileContent.ProfileXML;

			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 根据ID删除一条数据
		/// </summary>
		/// <param name="profileid">ProfileID</param>
		public override void Delete(Int64 profileid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ProfileContent ");
			strSql.Append(" where ProfileID=@ProfileID ");

		    OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileID", OleDbType.BigInt,8)			};
			parameters[0].Value = profileid;

			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}
		
		/// <summary>
		/// 根据ID获取数据实体
		/// </summary>
		/// <returns>ProfileContent实体类</returns>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent GetProfileContent(Int64 profileid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileXML] from ProfileContent ");
			strSql.Append(" where ProfileID=@ProfileID ");

		    OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileID", OleDbType.BigInt,8)			};
			parameters[0].Value = profileid;
			Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent info=new Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent();
			OleDbHelper access=new OleDbHelper();
			DataSet ds = access.GetDataSet(strSql.ToString(), parameters);  
			// Returns null when no row has this key. Otherwise the last row read fills the entity.
			if(ds.Tables[0].Rows.Count==0)
            {
                return null;
            }
            else
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
					info.ProfileID=Convert.ToInt64(row["ProfileID"]);                    
                    // ToString on a NULL column gives an empty string, so a missing XML comes back
                    // as "" rather than null.
                    info.ProfileXML=row["ProfileXML"].ToString();
                }
            }
            return info;
		}	
	}
    
}
