/*
 * Implements the domain-right data access contract against SQL Server using the DomainRight table.
 * Every method builds its SQL text in a StringBuilder, creates a fresh SqlService, points it at
 * the shared Constant.SqlString connection string and runs the statement, so nothing is kept
 * between calls. Add, Update, Delete and the single-row lookup pass their values as SqlParameters,
 * while GetDataSet appends the caller's filter text directly. Add also writes the new identity
 * value back onto the object passed in.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;

using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// DomainRightMSSQLDAO.
	/// </summary>
	public class DomainRightMSSQLDAO : Rennonor.BrivoVan.DatabaseManage.Engine.DomainRightDAO
	{
        /// <summary>
        /// 获取域权限列表
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("select [DomainID],[DomainName],[Comment1],[Comment2] ");
			strSql.Append(" FROM DomainRight ");
			// strWhere must not be null, since Trim is called on it. An empty or whitespace-only
			// filter returns the whole table, and a non-empty one is appended verbatim, so
			// "DomainID=5" produces "... FROM DomainRight  where DomainID=5".
			if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return sqlPaging.ExecuteSqlDataSet(strSql.ToString());
        }
           
		/// <summary>
		/// 增加
		/// </summary>
        public override void Add(DomainRight domainRight)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into DomainRight(");
			strSql.Append("[DomainName],[Comment1],[Comment2])");
			strSql.Append(" values (");
			strSql.Append("@DomainName,@Comment1,@Comment2);");
			// The second statement copies @@identity, the last identity value generated in the
			// session, into the output parameter. Because it runs in the same batch right after
			// the insert, it yields the new row's key.
			strSql.Append("Select @inputID = @@identity From DomainRight;");
			
            // The output parameter must stay last in the array, because the value is read back
            // from the final slot after execution.
            SqlParameter inputParameter = new SqlParameter("@inputID", System.Data.SqlDbType.BigInt);
            inputParameter.Direction = ParameterDirection.Output;
            SqlParameter[] parameters = {
					new SqlParameter("@DomainName", SqlDbType.VarChar,20),
					new SqlParameter("@Comment1", SqlDbType.VarChar,20),
					new SqlParameter("@Comment2", SqlDbType.VarChar,20),
				    inputParameter};
            // Getter values are sent, so a null name or comment goes in as an empty string; each
            // parameter is declared as VarChar(20).
            parameters[0].Value = domainRight.DomainName;
            parameters[1].Value = domainRight.Comment1;
            parameters[2].Value = domainRight.Comment2;

            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            sqlPaging.ExecuteSql(strSql.ToString(), parameters);
            // The BigInt output value unboxes to long and is stored on the caller's object, so
            // after Add the same instance carries its new key.
            domainRight.DomainID = (long)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新
		/// </summary>
        public override void Update(DomainRight domainRight)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update DomainRight set ");
			strSql.Append("[DomainName]=@DomainName,[Comment1]=@Comment1,[Comment2]=@Comment2");
			strSql.Append(" where DomainID=@DomainID ");
			
            SqlParameter[] parameters = {
					new SqlParameter("@DomainID", SqlDbType.BigInt,8),
					new SqlParameter("@DomainName", SqlDbType.VarChar,20),
					new SqlParameter("@Comment1", SqlDbType.VarChar,20),
					new SqlParameter("@Comment2", SqlDbType.VarChar,20)};
            parameters[0].Value = domainRight.DomainID;
            parameters[1].Value = domainRight.DomainName;
            parameters[2].Value = domainRight.Comment1;
            parameters[3].Value = domainRight.Comment2;

            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            sqlPaging.ExecuteSql(strSql.ToString(), parameters);

		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete(long domainid)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete DomainRight ");
			strSql.Append(" where DomainID=@DomainID ");
			
            SqlParameter[] parameters = {
					new SqlParameter("@DomainID", SqlDbType.BigInt,8)			};
            parameters[0].Value = domainid;

            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            sqlPaging.ExecuteSql(strSql.ToString(), parameters);
		}


		/// <summary>
		/// 得到对象实体
		/// </summary>
        public override DomainRight GetDomainRight(long domainid)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select [DomainID],[DomainName],[Comment1],[Comment2] from DomainRight ");
			strSql.Append(" where DomainID=@DomainID ");
			
            SqlParameter[] parameters = {
					new SqlParameter("@DomainID", SqlDbType.BigInt,8)			};
            parameters[0].Value = domainid;

            DomainRight domainRight = new DomainRight();
            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;

            DataSet dataSet = sqlPaging.ExecuteSqlDataSet(strSql.ToString(), parameters);
			// When no row matches, the method returns null rather than an empty object, so callers
			// must check for null.
			if(dataSet.Tables[0].Rows.Count == 0)
			{
				return null;
			}
            // Every row is copied into the same instance, so if several rows matched, the last
            // one's values remain.
            foreach (DataRow dr in dataSet.Tables[0].Rows)
            {
                // The direct cast needs a non-null bigint column; DBNull would throw
                // InvalidCastException, whereas ToString on the string columns turns DBNull into
                // "".
                domainRight.DomainID = (long)dr["DomainID"];
                domainRight.DomainName = dr["DomainName"].ToString();
                domainRight.Comment1 = dr["Comment1"].ToString();
                domainRight.Comment2 = dr["Comment2"].ToString();

            }
			return domainRight;
		}
	}
}
