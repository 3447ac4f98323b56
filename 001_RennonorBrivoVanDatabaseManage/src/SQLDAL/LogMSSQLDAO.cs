/*
 * Implements LogDAO against the WCMLog table. Each method builds SQL text, runs it through a fresh
 * SqlService on Constant.SqlString, and maps between rows and Log entities. Writes turn a Log.Date
 * of DateTime.MinValue into SQL NULL, and GetLog turns a NULL Date back into MinValue, so the
 * sentinel round-trips. Both list queries return rows newest first. Add writes the generated
 * identity back into log.Id.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{    public class LogMSSQLDAO : Rennonor.BrivoVan.DatabaseManage.Engine.LogDAO
    {
        #region WCMLog数据表操作

        /// <summary>
        /// 获取WCMLog
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [Id],[LogType],[Date],[Level],[Message],[Exception] ");
            strSql.Append(" FROM WCMLog ");
            // A null strWhere throws at Trim; blank or whitespace-only text returns every entry.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // Descending Date puts the newest entries first, and SQL Server sorts NULL dates last
            // in descending order.
            strSql.Append(" order by [Date] desc");

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }
        /// <summary>
        /// 获取WCMLog
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere, DateTime beginTime, DateTime endTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [Id],[LogType],[Date],[Level],[Message],[Exception] ");
            strSql.Append(" FROM WCMLog ");
            // isNotNull records whether a WHERE clause was already written, so the date range is
            // joined with And after a caller predicate or opens its own where otherwise.
            bool isNotNull = false;
            if (strWhere.Trim() != "")
            {
                isNotNull = true;
                strSql.Append(" where " + strWhere);
            }
            // The range is half-open: with beginTime at one midnight and endTime at the next, an
            // entry stamped exactly at the second midnight belongs to the following window.
            if (isNotNull)
                strSql.Append(" And [Date]>=@BeginTime And [Date]<@EndTime");
            else
                strSql.Append(" where [Date]>=@BeginTime And [Date]<@EndTime");
            SqlParameter[] parameters=
            {
                new SqlParameter("@BeginTime", SqlDbType.DateTime),
                new SqlParameter("@EndTime", SqlDbType.DateTime)
            };
            parameters[0].Value = beginTime;
            parameters[1].Value = endTime;

            // ORDER BY is appended after the date condition so that it closes the statement.
            strSql.Append(" order by [Date] desc");
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            return sqlService.ExecuteSqlDataSet(strSql.ToString(),parameters);
        }
        /// <summary>
        /// 增加一行数据
        /// </summary>
        /// <param name="log"></param>
        public override void Add(Log log)
        {
            // Inserts one entry and reads @@identity into the output parameter @inputID in the
            // same batch.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into WCMLog(");
            strSql.Append(
                          "[LogType],[Date],[Level],[Message],[Exception])");
            strSql.Append(" values (");
            strSql.Append(
                          "@LogType,@Date,@Level,@Message,@Exception);");
            strSql.Append("Select @inputID = @@identity From WCMLog;");

            // Kept as the last array element because the new id is read from
            // parameters[parameters.Length - 1].
            SqlParameter pram_inputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            pram_inputID.Direction = ParameterDirection.Output;

            SqlParameter[] parameters =
        {
					new SqlParameter("@LogType", SqlDbType.Int,4),
					new SqlParameter("@Date", SqlDbType.DateTime,8),
					new SqlParameter("@Level", SqlDbType.VarChar,50),
					new SqlParameter("@Message", SqlDbType.VarChar,4000),
					new SqlParameter("@Exception", SqlDbType.VarChar,2000),
          pram_inputID};
            parameters[0].Value = log.LogType;
            // DateTime.MinValue lies below the lowest value SQL Server's datetime type accepts, so
            // it is sent as SqlDateTime.Null and stored as NULL instead of failing.
            if (log.Date.Equals(DateTime.MinValue))
            {
                parameters[1].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[1].Value = log.Date;
            }
            parameters[2].Value = log.Level;
            parameters[3].Value = log.Message;
            parameters[4].Value = log.Exception;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            // The output value is then unboxed to Int64 and stored in log.Id; a NULL there would
            // throw InvalidCastException.
            sqlService.ExecuteSql(strSql.ToString(), parameters);

            //设置编号
            log.Id = (Int64)parameters[parameters.Length - 1].Value;

        }
        /// <summary>
        /// 更新一行数据
        /// </summary>
        /// <param name="log"></param>
        public override void Update(Log log)
        {
            // Rewrites every column except Id for the entry whose Id equals log.Id.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update WCMLog set ");
            strSql.Append(
                          "[LogType]=@LogType,[Date]=@Date,[Level]=@Level,[Message]=@Message,[Exception]=@Exception");
            strSql.Append(" where Id=@Id ");

            SqlParameter[] parameters =
                {
					new SqlParameter("@Id", SqlDbType.BigInt,8),
					new SqlParameter("@LogType", SqlDbType.Int,4),
					new SqlParameter("@Date", SqlDbType.DateTime,8),
					new SqlParameter("@Level", SqlDbType.VarChar,50),
					new SqlParameter("@Message", SqlDbType.VarChar,4000),
					new SqlParameter("@Exception", SqlDbType.VarChar,2000)};
            // @Id leads this array, unlike Add, so every index here is one higher than the
            // matching one in Add.
            parameters[0].Value = log.Id;
            parameters[1].Value = log.LogType;
            // Same MinValue-to-NULL rule as Add.
            if (log.Date.Equals(DateTime.MinValue))
            {
                parameters[2].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[2].Value = log.Date;
            }
            parameters[3].Value = log.Level;
            parameters[4].Value = log.Message;
            parameters[5].Value = log.Exception;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 删除一行数据
        /// </summary>
        public override void Delete(Int64 id)
        {

            // Hard delete by Id; an id with no row deletes nothing.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from WCMLog ");
            strSql.Append(" where Id=@Id ");

            SqlParameter[] parameters =
                {
					new SqlParameter("@Id", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override Log GetLog(Int64 id)
        {

            // Returns null when no entry has the id.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [Id],[LogType],[Date],[Level],[Message],[Exception] from WCMLog ");
            strSql.Append(" where Id=@Id ");

            SqlParameter[] parameters =
                {
					new SqlParameter("@Id", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;
            Log log = new Log();

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            DataSet dataSet = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                log.Id = (Int64)row["Id"];
                // LogType is unboxed as int, so a NULL or a non-int column throws
                // InvalidCastException.
                log.LogType = (int)row["LogType"];
                // A NULL Date maps back to DateTime.MinValue, the same sentinel that Add and
                // Update turn into NULL.
                if (row["Date"].Equals(System.DBNull.Value))
                {
                    log.Date = System.DateTime.MinValue;
                }
                else
                {
                    log.Date = (DateTime)row["Date"];
                }
                // ToString on DBNull yields "", so NULL text columns load as empty strings.
                log.Level = row["Level"].ToString();
                log.Message = row["Message"].ToString();
                log.Exception = row["Exception"].ToString();

            }
            return log;
        }
        #endregion  BasicMethod
    }
}
