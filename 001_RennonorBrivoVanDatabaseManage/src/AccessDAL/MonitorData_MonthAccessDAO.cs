/*
 * Maps MonitorData_Month objects to rows of the MonitorData_Month table in an Access database. It
 * carries out the query, insert, update, delete and fetch-by-MonitorDataID operations of
 * MonitorData_MonthDAO. Every method builds its SQL in a StringBuilder and runs it through a new
 * OleDbHelper, so calls share no state. Add and Update send parameters in the same order as the
 * columns in their SQL. GetMonitorData_Month reads a single row back into a fresh object.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;



namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// MonitorData_MonthAccessDAO:MonitorData_Month的ACCESS数据层实现
	/// </summary>
	public class MonitorData_MonthAccessDAO:MonitorData_MonthDAO
	{     
		public MonitorData_MonthAccessDAO()
		{
 		}
         	
		#region  Method

		/// <summary>
		/// 根据指定条件查询数据集合
		/// </summary>
		/// <param name="strWhere">查询条件</param>
		/// <returns>DataSet</returns>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
			strSql.Append(" FROM MonitorData_Month ");
			// A blank condition adds no WHERE clause and returns every row, and a null one makes
			// Trim throw; with no ORDER BY, the row order is left to the database.
			if(strWhere.Trim()!="")
			{
				// The condition text is pasted as written, so it must be valid Access SQL over
				// these columns.
				strSql.Append(" where "+strWhere);
			}
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加新的MonitorData_Month
		/// </summary>
		/// <param name="monitorData_Month">MonitorData_Month</param>       
		public override void Add(MonitorData_Month monitorData_Month)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into MonitorData_Month(");
			strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
			strSql.Append(" values (");
			strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
			// MonitorDataID is not inserted and Add reads nothing back, so the passed object's
			// MonitorDataID keeps whatever value it had.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8)};

            // Values are assigned by index because OleDb binds parameters by position, matching
            // the order of the names in the SQL.
            parameters[0].Value = monitorData_Month.TaskTargetID;
            parameters[1].Value = monitorData_Month.Data1;
            parameters[2].Value = monitorData_Month.Data2;
            // An unset Time is stored as a null, as on Update; reading a null back gives MinValue.
            if (monitorData_Month.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = monitorData_Month.Time;
            }            

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);//执行语句                        
		}
		/// <summary>
		/// 更新MonitorData_Month
		/// </summary>
		/// <param name="monitorData_Month">MonitorData_Month</param>
		public override void Update(MonitorData_Month monitorData_Month)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update MonitorData_Month set ");
			strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");

			// @MonitorDataID is last since it follows the SET list in the SQL text.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)};

            parameters[0].Value = monitorData_Month.TaskTargetID;
            parameters[1].Value = monitorData_Month.Data1;
            parameters[2].Value = monitorData_Month.Data2;
            if (monitorData_Month.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = monitorData_Month.Time;
            }
			// This key picks the row; if no row has it, the update changes nothing.
			parameters[4].Value = monitorData_Month.MonitorDataID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);//执行语句
		}


        /// <summary>
        /// 删除MonitorData_Month
        /// </summary>
		/// <param name="monitordataid">MonitorDataID</param>
		public override void Delete(Int64 monitordataid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorData_Month ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)			};
			// An id with no row simply deletes nothing.
			parameters[0].Value = monitordataid;

            OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);
		}

        /// <summary>
        /// 获取MonitorData_Month
        /// </summary>
		/// <param name="monitordataid">MonitorDataID</param>
		/// <returns>MonitorData_Month</returns>
		public override MonitorData_Month GetMonitorData_Month(Int64 monitordataid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData_Month ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)			};
			parameters[0].Value = monitordataid;

			MonitorData_Month monitorData_Month = new MonitorData_Month();
            OleDbHelper helper = new OleDbHelper();
            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);
			// A missing MonitorDataID yields null rather than an empty object.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					// Convert.ToInt64 accepts any numeric column type for the two ids. Data1 and
					// Data2 instead use direct casts, which need non-null Int32 values and throw
					// InvalidCastException otherwise.
					monitorData_Month.MonitorDataID = Convert.ToInt64(dr["MonitorDataID"]);
					monitorData_Month.TaskTargetID = Convert.ToInt64(dr["TaskTargetID"]);
					monitorData_Month.Data1 = (int)dr["Data1"];
					monitorData_Month.Data2 = (int)dr["Data2"];
                    // A null Time becomes DateTime.MinValue, the same marker that Add and Update
                    // turn into a null, so an unset time survives a round trip.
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
		#endregion  Method
	}
}
