/*
 * Implements MonitorData_MonthDAO against SQL Server, mapping MonitorData_Month objects to rows of
 * the MonitorData_Month table. Each method builds its SQL in a StringBuilder, creates a new
 * SqlService, points it at Constant.SqlString, and runs the statement with a SqlParameter array.
 * Time is written as NULL whenever the object holds DateTime.MinValue, and a NULL read back
 * becomes DateTime.MinValue again, so writes and reads use the same rule. Add also copies the
 * generated MonitorDataID back into the object it was given.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    public class MonitorData_MonthMSSQLDAO : MonitorData_MonthDAO
    {
        #region IMonitorData_MonthDAO 成员

        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
            strSql.Append(" FROM MonitorData_Month ");
            // A blank or whitespace strWhere selects every row. Any other text goes after WHERE
            // unchanged, so it must be a full condition such as "TaskTargetID=3". A null strWhere
            // throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            SqlService jmc = new SqlService();
            jmc.ConnectionString = Constant.SqlString;
            return jmc.ExecuteSqlDataSet(strSql.ToString());
        }
		 
        public override void Add(MonitorData_Month monitorData_Month)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into MonitorData_Month(");
            strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
            strSql.Append(" values (");
            strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
            // The insert and this SELECT run as one batch, so @@IDENTITY still holds the identity
            // value the insert just generated; that value is copied into the @inputID output
            // parameter.
            strSql.Append("Select @inputID = @@identity From MonitorData_Month;");//增加返回本次插入自增字段的记录ID

            SqlParameter[] jmvm = {
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
                    new SqlParameter("@inputID",SqlDbType.BigInt)};
            jmvm[0].Value = monitorData_Month.TaskTargetID;
            jmvm[1].Value = monitorData_Month.Data1;
            jmvm[2].Value = monitorData_Month.Data2;
            // DateTime.MinValue stands for "no time" and goes to the database as NULL. It also
            // lies outside the range that SQL Server's datetime type accepts, so it could not be
            // stored as it is.
            if (monitorData_Month.Time.Equals(DateTime.MinValue))
            {
                jmvm[3].Value = SqlDateTime.Null;
            }
            else
            {
                jmvm[3].Value = monitorData_Month.Time;
            }

            // Marking @inputID as output is what lets the batch hand the new ID back. Without it,
            // the value read after ExecuteSql would not hold the new ID.
            jmvm[4].Direction = ParameterDirection.Output;

            SqlService jmc = new SqlService();
            jmc.ConnectionString = Constant.SqlString;
            // The new ID is read from the last array element, so @inputID must stay last; adding a
            // parameter after it would make that read pick up the wrong one. The cast requires the
            // output value to be a boxed long.
            jmc.ExecuteSql(strSql.ToString(), jmvm);
            //最 后返回插入数据的id
            monitorData_Month.MonitorDataID = (long)jmvm[jmvm.Length - 1].Value;
        }

       
 
        public override void Update(MonitorData_Month monitorData_Month)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update MonitorData_Month set ");
            strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");
            // SqlClient matches parameters by name, so @MonitorDataID can come first in the array
            // even though it appears last in the SQL. Time follows the same MinValue-to-NULL rule
            // as in Add.
            SqlParameter[] jmvm = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskTargetID", SqlDbType.BigInt,8),
					new SqlParameter("@Data1", SqlDbType.Int,4),
					new SqlParameter("@Data2", SqlDbType.Int,4),
					new SqlParameter("@Time", SqlDbType.DateTime,8)};

            jmvm[0].Value = monitorData_Month.MonitorDataID;
            jmvm[1].Value = monitorData_Month.TaskTargetID;
            jmvm[2].Value = monitorData_Month.Data1;
            jmvm[3].Value = monitorData_Month.Data2;
            if (monitorData_Month.Time.Equals(DateTime.MinValue))
            {
                jmvm[4].Value = SqlDateTime.Null;
            }
            else
            {
                jmvm[4].Value = monitorData_Month.Time;
            }

            SqlService jmc = new SqlService();
            jmc.ConnectionString = Constant.SqlString;
            jmc.ExecuteSql(strSql.ToString(), jmvm);
        }

      
		public override void Delete(long monitordataid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorData_Month ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			SqlParameter[] jmvm = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8)
			};
			jmvm[0].Value = monitordataid;
            SqlService jmc = new SqlService();
            jmc.ConnectionString = Constant.SqlString;
            jmc.ExecuteSql(strSql.ToString(), jmvm);		
		}

        public override MonitorData_Month GetMonitorData_Month(long monitordataid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData_Month ");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");
            SqlParameter[] jmvm = {
					new SqlParameter("@MonitorDataID", SqlDbType.BigInt,8)};
            jmvm[0].Value = monitordataid;

            MonitorData_Month monitorData_Month = new MonitorData_Month();
            SqlService jmc = new SqlService();
            jmc.ConnectionString = Constant.SqlString;
             DataSet ds= jmc.ExecuteSqlDataSet(strSql.ToString(), jmvm);
            // When no row matches, the method returns null rather than an empty object.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    // The direct casts need the columns to come back as bigint and int. A NULL in
                    // any of these four columns would throw InvalidCastException, because only
                    // Time is checked for DBNull. If several rows matched, the last row's values
                    // are returned.
                    monitorData_Month.MonitorDataID = (long)dr["MonitorDataID"];
                    monitorData_Month.TaskTargetID = (long)dr["TaskTargetID"];
                    monitorData_Month.Data1 = (int)dr["Data1"];
                    monitorData_Month.Data2 = (int)dr["Data2"];
                    if (dr["Time"].Equals(DBNull.Value))
                    {
                        monitorData_Month.Time = DateTime.MinValue;
                    }
                    else
                    {
                        monitorData_Month.Time = (DateTime)dr["Time"];
                    }

                }
            }
            return monitorData_Month;		
		}
		#endregion
    }
}
