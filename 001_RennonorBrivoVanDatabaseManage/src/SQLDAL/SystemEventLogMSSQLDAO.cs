/*
 * Implements SystemEventLogDAO against the SystemEventLog table in the same pattern as
 * LogMSSQLDAO. Each call uses its own SqlService on Constant.SqlString, applies strWhere as raw
 * predicate text, and reads the identity back on insert. DateTime.MinValue stands for a NULL
 * EventTime in both directions. GetDataSet applies no ordering, unlike the WCMLog query, and
 * Delete removes the row outright.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{    public class SystemEventLogMSSQLDAO : Rennonor.BrivoVan.DatabaseManage.Engine.SystemEventLogDAO
    {
        #region SystemEventLog数据表操作

        /// <summary>
        /// 获取SystemEventLog
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            // Returns the ten columns of matching events; a null strWhere throws at Trim, blank
            // means all events, and no ORDER BY is applied.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                           "select [EventID],[EventType],[EventSeverity],[EventTime],[EventModule],[EventDesc],[UserName],[SourceIP],[Memo1],[Memo2] ");
            strSql.Append(" FROM SystemEventLog ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }
        /// <summary>
        /// 增加一行数据
        /// </summary>
        /// <param name="systemEventLog"></param>
        public override void Add(SystemEventLog systemEventLog)
        {
            // Inserts one event and reads @@identity into @inputID in the same batch.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into SystemEventLog(");
            strSql.Append(
                          "[EventType],[EventSeverity],[EventTime],[EventModule],[EventDesc],[UserName],[SourceIP],[Memo1],[Memo2])");
            strSql.Append(" values (");
            strSql.Append(
                          "@EventType,@EventSeverity,@EventTime,@EventModule,@EventDesc,@UserName,@SourceIP,@Memo1,@Memo2);");
            strSql.Append("Select @inputID = @@identity From SystemEventLog;");

            // Must stay last in the array, since the new id is read from
            // parameters[parameters.Length - 1].
            SqlParameter pram_inputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            pram_inputID.Direction = ParameterDirection.Output;

            SqlParameter[] parameters =
        {
					new SqlParameter("@EventType", SqlDbType.Int,4),
					new SqlParameter("@EventSeverity", SqlDbType.Int,4),
					new SqlParameter("@EventTime", SqlDbType.DateTime,8),
					new SqlParameter("@EventModule", SqlDbType.VarChar,100),
					new SqlParameter("@EventDesc", SqlDbType.VarChar,255),
					new SqlParameter("@UserName", SqlDbType.VarChar,50),
					new SqlParameter("@SourceIP", SqlDbType.VarChar,50),
					new SqlParameter("@Memo1", SqlDbType.VarChar,50),
					new SqlParameter("@Memo2", SqlDbType.VarChar,50),
          pram_inputID};
            // Index positions follow the array above, with EventTime third.
            parameters[0].Value = systemEventLog.EventType;
            parameters[1].Value = systemEventLog.EventSeverity;
            // MinValue is below SQL Server's datetime range, so it is sent as SqlDateTime.Null and
            // stored as NULL.
            if (systemEventLog.EventTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[2].Value = systemEventLog.EventTime;
            }
            parameters[3].Value = systemEventLog.EventModule;
            parameters[4].Value = systemEventLog.EventDesc;
            parameters[5].Value = systemEventLog.UserName;
            parameters[6].Value = systemEventLog.SourceIP;
            parameters[7].Value = systemEventLog.Memo1;
            parameters[8].Value = systemEventLog.Memo2;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            // The output value is then unboxed to Int64 into EventID; a NULL would throw
            // InvalidCastException.
            sqlService.ExecuteSql(strSql.ToString(), parameters);

            //设置编号
            systemEventLog.EventID = (Int64)parameters[parameters.Length - 1].Value;

        }
        /// <summary>
        /// 更新一行数据
        /// </summary>
        /// <param name="systemEventLog"></param>
        public override void Update(SystemEventLog systemEventLog)
        {
            // Rewrites every column except EventID for the row matching systemEventLog.EventID.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update SystemEventLog set ");
            strSql.Append(
                          "[EventType]=@EventType,[EventSeverity]=@EventSeverity,[EventTime]=@EventTime,[EventModule]=@EventModule,[EventDesc]=@EventDesc,[UserName]=@UserName,[SourceIP]=@SourceIP,[Memo1]=@Memo1,[Memo2]=@Memo2");
            strSql.Append(" where EventID=@EventID ");

            SqlParameter[] parameters =
                {
					new SqlParameter("@EventID", SqlDbType.BigInt,8),
					new SqlParameter("@EventType", SqlDbType.Int,4),
					new SqlParameter("@EventSeverity", SqlDbType.Int,4),
					new SqlParameter("@EventTime", SqlDbType.DateTime,8),
					new SqlParameter("@EventModule", SqlDbType.VarChar,100),
					new SqlParameter("@EventDesc", SqlDbType.VarChar,1024),
					new SqlParameter("@UserName", SqlDbType.VarChar,50),
					new SqlParameter("@SourceIP", SqlDbType.VarChar,50),
					new SqlParameter("@Memo1", SqlDbType.VarChar,50),
					new SqlParameter("@Memo2", SqlDbType.VarChar,50)};
            // EventID leads this array, so each index is one higher than in Add.
            parameters[0].Value = systemEventLog.EventID;
            parameters[1].Value = systemEventLog.EventType;
            parameters[2].Value = systemEventLog.EventSeverity;
            // Same MinValue-to-NULL rule as Add.
            if (systemEventLog.EventTime.Equals(DateTime.MinValue))
            {
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = systemEventLog.EventTime;
            }
            parameters[4].Value = systemEventLog.EventModule;
            parameters[5].Value = systemEventLog.EventDesc;
            parameters[6].Value = systemEventLog.UserName;
            parameters[7].Value = systemEventLog.SourceIP;
            parameters[8].Value = systemEventLog.Memo1;
            parameters[9].Value = systemEventLog.Memo2;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 删除一行数据
        /// </summary>
        public override void Delete(Int64 eventid)
        {

            // FROM is optional in a T-SQL DELETE, so this removes the row with the given EventID;
            // no match deletes nothing.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete SystemEventLog ");
            strSql.Append(" where EventID=@EventID ");

            SqlParameter[] parameters =
                {
					new SqlParameter("@EventID", SqlDbType.BigInt,8)			};
            parameters[0].Value = eventid;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override SystemEventLog GetSystemEventLog(Int64 eventid)
        {

            // Returns null if no event has the id; otherwise returns an entity filled from the
            // row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [EventID],[EventType],[EventSeverity],[EventTime],[EventModule],[EventDesc],[UserName],[SourceIP],[Memo1],[Memo2] from SystemEventLog ");
            strSql.Append(" where EventID=@EventID ");

            SqlParameter[] parameters =
                {
					new SqlParameter("@EventID", SqlDbType.BigInt,8)			};
            parameters[0].Value = eventid;
            SystemEventLog systemEventLog = new SystemEventLog();

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            DataSet dataSet = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                systemEventLog.EventID = (Int64)row["EventID"];
                // EventType and EventSeverity are unboxed as int, so a NULL or a non-int column
                // throws InvalidCastException.
                systemEventLog.EventType = (int)row["EventType"];
                systemEventLog.EventSeverity = (int)row["EventSeverity"];
                // A NULL EventTime comes back as DateTime.MinValue, matching how Add and Update
                // write that sentinel.
                if (row["EventTime"].Equals(System.DBNull.Value))
                {
                    systemEventLog.EventTime = System.DateTime.MinValue;
                }
                else
                {
                    systemEventLog.EventTime = (DateTime)row["EventTime"];
                }
                // ToString turns DBNull into "", so NULL text columns load as empty strings.
                systemEventLog.EventModule = row["EventModule"].ToString();
                systemEventLog.EventDesc = row["EventDesc"].ToString();
                systemEventLog.UserName = row["UserName"].ToString();
                systemEventLog.SourceIP = row["SourceIP"].ToString();
                systemEventLog.Memo1 = row["Memo1"].ToString();
                systemEventLog.Memo2 = row["Memo2"].ToString();

            }
            // With several matching rows, the last one read would win.
            return systemEventLog;
        }
        #endregion  BasicMethod
    }
}
