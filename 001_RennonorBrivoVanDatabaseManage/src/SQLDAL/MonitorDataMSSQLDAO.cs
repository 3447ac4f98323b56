/*
 * Implements MonitorData storage for SQL Server: filtered listing, an insert that writes the
 * generated MonitorDataID back to the entity, update and delete by MonitorDataID, and loading one
 * row. Each method composes its statement, creates a fresh SqlService on Constant.SqlString and
 * executes it. In the Time column, DateTime.MinValue in memory and NULL in the database map to
 * each other in Add, Update and GetMonitorData, so a time that was never set comes back unchanged.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:MonitorDataMSSQLDAO
	/// </summary>
	public class MonitorDataMSSQLDAO:Rennonor.BrivoVan.DatabaseManage.Engine.MonitorDataDAO
	{
				
		/// <summary>
		/// 获取记录集
		/// </summary>
		/// <returns></returns>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
			strSql.Append(" FROM MonitorData ");
			// The filter is appended as raw SQL text. A blank filter means every row, and a null
			// filter throws on Trim.
			if (strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			return sqlService.ExecuteSqlDataSet(strSql.ToString());
		}
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData monitorData)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into MonitorData(");
			strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
			strSql.Append(" values (");
			strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
			// The second statement puts @@identity, the identity just generated in this session,
			// into the @inputID output parameter. That parameter is placed last in the array, so
			// the read after execution finds it at parameters.Length-1.
			strSql.Append("Select @inputID = @@identity From MonitorData;");
			//设置返回值的参数
			SqlParameter retID = new SqlParameter("@inputID",SqlDbType.BigInt);
			retID.Direction = ParameterDirection.Output;
					
			SqlParameter[] parameters = {
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
					retID};

			parameters[0].Value = monitorData.TaskTargetID;					
			parameters[1].Value = monitorData.Data1;					
			parameters[2].Value = monitorData.Data2;
			// SQL Server's datetime type cannot hold DateTime.MinValue. An unset Time, which
			// defaults to MinValue, is therefore sent as SqlDateTime.Null, so the insert does not
			// fail.
			if (monitorData.Time.Equals(DateTime.MinValue))
			{
				parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[3].Value =monitorData.Time;
			}						
			
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
			// Reading the output after ExecuteSql fills MonitorDataID on the caller's object, and
			// the unboxing cast expects a bigint value.
			monitorData.MonitorDataID=(long)parameters[parameters.Length-1].Value;
		}
		
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData monitorData)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update MonitorData set ");
			strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
					
			SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8)};

			// MonitorDataID takes index 0 here, so every other column is one index higher than in
			// Add; for example, Time is at 4 rather than 3.
			parameters[0].Value = monitorData.MonitorDataID;					
			parameters[1].Value = monitorData.TaskTargetID;					
			parameters[2].Value = monitorData.Data1;					
			parameters[3].Value = monitorData.Data2;
			// The same MinValue check as in Add applies, so updating with an unset Time sets the
			// column to NULL.
			if (monitorData.Time.Equals(DateTime.MinValue))
			{
				parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[4].Value =monitorData.Time;
			}						
			
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
		}
		
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long monitordataid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorData ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
				
			SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8)			};
			parameters[0].Value = monitordataid;

			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
		}
		
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData GetMonitorData(long monitordataid)
		{
				
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
						
			SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8)			};
			parameters[0].Value = monitordataid;

			Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData monitorData=new Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData();
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			DataSet ds=sqlService.ExecuteSqlDataSet(strSql.ToString(),parameters);
			
			// No matching row gives null rather than an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
								
				// Each row overwrites the same entity, so if several rows match, the last row's
				// values remain.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					monitorData.MonitorDataID= (long)dr["MonitorDataID"];
					
					monitorData.TaskTargetID= (long)dr["TaskTargetID"];
					
					monitorData.Data1= (int)dr["Data1"];
					
					monitorData.Data2= (int)dr["Data2"];
					
                    // A NULL Time is read back as DateTime.MinValue, the reverse of the mapping in
                    // Add and Update. For example, a row inserted with an unset Time loads with
                    // Time equal to MinValue again.
                    if (dr["Time"].Equals(System.DBNull.Value))
                    {
                        monitorData.Time = DateTime.MinValue;
                    }
                    else
                    {
                        monitorData.Time = (DateTime)dr["Time"];
                    }
					
				}
				return monitorData;
			}
		}
		
		
	}
}
