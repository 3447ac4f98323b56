/*
 * Persists MonitorData_Week entities in SQL Server through SqlService, implementing the
 * MonitorData_WeekDAO contract. Each method creates its own SqlService, points it at
 * Constant.SqlString and runs one statement, so the calls share nothing but that connection
 * string. Add writes the generated MonitorDataID back onto the entity. The Time column is mapped
 * so that DateTime.MinValue in the entity and NULL in the table stand for each other in both
 * directions.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    public class MonitorData_WeekMSSQLDAO : MonitorData_WeekDAO
    {
        /// <summary>
        /// Selects all five columns; strWhere is appended verbatim after "where" only when it is
        /// not blank. It must therefore already be valid T-SQL, and a null value throws at Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
            strSql.Append(" FROM MonitorData_Week ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString());
        }

        public override void Add(MonitorData_Week monitorData_Week)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into MonitorData_Week(");
            strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
            strSql.Append(" values (");
            strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
            // The same batch reads @@identity, the last identity value generated on this
            // connection, into the output parameter. Because the insert leaves at least one row in
            // the table, the FROM clause still lets the assignment run.
            strSql.Append("Select @inputID = @@identity From MonitorData_Week;");
            SqlParameter get_identity = new SqlParameter("@inputID", System.Data.SqlDbType.BigInt);
            get_identity.Direction = System.Data.ParameterDirection.Output;
            // get_identity must stay last, because the new ID is read back from the final array
            // slot after execution.
            SqlParameter[] parameters = {
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
                    get_identity};
            parameters[0].Value = monitorData_Week.TaskTargetID;
            parameters[1].Value = monitorData_Week.Data1;
            parameters[2].Value = monitorData_Week.Data2;
            // DateTime.MinValue lies below the earliest value that SQL Server's datetime type
            // accepts, so it is sent as SQL NULL instead.
            if (monitorData_Week.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = monitorData_Week.Time;
            }

            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
            // The cast needs the helper to have run with this same array and filled the output
            // parameter with a bigint; a NULL there would throw an InvalidCastException.
            monitorData_Week.MonitorDataID = (long)parameters[parameters.Length -1].Value;
        }
        public override void Update(MonitorData_Week monitorData_Week)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update MonitorData_Week set ");
            strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");

            // SqlClient binds parameters by name, so @MonitorDataID can come first in the array
            // even though it appears last in the SQL.
            SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", System.Data.SqlDbType.BigInt,8),
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8)};
            parameters[0].Value = monitorData_Week.MonitorDataID;
            parameters[1].Value = monitorData_Week.TaskTargetID;
            parameters[2].Value = monitorData_Week.Data1;
            parameters[3].Value = monitorData_Week.Data2;
            // This applies the same MinValue-to-NULL rule as Add, so an entity loaded with a NULL
            // Time keeps it NULL when saved back.
            if (monitorData_Week.Time.Equals(DateTime.MinValue))
            {
                parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[4].Value = monitorData_Week.Time;
            }

            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Deletes by MonitorDataID; an unknown id affects no rows.
        /// </summary>
        public override void Delete(long monitordataid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from MonitorData_Week ");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");


            SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", System.Data.SqlDbType.BigInt,8)			};
            parameters[0].Value = monitordataid;

            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        public override MonitorData_Week GetMonitorData_Week(long monitordataid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData_Week ");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");

            SqlParameter[] parameters = {
					new SqlParameter("@MonitorDataID", System.Data.SqlDbType.BigInt,8)			};

            parameters[0].Value = monitordataid;

            MonitorData_Week model = new MonitorData_Week();
            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            DataSet ds = helper.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // When no row matches, the method returns null rather than an empty entity, so callers
            // must check for it.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // With more than one matching row, the last row's values would remain in the
                // model.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Direct unboxing casts require these columns to arrive as bigint and int
                    // exactly. A NULL in any of these four columns would throw, because only Time
                    // is checked for DBNull.
                    model.MonitorDataID =(long)row["MonitorDataID"];
                    model.TaskTargetID =(long)row["TaskTargetID"];
                    model.Data1 =(int)row["Data1"];
                    model.Data2 =(int)row["Data2"];
                    // A NULL Time becomes DateTime.MinValue, the same sentinel that Add and Update
                    // turn back into NULL.
                    if (row["Time"].Equals(DBNull.Value))
                    {
                        model.Time = DateTime.MinValue;
                    }
                    else
                    {
                        model.Time = (DateTime)row["Time"];
                    }
                }
                return model;
            }

        }
    }
}
