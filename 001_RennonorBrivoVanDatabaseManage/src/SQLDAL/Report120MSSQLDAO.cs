/*
 * Implements Report120DAO against the Report120 table, plus one query that joins in collected load
 * values. Each method builds SQL, runs it through a fresh SqlService on Constant.SqlString, and
 * maps rows to and from Report120 entities. Unlike the collector and log DAOs, Add here does not
 * fetch the new identity, so report120.ID is left as it was. GetDataSetWithIPAddress links report
 * rows to APMap by MAC address and to CollectData by device and time, filtered to one load OID.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{    public class Report120MSSQLDAO : Rennonor.BrivoVan.DatabaseManage.Engine.Report120DAO
    {
        #region Report120数据表操作

        /// <summary>
        /// 获取Report120
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            // Returns the report columns filtered by the raw strWhere predicate; with no ORDER BY,
            // row order is whatever the server returns.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [id],[topnid],[apid],[apmacaddress],[apipaddress],[apmodel],[ssid],[authtype],[port],[type],[stationcount],[status],[uptime],[crtime] ");
            strSql.Append(" FROM Report120 ");
            // Null throws at Trim; blank means every row.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 获取Report120
        /// </summary>
        /// <param name="strWhere"></param>
        /// <param name="beginTime"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere, DateTime beginTime)
        {
            // Returns the report rows stamped at exactly beginTime, optionally narrowed further by
            // strWhere.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [id],[topnid],[apid],[apmacaddress],[apipaddress],[apmodel],[ssid],[authtype],[port],[type],[stationcount],[status],[uptime],[crtime] ");
            strSql.Append(" FROM Report120 ");
            // isNotNull tracks whether WHERE was already written, which decides whether the time
            // condition starts with And or with where.
            bool isNotNull = false;
            if (strWhere.Trim() != "")
            {
                isNotNull = true;
                strSql.Append(" where " + strWhere);
            }
            // This is an equality test, not a range, so a beginTime that differs from crtime by
            // any amount the column stores, even milliseconds, matches nothing.
            if (isNotNull)
                strSql.Append(" And [crtime]=@BeginTime");
            else
                strSql.Append(" where [crtime]=@BeginTime");
            // This constructor infers the parameter type from the DateTime value instead of
            // declaring it as the other methods do.
            SqlParameter parameter=new SqlParameter("@BeginTime",beginTime);

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            return sqlService.ExecuteSqlDataSet(strSql.ToString(),parameter);
        }

        /// <summary>
        /// 获取Report120
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            // strWhere is treated as a TopNID value, not SQL text; blank or whitespace-only input
            // becomes "default". For example, "" queries TopNID = 'default', while " x " is used
            // untrimmed, because only the emptiness test trims.
            string topnid = string.Empty;
            StringBuilder strSql = new StringBuilder();
            if (strWhere.Trim().Equals(string.Empty))
            {
                topnid = "default";
            }
            else
            {
                topnid = strWhere;
            }            
            strSql.Append(
                          "SELECT Report120.ID, Report120.TopNID, Report120.APID, Report120.APMacAddress, Report120.APIPAddress, Report120.APModel, Report120.SSID, Report120.AuthType, Report120.Port, Report120.Type, Report120.StationCount, Report120.Status, Report120.UpTime, Report120.CrTime, CollectData.CollectDataValue ");
            // Inner joins drop any report row whose MAC is not in APMap, or that has no
            // CollectData row for the mapped device at exactly UpTime; several matches produce
            // several rows.
            strSql.Append("FROM Report120 INNER JOIN APMap ON Report120.APMacAddress = APMap.APMacAddress INNER JOIN CollectData ON APMap.DeviceID = CollectData.DeviceID AND Report120.UpTime = CollectData.CollectTime ");
            // The subquery takes the ID of a CollectOID named Max Avg Load. TOP 1 without ORDER BY
            // takes whichever such row the server returns first when several share the name. If
            // none exists, the comparison is against NULL and no rows come back.
            strSql.Append("WHERE Report120.TopNID = @TOPNID And CollectData.OIDID=(select top 1 ID from CollectOID where Name=N'Max Avg Load')");
            

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            // The value is passed as a parameter, so any quotes in strWhere are part of the
            // compared TopNID rather than SQL.
            SqlParameter parameter=new SqlParameter("@TOPNID",topnid);

            return sqlService.ExecuteSqlDataSet(strSql.ToString(), parameter);
        }

        /// <summary>
        /// 增加一行数据
        /// </summary>
        /// <param name="report120"></param>
        public override void Add(Report120 report120)
        {
            // Inserts one report row; the generated id is not read back.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Report120(");
            strSql.Append(
                          "[topnid],[apid],[apmacaddress],[apipaddress],[apmodel],[ssid],[authtype],[port],[type],[stationcount],[status],[uptime],[crtime])");
            strSql.Append(" values (");
            strSql.Append(
                          "@topnid,@apid,@apmacaddress,@apipaddress,@apmodel,@ssid,@authtype,@port,@type,@stationcount,@status,@uptime,@crtime)");

            SqlParameter[] parameters =
                {
					new SqlParameter("@topnid", SqlDbType.NVarChar, 200),
                    new SqlParameter("@apid", SqlDbType.VarChar, 50),
                    new SqlParameter("@apmacaddress", SqlDbType.VarChar, 50),
                    new SqlParameter("@apipaddress", SqlDbType.VarChar, 50),
                    new SqlParameter("@apmodel", SqlDbType.NVarChar, 50),
                    new SqlParameter("@ssid", SqlDbType.NVarChar, 50),
					new SqlParameter("@authtype", SqlDbType.VarChar,50),
					new SqlParameter("@port", SqlDbType.VarChar, 50),
					new SqlParameter("@type", SqlDbType.NVarChar,50),
					new SqlParameter("@stationcount", SqlDbType.Int,4),
					new SqlParameter("@status", SqlDbType.VarChar,50),
					new SqlParameter("@uptime", SqlDbType.BigInt,8),
					new SqlParameter("@crtime", SqlDbType.DateTime,8)};
            // Index order must match the array above, even though SqlClient binds by name.
            parameters[0].Value = report120.TopNID;
            parameters[1].Value = report120.APID;
            parameters[2].Value = report120.APMacAddress;
            parameters[3].Value = report120.APIPAddress;
            parameters[4].Value = report120.APModel;
            parameters[5].Value = report120.SSID;
            parameters[6].Value = report120.AuthType;
            parameters[7].Value = report120.Port;
            parameters[8].Value = report120.Type;
            parameters[9].Value = report120.StationCount;
            parameters[10].Value = report120.Status;
            parameters[11].Value = report120.UpTime;
            parameters[12].Value = report120.CrTime;
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 更新一行数据
        /// </summary>
        /// <param name="report120"></param>
        public override void Update(Report120 report120)
        {
            // Overwrites all thirteen data columns of the row whose id equals report120.ID. Since
            // Add does not set ID, the caller must obtain it elsewhere, such as from GetReport120
            // or a GetDataSet row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Report120 set ");
            strSql.Append(
                          "[topnid]=@topnid,[apid]=@apid,[apmacaddress]=@apmacaddress,[apipaddress]=@apipaddress,[apmodel]=@apmodel,[ssid]=@ssid,[authtype]=@authtype,[port]=@port,[type]=@type,[stationcount]=@stationcount,[status]=@status,[uptime]=@uptime,[crtime]=@crtime");
            strSql.Append(" where id=@id");

            SqlParameter[] parameters =
                {
					new SqlParameter("@id", SqlDbType.BigInt,8),
                    new SqlParameter("@topnid", SqlDbType.NVarChar, 200),
                    new SqlParameter("@apid", SqlDbType.VarChar, 50),
                    new SqlParameter("@apmacaddress", SqlDbType.VarChar, 50),
                    new SqlParameter("@apipaddress", SqlDbType.VarChar, 50),
                    new SqlParameter("@apmodel", SqlDbType.NVarChar, 50),
                    new SqlParameter("@ssid", SqlDbType.NVarChar, 50),
					new SqlParameter("@authtype", SqlDbType.VarChar, 50),
					new SqlParameter("@port", SqlDbType.VarChar, 50),
					new SqlParameter("@type", SqlDbType.NVarChar,50),
					new SqlParameter("@stationcount", SqlDbType.Int,4),
					new SqlParameter("@status", SqlDbType.VarChar, 50),
					new SqlParameter("@uptime", SqlDbType.BigInt,8),
					new SqlParameter("@crtime", SqlDbType.DateTime,8)};
            // @id comes first here, so indexes are shifted by one relative to Add.
            parameters[0].Value = report120.ID;
            parameters[1].Value = report120.TopNID;
            parameters[2].Value = report120.APID;
            parameters[3].Value = report120.APMacAddress;
            parameters[4].Value = report120.APIPAddress;
            parameters[5].Value = report120.APModel;
            parameters[6].Value = report120.SSID;
            parameters[7].Value = report120.AuthType;
            parameters[8].Value = report120.Port;
            parameters[9].Value = report120.Type;
            parameters[10].Value = report120.StationCount;
            parameters[11].Value = report120.Status;
            parameters[12].Value = report120.UpTime;
            parameters[13].Value = report120.CrTime;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 删除一行数据
        /// </summary>
        public override void Delete(Int64 id)
        {

            // Hard delete by id; this class has no soft-delete path for the table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report120 ");
            strSql.Append(" where id=@id");

            SqlParameter[] parameters =
                {
					new SqlParameter("@id", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override Report120 GetReport120(Int64 id)
        {

            // Returns null when no row has the id.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(
                          "select [id],[topnid],[apid],[apmacaddress],[apipaddress],[apmodel],[ssid],[authtype],[port],[type],[stationcount],[status],[uptime],[crtime] from Report120 ");
            strSql.Append(" where id=@id");

            SqlParameter[] parameters =
                {
					new SqlParameter("@id", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;
            Report120 report120 = new Report120();

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            DataSet dataSet = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // Columns are selected in lower case but read by mixed-case names; DataRow lookup
            // falls back to a case-insensitive match, so "ID" finds [id].
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                report120.ID = (Int64)row["ID"];
                // String columns go through ToString, so NULL becomes "". StationCount, UpTime and
                // CrTime are unboxed directly and throw InvalidCastException on NULL or on a
                // column of another SQL type.
                report120.TopNID = row["TopNID"].ToString();
                report120.APID = row["APID"].ToString();
                report120.APMacAddress = row["APMacAddress"].ToString();
                report120.APIPAddress = row["APIPAddress"].ToString();
                report120.APModel = row["APModel"].ToString();
                report120.SSID = row["SSID"].ToString();
                report120.AuthType = row["AuthType"].ToString();
                report120.Port = row["Port"].ToString();
                report120.Type = row["Type"].ToString();
                report120.StationCount = (int)row["StationCount"];
                report120.Status = row["Status"].ToString();
                report120.UpTime = (Int64)row["UpTime"];
                report120.CrTime = (DateTime)row["CrTime"];

            }
            // If several rows matched, the last one read wins.
            return report120;
        }
        #endregion  BasicMethod
    }
}
