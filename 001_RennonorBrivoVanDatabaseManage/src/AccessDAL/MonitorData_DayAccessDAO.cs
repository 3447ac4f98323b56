/*
 * Reads and writes rows of the MonitorData_Day table in an Access database through OleDbHelper,
 * building SQL text over the columns MonitorDataID, TaskTargetID, Data1, Data2 and Time. Each
 * method creates its own helper, so calls share no state. A Time of DateTime.MinValue is written
 * as database null, and a null read back becomes MinValue again, so the entity never holds null
 * for Time.
 */
using System;
using System.Data.OleDb;
using System.Text;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    //monitordata
    /// <summary>
    /// monitordata
    /// </summary>
    public class MonitorData_DayAccessDAO : MonitorData_DayDAO
    {
        #region  Method



        /// <summary>
        /// Returns every column of the matching rows. strWhere is placed after 'where' exactly as
        /// given, so it must already be valid Access SQL, and a null strWhere throws at Trim.
        /// </summary>
        public override System.Data.DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
            strSql.Append(" FROM MonitorData_Day ");
            // A blank or all-space condition adds no where clause, so the whole table comes back.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Inserts one row without a MonitorDataID value; the entity's MonitorDataID is not read
        /// here.
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData_Day monitorData_Day)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into MonitorData_Day(");
            strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
            strSql.Append(" values (");
            strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
            // OleDb matches parameters by position, not by name, so this array must follow the
            // order of the placeholders in the text above.
            OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8)};
            parameters[0].Value = monitorData_Day.TaskTargetID;
            parameters[1].Value = monitorData_Day.Data1;
            parameters[2].Value = monitorData_Day.Data2;
            // DateTime.MinValue marks an unset time and is stored as null; GetMonitorData_Day
            // turns null back into MinValue.
            if (monitorData_Day.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = monitorData_Day.Time;
            }
            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }

        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData_Day monitorData_Day)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update MonitorData_Day set ");
            strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");
            // MonitorDataID comes last because its placeholder comes last in the text, after the
            // four set values.
            OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)};
            parameters[0].Value = monitorData_Day.TaskTargetID;
            parameters[1].Value = monitorData_Day.Data1;
            parameters[2].Value = monitorData_Day.Data2;
            if (monitorData_Day.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = monitorData_Day.Time;
            }
            // Picks the row to change; the other four columns are all overwritten, TaskTargetID
            // included.
            parameters[4].Value = monitorData_Day.MonitorDataID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }

        public override void Delete(long monitordataid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from MonitorData_Day ");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)			};
            parameters[0].Value = monitordataid;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }


        public override MonitorData_Day GetMonitorData_Day(long monitordataid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData_Day ");
            strSql.Append(" where MonitorDataID=@MonitorDataID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)			};
            parameters[0].Value = monitordataid;

            MonitorData_Day model = new MonitorData_Day();
            OleDbHelper helper = new OleDbHelper();

            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);
            // Returns null, not an empty entity, when no row has this id.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // Each row is copied into the same model, so if several rows matched, the last one
            // read would win.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The ids go through Convert.ToInt64, which accepts any numeric column type, while
                // Data1 and Data2 are unboxed directly and need the columns to hold Int32 values.
                model.MonitorDataID = Convert.ToInt64(row["MonitorDataID"]);
                model.TaskTargetID = Convert.ToInt64(row["TaskTargetID"]);
                model.Data1 = (int)row["Data1"];
                model.Data2 = (int)row["Data2"];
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


        #endregion  Method
    }
}
