/*
 * Reads and writes ProfileContent rows in SQL Server, each a bigint ProfileID paired with an XML
 * text column. Every method builds its SQL text, creates a fresh SqlService and points it at the
 * shared Constant.SqlString. It then runs one statement, so no connection or other state is kept
 * between calls. Insert, update, delete and single-row load bind their values as parameters.
 * GetDataSet instead appends a filter supplied by the caller.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:ProfileContent
	/// </summary>
	public class ProfileContentMSSQLDAO : Engine.ProfileContentDAO
	{		
		#region  BasicMethod

		
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileXML] ");
			strSql.Append(" FROM ProfileContent ");
			// strWhere must not be null, since Trim is called on it. A blank or whitespace string
			// returns the whole table. Any other text, for example "ProfileID=5", is appended
			// verbatim after WHERE.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			return sql.ExecuteSqlDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent profileContent)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into ProfileContent(");
			strSql.Append("[ProfileID], [ProfileXML])");
			strSql.Append(" values (");
			strSql.Append("@ProfileID, @ProfileXML);");
			// Size -1 makes @ProfileXML a varchar(max) parameter, so the XML is not capped at a
			// fixed length. The array order here must match the index used in the Value
			// assignments below.
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8),
					new SqlParameter("@ProfileXML", SqlDbType.VarChar,-1)};
			parameters[0].Value = profileContent.ProfileID;
			parameters[1].Value = profileContent.ProfileXML;

            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			sql.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent profileContent)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileContent set ");
			strSql.Append("[ProfileXML]=@ProfileXML");
			// Only ProfileXML changes, and ProfileID just picks the row. An ID that matches no row
			// updates nothing.
			strSql.Append(" where ProfileID=@ProfileID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8),
					new SqlParameter("@ProfileXML", SqlDbType.VarChar,-1)};
			parameters[0].Value = profileContent.ProfileID;
			parameters[1].Value = profileContent.ProfileXML;

            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			sql.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long profileid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ProfileContent ");
			strSql.Append(" where ProfileID=@ProfileID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profileid;

            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			sql.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContent GetProfileContent(long profileid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileXML] from ProfileContent ");
			strSql.Append(" where ProfileID=@ProfileID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profileid;

			ProfileContent model=new ProfileContent();
            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			DataSet ds= sql.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// An ID with no matching row yields null rather than an empty model, so callers must
			// check for null.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
				// Each returned row is copied into the same model in turn, so if several rows
				// shared the ID the last would win. A DBNull ProfileID fails the long cast, while
				// a DBNull ProfileXML becomes an empty string through ToString.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					model.ProfileID=(long)dr["ProfileID"];
					model.ProfileXML= dr["ProfileXML"].ToString();
				}
				return model;
		}

		#endregion  BasicMethod
	}
}
