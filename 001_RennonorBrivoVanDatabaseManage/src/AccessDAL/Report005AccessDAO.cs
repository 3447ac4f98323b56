/*
 * Reads and writes rows of the Access table Report005 through OLE DB, implementing the operations
 * declared by Report005DAO. Every method builds its SQL text in a StringBuilder, creates a new
 * OleDbHelper and passes it that text, plus an OleDbParameter array wherever values come from the
 * caller. Queries return the whole DataSet, except GetReport005, which maps one row onto a
 * Report005 entity. A Time of DateTime.MinValue is written as NULL, and a NULL Time is read back
 * as DateTime.MinValue, so that value means "no time" in both directions. No state is kept between
 * calls.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    public class Report005AccessDAO : Report005DAO
    {
        /// <summary>
        /// Returns at most 96 rows. strWhere is pasted in verbatim after "where", so it must be a
        /// complete Access condition. It must not be null, because Trim is called on it. A blank
        /// strWhere leaves the query unfiltered.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report005 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // Top 96 is applied after this ordering, so the rows kept are the 96 with the latest
            // Time.
            strSql.Append(" order by [Time] desc");
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// This is the same query as the one-argument overload with an inclusive lower bound on
        /// Time added. Rows whose Time is NULL fail the &gt;= test and are never returned.
        /// </summary>
        public override DataSet GetDataSet(string strWhere, System.DateTime beginTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report005 ");
            bool hasWhere = false;
            if (strWhere.Trim() != "")
            {
                hasWhere = true;
                strSql.Append(" where " + strWhere);
            }
            // The bound is joined with And and no parentheses. A caller filter "A or B" therefore
            // becomes "A or B And [Time]>=@Time", which limits only B. Filters that contain Or
            // need their own parentheses.
            if (hasWhere)
            {
                strSql.Append(" And [Time]>=@Time ");
            }
            else
            {
                strSql.Append(" where [Time]>=@Time ");
            }

            // OLE DB binds parameters by position, not by name, so this single entry fills the
            // single @Time placeholder.
            OleDbParameter[] parameters = {
					new OleDbParameter("@Time", OleDbType.Date)
			};
            parameters[0].Value = beginTime;

            strSql.Append(" order by [Time] desc");
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// This builds exactly the same query as GetDataSet(strWhere); IPAddress is already in that
        /// select list.
        /// </summary>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report005 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by [Time] desc");
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        public override void Add(Report005 report005)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Report005(");
            strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
            strSql.Append(" values (");
            strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
            // The order of this array must match the order of the @ names in the insert text,
            // because OLE DB binds by position. Reordering either side shifts values into the
            // wrong columns.
            OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
					new OleDbParameter("@Data", OleDbType.BigInt,8),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50)};
            parameters[0].Value = report005.DeviceID;
            parameters[1].Value = report005.DataClass;
            parameters[2].Value = report005.Data;
            // A MinValue Time is stored as NULL. GetReport005 turns NULL back into MinValue, so
            // such an entity round-trips unchanged.
            if (report005.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = report005.Time;
            }
            parameters[4].Value = report005.ConnectedDeviceID;
            parameters[5].Value = report005.IPAddress;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        public override void Update(Report005 report005)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Report005 set ");
            strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
            strSql.Append(" where ID=@ID ");
            // @ID comes last in this array because it appears last in the SQL, after the six set
            // columns. An ID that matches no row updates nothing.
            OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
					new OleDbParameter("@Data", OleDbType.BigInt,8),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
            parameters[0].Value = report005.DeviceID;
            parameters[1].Value = report005.DataClass;
            parameters[2].Value = report005.Data;
            if (report005.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = report005.Time;
            }
            parameters[4].Value = report005.ConnectedDeviceID;
            parameters[5].Value = report005.IPAddress;
            parameters[6].Value = report005.ID;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        public override void Delete(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report005 ");
            strSql.Append(" where ID=@ID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
            parameters[0].Value = id;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Deletes every row whose Time is at or before endTime, so a row stamped exactly endTime
        /// goes too. Rows with a NULL Time are not matched by &lt;= and are kept.
        /// </summary>
        public override void Delete(DateTime endTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report005 ");
            strSql.Append(" where [Time]<=@Time ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@Time", OleDbType.Date)};
            parameters[0].Value = endTime;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Empties the table: the delete has no where clause and no parameters.
        /// </summary>
        public override void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report005 ");

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString());
        }

        public override Report005 GetReport005(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report005 ");
            strSql.Append(" where ID=@ID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)
			};
            parameters[0].Value = id;

            Report005 report005 = new Report005();
            OleDbHelper DbHelper = new OleDbHelper();
            DataSet ds = DbHelper.GetDataSet(strSql.ToString(), parameters);
            // Returns null when no row has this ID.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // ID is expected to match at most one row. If several matched, each pass would
            // overwrite the same object and the last row's values would be returned.
            foreach (DataRow row in ds.Tables[0].Rows)
            {

                report005.ID = Convert.ToInt64(row["ID"]);
                // ToString on DBNull gives an empty string, so NULL text columns load as "" rather
                // than null.
                report005.DeviceID = row["DeviceID"].ToString();
                report005.DataClass = (int)row["DataClass"];
                report005.Data = Convert.ToInt64(row["Data"]);
                if (row["Time"].Equals(DBNull.Value))
                {
                    report005.Time = DateTime.MinValue;
                }
                else
                {
                    report005.Time = (DateTime)row["Time"];
                }
                report005.ConnectedDeviceID = row["ConnectedDeviceID"].ToString();
                report005.IPAddress = row["IPAddress"].ToString();
            }
            return report005;
        }
    }
}
