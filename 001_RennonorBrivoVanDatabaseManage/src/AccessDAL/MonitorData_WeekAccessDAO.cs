/*
 * Reads and writes rows of the MonitorData_Week table through OleDb, providing the
 * MonitorData_WeekDAO operations. Each method builds its SQL in a StringBuilder, creates a new
 * OleDbHelper and hands it the text, plus an array of positional parameters when values are bound.
 * On the entity, a Time of DateTime.MinValue stands for a NULL Time column, and the two are
 * converted in both directions. As a result, a row saved without a time reads back with MinValue.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类MonitorData_WeekDAO。
	/// </summary>
	public class MonitorData_WeekAccessDAO : MonitorData_WeekDAO
	{
		#region  Method

        /// <summary>
        /// 得到表的数据集
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
            strSql.Append(" FROM MonitorData_Week ");
            // An empty or whitespace-only strWhere returns every row. Any other text is appended
            // unchanged after "where", so it must be a valid condition in the database's SQL. A
            // null strWhere throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

		#region  Method
        /// <summary>
        /// 增加一条数据 
        /// </summary>
        public override void Add(MonitorData_Week monitorData_Week)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into MonitorData_Week(");
            // MonitorDataID is neither inserted nor read back, so the entity passed in keeps
            // whatever MonitorDataID it had before Add.
            strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
            strSql.Append(" values (");
            strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
            // OleDb binds parameters by position, not by name, so this array must list its values
            // in the same order as the placeholders in the insert text.
            OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8)};
            parameters[0].Value = monitorData_Week.TaskTargetID;
            parameters[1].Value = monitorData_Week.Data1;
            parameters[2].Value = monitorData_Week.Data2;
            // DateTime.MinValue means "no time" on the entity and is stored as NULL.
            // GetMonitorData_Week turns NULL back into MinValue.
            if (monitorData_Week.Time.Equals(DateTime.MinValue))
                parameters[3].Value = DBNull.Value;
            else
                parameters[3].Value = monitorData_Week.Time;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(MonitorData_Week monitorData_Week)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update MonitorData_Week set ");
			strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
			// Every column except the key is overwritten from the entity. If no row has the given
			// MonitorDataID, the statement affects no rows.
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			// @MonitorDataID is placed last because its placeholder follows the SET list. OleDb
			// ignores the names and matches values by position.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)};
			parameters[0].Value = monitorData_Week.TaskTargetID;
			parameters[1].Value = monitorData_Week.Data1;
			parameters[2].Value = monitorData_Week.Data2;
            // Uses the same MinValue-to-NULL rule as Add, so updating a row with an unset Time
            // clears the stored time.
            if (monitorData_Week.Time.Equals(DateTime.MinValue))
                parameters[3].Value = DBNull.Value;
            else
                parameters[3].Value = monitorData_Week.Time;
			parameters[4].Value = monitorData_Week.MonitorDataID;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(Int64 monitordataid)
		{
			
			StringBuilder strSql=new StringBuilder();
			// Removes only the row whose MonitorDataID equals the argument. An id with no match
			// deletes nothing.
			strSql.Append("delete from MonitorData_Week ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)			};
			parameters[0].Value = monitordataid;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override MonitorData_Week GetMonitorData_Week(Int64 monitordataid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData_Week ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)			};
			parameters[0].Value = monitordataid;

			MonitorData_Week monitorData_Week = new MonitorData_Week();
			OleDbHelper DbHelper = new OleDbHelper();
			DataSet ds= DbHelper.GetDataSet(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty entity.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}

			// If more than one row matched, each row overwrites the same entity's fields, so the
			// last row read is the one returned.
			foreach(DataRow Row in ds.Tables[0].Rows)
			{
				monitorData_Week.MonitorDataID = Convert.ToInt64(Row["MonitorDataID"]);
				monitorData_Week.TaskTargetID = Convert.ToInt64(Row["TaskTargetID"]);
				// Data1 and Data2 are unboxed directly, so both columns must hold non-null Int32
				// values or the cast throws.
				monitorData_Week.Data1 = (int)Row["Data1"];
				monitorData_Week.Data2 = (int)Row["Data2"];
                if (Row["Time"].Equals(DBNull.Value))
                    monitorData_Week.Time = DateTime.MinValue;
                else
                    monitorData_Week.Time = (DateTime)Row["Time"];
			}
			return monitorData_Week;
		}

		#endregion  

		#endregion  Method
    }
}
