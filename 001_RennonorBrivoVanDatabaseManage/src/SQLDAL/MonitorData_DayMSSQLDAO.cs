/*
 * Reads and writes MonitorData_Day rows in SQL Server for the MonitorData_DayDAO base class,
 * creating a new SqlService on Constant.SqlString in every method. Add inserts a row and copies
 * the generated MonitorDataID back onto the entity; Update rewrites all columns of the row
 * matching the entity's MonitorDataID; Delete removes one row; and GetMonitorData_Day rebuilds an
 * entity from the row or returns null. Time is translated in both directions: DateTime.MinValue on
 * the entity is sent as SQL NULL, and a NULL column is read back as DateTime.MinValue, so an unset
 * time round-trips. GetDataSet returns the raw columns, filtered by condition text supplied by the
 * caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL{
	/// <summary>
    /// 数据访问类:MonitorData_Day数据库操作文件
	/// </summary>
	public class MonitorData_DayMSSQLDAO:Rennonor.BrivoVan.DatabaseManage.Engine.MonitorData_DayDAO
	{
   

        /// <summary>
        /// Holds no state; each call builds its own command and service.
        /// </summary>
        public MonitorData_DayMSSQLDAO()
		{}
		#region  BasicMethod

		 

		 
		/// <summary>
		/// 获取数据列表
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
			strSql.Append(" FROM MonitorData_Day ");
			// Blank filter text selects the whole table; a null filter throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            return SqlService.ExecuteSqlDataSet(strSql.ToString());
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(MonitorData_Day monitorData_Day)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into MonitorData_Day(");
			strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
			strSql.Append(" values (");
			strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
            // The second statement of the batch puts @@identity into the output parameter
            // @inputID, which Add then reads as the new MonitorDataID.
            strSql.Append("Select @inputID = @@identity From MonitorData_Day;");
            SqlParameter INPUTPARAMETER1 = new SqlParameter("@inputID",System.Data.SqlDbType.BigInt);
            INPUTPARAMETER1.Direction = ParameterDirection.Output;
            // Order matters only for the output parameter, which must remain the last element for
            // the read-back below.
            SqlParameter[] parameters = {
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
                    INPUTPARAMETER1

                                        };
			parameters[0].Value = monitorData_Day.TaskTargetID;
			parameters[1].Value = monitorData_Day.Data1;
			parameters[2].Value = monitorData_Day.Data2;
            // DateTime.MinValue marks an unset time; the SQL datetime type starts in 1753 and
            // cannot store it, so it is sent as SqlDateTime.Null instead.
            if (monitorData_Day.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = monitorData_Day.Time;
            }
			
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            SqlService.ExecuteSql(strSql.ToString(), parameters);
            // The generated key is written onto the passed entity so it can be used for Update or
            // Delete afterwards.
            monitorData_Day.MonitorDataID = (Int64)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(MonitorData_Day monitorData_Day)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update MonitorData_Day set ");
			strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8)};
			parameters[0].Value = monitorData_Day.MonitorDataID;
			parameters[1].Value = monitorData_Day.TaskTargetID;
			parameters[2].Value = monitorData_Day.Data1;
			parameters[3].Value = monitorData_Day.Data2;
            // The same MinValue-to-NULL rule as in Add applies, so Update can clear a stored time.
            if (monitorData_Day.Time.Equals(DateTime.MinValue))
            {
                parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[4].Value = monitorData_Day.Time;
            }
			
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            SqlService.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long monitordataid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorData_Day ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8)};
			parameters[0].Value = monitordataid;

            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            SqlService.ExecuteSql(strSql.ToString(), parameters);
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override MonitorData_Day GetMonitorData_Day(long monitordataid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData_Day ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8)			};
			parameters[0].Value = monitordataid;

		    MonitorData_Day monitorData_Day=new MonitorData_Day();
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            DataSet ds = SqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            
            // An unknown MonitorDataID yields null, not an entity with default values.
            if(ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            
			// Only the last matching row's values remain, since each row overwrites the same
			// entity.
			foreach(DataRow dr in ds.Tables[0].Rows)
            {
                monitorData_Day.MonitorDataID = (Int64)dr["MonitorDataID"];
                monitorData_Day.TaskTargetID = (Int64)dr["TaskTargetID"];
                // Data1 and Data2 are unboxed straight to Int32, so a NULL in either column throws
                // InvalidCastException; only Time gets a NULL check.
                monitorData_Day.Data1 = (Int32)dr["Data1"];
                monitorData_Day.Data2 = (Int32)dr["Data2"];
                // NULL maps back to DateTime.MinValue, mirroring the mapping in Add and Update, so
                // a round trip keeps an unset time unset.
                if (dr["Time"].Equals(DBNull.Value))
                {
                    monitorData_Day.Time = DateTime.MinValue;
                }
                else
                {
                    monitorData_Day.Time = (DateTime)dr["Time"];
                }

            }
            return monitorData_Day;
		}
		#endregion  BasicMethod
	}
}
