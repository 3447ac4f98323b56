/*
 * Maps CollectOIDInfomation entities to the CollectOIDInfomation table on SQL Server. Every method
 * builds its statement in a StringBuilder, creates a new SqlService, points it at
 * Constant.SqlString and runs the statement, so calls share no connection or state. Add fills the
 * entity's ID from the database after the insert, and Update, Delete and GetCollectOIDInfomation
 * then use that value as the key. GetDataSet takes raw SQL text from the caller, while the other
 * methods pass every value as a typed SqlParameter.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:CollectOIDInfomation
	/// </summary>
	public class CollectOIDInfomationMSSQLDAO:CollectOIDInfomationDAO
	{
        /// <summary>
        /// Returns all nine columns, with strWhere pasted verbatim after WHERE, so it must be valid
        /// T-SQL. For example, "OIDType = 2" gives "... FROM CollectOIDInfomation  where OIDType =
        /// 2". A whitespace-only string returns the whole table, and a null string throws
        /// NullReferenceException at Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute] ");
            strSql.Append(" FROM CollectOIDInfomation ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sqlservice = new SqlService();
            sqlservice.ConnectionString = Constant.SqlString;
            return sqlservice.ExecuteSqlDataSet(strSql.ToString());
        }

        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation collectOIDInfomation)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("insert into CollectOIDInfomation(");
            strSql.Append("[OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])");
            strSql.Append(" values (");
            strSql.Append("@OID,@OIDType,@RelateDeviceType,@Meaning,@IfDevice,@IfPercent,@IfPublic,@IfAbsolute);");
            strSql.Append("Select @inputID = @@identity From CollectOIDInfomation;");
            SqlParameter returnValue = new SqlParameter("@inputID", SqlDbType.BigInt);
            returnValue.Direction = ParameterDirection.Output;
            SqlParameter[] parameters = {
					new SqlParameter("@OID", SqlDbType.VarChar,50),
					new SqlParameter("@OIDType", SqlDbType.Int,4),
					new SqlParameter("@RelateDeviceType", SqlDbType.VarChar,200),
					new SqlParameter("@Meaning", SqlDbType.VarChar,50),
					new SqlParameter("@IfDevice", SqlDbType.Int,4),
					new SqlParameter("@IfPercent", SqlDbType.Int,4),
					new SqlParameter("@IfPublic", SqlDbType.Int,4),
					new SqlParameter("@IfAbsolute", SqlDbType.Int,4),
                    returnValue};
            // Indices follow the array order above. A new column's parameter must go before
            // returnValue so that the output parameter stays in the last position.
            parameters[0].Value = collectOIDInfomation.OID;
            parameters[1].Value = collectOIDInfomation.OIDType;
            parameters[2].Value = collectOIDInfomation.RelateDeviceType;
            parameters[3].Value = collectOIDInfomation.Meaning;
            parameters[4].Value = collectOIDInfomation.IfDevice;
            parameters[5].Value = collectOIDInfomation.IfPercent;
            parameters[6].Value = collectOIDInfomation.IfPublic;
            parameters[7].Value = collectOIDInfomation.IfAbsolute;			
			SqlService sqlservice=new SqlService();
			sqlservice.ConnectionString = Constant.SqlString;
			sqlservice.ExecuteSql(strSql.ToString(),parameters);
            // Unboxes the output value to long, which needs the insert to have produced an
            // identity value; a DBNull here makes the cast throw InvalidCastException.
            collectOIDInfomation.ID = (long)parameters[parameters.Length - 1].Value;
		}
        /// <summary>
        /// Overwrites every data column of the row whose ID equals the entity's ID. If no row
        /// matches, the statement affects nothing.
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation collectOIDInfomation)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update CollectOIDInfomation set ");
            strSql.Append("[OID]=@OID,[OIDType]=@OIDType,[RelateDeviceType]=@RelateDeviceType,[Meaning]=@Meaning,[IfDevice]=@IfDevice,[IfPercent]=@IfPercent,[IfPublic]=@IfPublic,[IfAbsolute]=@IfAbsolute");
            strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8),
					new SqlParameter("@OID", SqlDbType.VarChar,50),
					new SqlParameter("@OIDType", SqlDbType.Int,4),
					new SqlParameter("@RelateDeviceType", SqlDbType.VarChar,200),
					new SqlParameter("@Meaning", SqlDbType.VarChar,50),
					new SqlParameter("@IfDevice", SqlDbType.Int,4),
					new SqlParameter("@IfPercent", SqlDbType.Int,4),
					new SqlParameter("@IfPublic", SqlDbType.Int,4),
					new SqlParameter("@IfAbsolute", SqlDbType.Int,4)};
            // Parameter 0 is @ID, so each data value sits one index higher than in Add.
            parameters[0].Value = collectOIDInfomation.ID;
            parameters[1].Value = collectOIDInfomation.OID;
            parameters[2].Value = collectOIDInfomation.OIDType;
            parameters[3].Value = collectOIDInfomation.RelateDeviceType;
            parameters[4].Value = collectOIDInfomation.Meaning;
            parameters[5].Value = collectOIDInfomation.IfDevice;
            parameters[6].Value = collectOIDInfomation.IfPercent;
            parameters[7].Value = collectOIDInfomation.IfPublic;
            parameters[8].Value = collectOIDInfomation.IfAbsolute;
			SqlService sqlservice=new SqlService();
			sqlservice.ConnectionString = Constant.SqlString;
			sqlservice.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// Removes the row with the given ID, and an unknown ID deletes nothing.
        /// </summary>
        public override void Delete(long id)
		{
			
			StringBuilder strSql=new StringBuilder();
            strSql.Append("delete CollectOIDInfomation ");
            strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)
			};
            parameters[0].Value = id;

			SqlService sqlservice=new SqlService();
			sqlservice.ConnectionString = Constant.SqlString;
			sqlservice.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// Returns null when no row has the ID; otherwise it returns a new entity filled from the
        /// row.
        /// </summary>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation GetCollectOIDInfomation(long id)
		{
			
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [ID],[OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute] from CollectOIDInfomation ");
            strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;
            Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation model = new Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDInfomation();
            SqlService sqlservice = new SqlService();
            sqlservice.ConnectionString = Constant.SqlString;
            DataSet ds = sqlservice.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			
            // Each row overwrites the same model, so if several rows matched, the last one read
            // would be returned.
            foreach (DataRow dr in ds.Tables[0].Rows)
			{
				// Direct unboxing needs ID to arrive as bigint and the flag and type columns as
				// int, because a NULL or a differently typed value throws InvalidCastException.
				// The string columns go through ToString, which turns a NULL into an empty string.
				model.ID=(long)dr["ID"];
                model.OID = dr["OID"].ToString();
                model.OIDType = (int)dr["OIDType"];
                model.RelateDeviceType = dr["RelateDeviceType"].ToString();
                model.Meaning = dr["Meaning"].ToString();
                model.IfDevice = (int)dr["IfDevice"];
                model.IfPercent = (int)dr["IfPercent"];
                model.IfPublic = (int)dr["IfPublic"];
                model.IfAbsolute = (int)dr["IfAbsolute"];			
			} 
			return model;
		     
		} 	
	}
}
