/*
 * Reads and writes rows of the CollectorGroup table on SQL Server, as the SqlClient implementation
 * of CollectorGroupDAO. Each query method builds its SQL text in a StringBuilder and fills a
 * SqlParameter array. It then creates a new SqlService and sets its ConnectionString from
 * Constant.SqlString before running the query, so no connection object is kept between calls. Add
 * writes the generated key back onto the entity it was given, while GetCollectorGroup builds a new
 * entity from the row or returns null.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// CollectorGroupMSSQLDAO 的摘要说明。
	/// </summary>
	public class CollectorGroupMSSQLDAO:CollectorGroupDAO
	{
		public CollectorGroupMSSQLDAO()
		{
		}
		/// <summary>
		/// 获取自定服务数据集
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
		public override DataSet GetDataSet( string strWhere)
		{	
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select "+"[CollectorGroupID],[CollectorGroupName],[DomainID],[IPAddress],[Duration],[IfSave]"+" ");
			strSql.Append(" FROM CollectorGroup ");
			//判断过滤条件
			if (strWhere.Trim()!="")
			{
			    // This query takes no parameters: strWhere is appended as written after WHERE. It
			    // must not be null, because Trim is called on it, and a blank value returns every
			    // row.
			    strSql.Append(" where "+strWhere);
			}
			SqlService Db = new SqlService();
			Db.ConnectionString = Constant.SqlString;
			return Db.ExecuteSqlDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(CollectorGroup collectorGroup)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into CollectorGroup(");
			strSql.Append("[CollectorGroupName],[DomainID],[IPAddress],[Duration],[IfSave])");
			strSql.Append(" values (");
			strSql.Append("@CollectorGroupName,@DomainID,@IPAddress,@Duration,@IfSave);");
			// This second statement runs in the same batch and copies @@identity into the @inputID
			// output parameter, which is how Add learns the new CollectorGroupID.
			strSql.Append("Select @inputID = @@identity From CollectorGroup;");

			// Setting Direction to Output lets the value set by the batch flow back into this
			// parameter object after the batch runs.
			SqlParameter outputSqlparam = new SqlParameter( "@inputID", SqlDbType.BigInt);
			outputSqlparam.Direction = ParameterDirection.Output;
			// The output parameter must stay the last element, because the new ID is read back
			// from parameters[parameters.Length-1].
			SqlParameter[] parameters = {					
					new SqlParameter("@CollectorGroupName", SqlDbType.VarChar,50),
					new SqlParameter("@DomainID", SqlDbType.BigInt,8),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,20),
					new SqlParameter("@Duration", SqlDbType.BigInt,8),
					new SqlParameter("@IfSave", SqlDbType.Int,4),
					outputSqlparam
					};
			
			parameters[0].Value = collectorGroup.CollectorGroupName;
			parameters[1].Value = collectorGroup.DomainID;
			parameters[2].Value = collectorGroup.IPAddress;
			parameters[3].Value = collectorGroup.Duration;
			parameters[4].Value = collectorGroup.IfSave;

			SqlService Db = new SqlService();
			Db.ConnectionString = Constant.SqlString;
			Db.ExecuteSql(strSql.ToString(),parameters);		
			// Unboxing to long needs the returned value to be an Int64, which the BigInt type
			// provides. For example, a new row with key 17 leaves the caller's
			// collectorGroup.CollectorGroupID set to 17.
			collectorGroup.CollectorGroupID = (long)(parameters[parameters.Length-1].Value);

		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(CollectorGroup collectorGroup)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update CollectorGroup set ");
			strSql.Append("[CollectorGroupName]=@CollectorGroupName,[DomainID]=@DomainID,[IPAddress]=@IPAddress,[Duration]=@Duration,[IfSave]=@IfSave");
			strSql.Append(" where CollectorGroupID=@CollectorGroupID ");
			// SqlClient binds parameters by name, so @CollectorGroupID can come first in this
			// array even though it appears last in the SQL text.
			SqlParameter[] parameters = {
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8),
					new SqlParameter("@CollectorGroupName", SqlDbType.VarChar,50),
					new SqlParameter("@DomainID", SqlDbType.BigInt,8),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,20),
					new SqlParameter("@Duration", SqlDbType.BigInt,8),
					new SqlParameter("@IfSave", SqlDbType.Int,4)};
			
			parameters[0].Value = collectorGroup.CollectorGroupID;
			parameters[1].Value = collectorGroup.CollectorGroupName;
			parameters[2].Value = collectorGroup.DomainID;
			parameters[3].Value = collectorGroup.IPAddress;
			parameters[4].Value = collectorGroup.Duration;
			parameters[5].Value = collectorGroup.IfSave;

			SqlService Db = new SqlService();
			Db.ConnectionString = Constant.SqlString;
			Db.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long collectorgroupid)
		{
			StringBuilder strSql=new StringBuilder();
			// T-SQL allows DELETE without FROM, so this is the same as "delete from
			// CollectorGroup".
			strSql.Append("delete CollectorGroup ");
			strSql.Append(" where CollectorGroupID=@CollectorGroupID ");
			SqlParameter[] parameters = {
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8)			};
			parameters[0].Value = collectorgroupid;

			SqlService Db = new SqlService();
			Db.ConnectionString = Constant.SqlString;
			Db.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectorGroup GetCollectorGroup(long collectorgroupid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select "+"[CollectorGroupID],[CollectorGroupName],[DomainID],[IPAddress],[Duration],[IfSave]"+" from CollectorGroup ");
			strSql.Append(" where CollectorGroupID=@CollectorGroupID ");
			SqlParameter[] parameters = {
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8)			};
			parameters[0].Value = collectorgroupid;

			CollectorGroup collectorGroup=new CollectorGroup();
			SqlService Db = new SqlService();
			Db.ConnectionString = Constant.SqlString;
			DataSet ds = Db.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// An empty result returns null instead of a default entity.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			
			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				// These direct unboxing casts need non-NULL values of exactly the matching types:
				// bigint for CollectorGroupID, DomainID and Duration, and int for IfSave.
				collectorGroup.CollectorGroupID = (long)dr["CollectorGroupID"];
				collectorGroup.CollectorGroupName = dr["CollectorGroupName"].ToString();
				collectorGroup.DomainID = (long)dr["DomainID"];
				collectorGroup.IPAddress = dr["IPAddress"].ToString();
				collectorGroup.Duration = (long)dr["Duration"];
				collectorGroup.IfSave = (int)dr["IfSave"];
			}
			return collectorGroup;
		}

	}
}
