/*
 * Reads and writes rows of the WCMLog table in an Access database. It turns Log objects into
 * parameterized insert, update and delete commands, and maps query rows back into Log objects.
 * Each method builds its SQL in a StringBuilder and runs it through a new OleDbHelper, so calls
 * share nothing. The query methods paste a caller's condition after WHERE and return rows newest
 * first by Date. Add calls the one-argument GetDataSet to find the Id of the row it just inserted,
 * then writes that Id back onto the passed Log.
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
	/// LogAccessDAO:Log的ACCESS数据层实现
	/// </summary>
	public class LogAccessDAO:LogDAO
	{     
		public LogAccessDAO()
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
			strSql.Append("select [Id],[LogType],[Date],[Level],[Message],[Exception] ");
			strSql.Append(" FROM WCMLog ");
			// A blank or whitespace-only condition adds no WHERE clause, so every row is returned;
			// a null strWhere makes Trim throw.
			if(strWhere.Trim()!="")
			{
				// The condition is appended as written, so it must be Access SQL over these column
				// names, with its string literals already quoted.
				strSql.Append(" where "+strWhere);
			}
            strSql.Append(" order by [Date] desc");
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
		}

        /// <summary>
        /// 根据开始时间于结束时间查询日志
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="beginTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns>DataSet</returns>
        public override DataSet GetDataSet(string strWhere, DateTime beginTime, DateTime endTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [Id],[LogType],[Date],[Level],[Message],[Exception] ");
            strSql.Append(" FROM WCMLog ");
            bool hasWhere = false;
            // With a caller condition the date range is joined by AND; without one it opens its
            // own WHERE, so both query shapes stay valid.
            if (strWhere.Trim() != "")
            {
                hasWhere = true;
                strSql.Append(" where " + strWhere);
            }
            if (hasWhere)
            {
                // The range is half-open: beginning at one midnight and ending at the next returns
                // that whole day once, without the next day's first entries.
                strSql.Append(" And [Date]>=@BeginTime And [Date]<@EndTime");
            }
            else
            {
                strSql.Append(" where [Date]>=@BeginTime And [Date]<@EndTime");
            }
            // OleDb binds parameters by position, not by name, so this array must list @BeginTime
            // before @EndTime, as they appear in the SQL.
            OleDbParameter[] parameters ={
                    new OleDbParameter("@BeginTime", OleDbType.Date),
                    new OleDbParameter("@EndTime", OleDbType.Date)};
            parameters[0].Value = beginTime;
            parameters[1].Value = endTime;

            strSql.Append(" order by [Date] desc");
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString(), parameters);
        }

		/// <summary>
		/// 增加新的Log
		/// </summary>
		/// <param name="log">Log</param>
       
		public override void Add(Log log)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into WCMLog(");
			strSql.Append("[LogType],[Date],[Level],[Message],[Exception])");
			strSql.Append(" values (");
			strSql.Append("@LogType,@Date,@Level,@Message,@Exception);");
			// Parameters follow the column order of the insert because OleDb matches them by
			// position; Level is sized for 50 characters, Message for 4000 and Exception for 2000.
			OleDbParameter[] parameters = {
					new OleDbParameter("@LogType", OleDbType.Integer,4),
					new OleDbParameter("@Date", OleDbType.Date,8),
					new OleDbParameter("@Level", OleDbType.VarChar,50),
					new OleDbParameter("@Message", OleDbType.VarChar,4000),
					new OleDbParameter("@Exception", OleDbType.VarChar,2000)};


            parameters[0].Value = log.LogType;
            // Both branches pass the value of log.Date, so an unset Date is written as MinValue
            // itself, whereas Update writes it as a null.
            if (log.Date.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DateTime.MinValue;
            }
            else
            {
                parameters[1].Value = log.Date;
            }
            parameters[2].Value = log.Level;
            parameters[3].Value = log.Message;
            parameters[4].Value = log.Exception;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);//执行语句                        

            // The insert hands back no key, so the new row is found by its Level and Message.
            // Quotes are doubled, so a Message of it's becomes the literal 'it''s', and a null
            // field is searched as an empty string.
            DataSet ds = GetDataSet(" Level = '" + (log.Level ?? "").Replace("'", "''") + "' And Message = '" + (log.Message ?? "").Replace("'", "''") + "'");
            // The largest matching Id wins: matches with Id 4 and 9 give 9, and no match leaves Id
            // at 0.
            long newid = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[i]["Id"]) > newid)
                {
                    newid = Convert.ToInt64(ds.Tables[0].Rows[i]["Id"]);
                }
            }

            log.Id = newid;
		}
		/// <summary>
		/// 更新Log
		/// </summary>
		/// <param name="log">Log</param>
		public override void Update(Log log)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCMLog set ");
			strSql.Append("[LogType]=@LogType,[Date]=@Date,[Level]=@Level,[Message]=@Message,[Exception]=@Exception");
			strSql.Append(" where Id=@Id ");

			// @Id comes last here because it is last in the SQL text, and OleDb binds by position.
			OleDbParameter[] parameters = {
					new OleDbParameter("@LogType", OleDbType.Integer,4),
					new OleDbParameter("@Date", OleDbType.Date,8),
					new OleDbParameter("@Level", OleDbType.VarChar,50),
					new OleDbParameter("@Message", OleDbType.VarChar,4000),
					new OleDbParameter("@Exception", OleDbType.VarChar,2000),
					new OleDbParameter("@Id", OleDbType.BigInt,8)};

            parameters[0].Value = log.LogType;
            // An unset Date goes in as a null; GetLog reads a null back as MinValue.
            if (log.Date.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = log.Date;
            }
            parameters[2].Value = log.Level;
            parameters[3].Value = log.Message;
            parameters[4].Value = log.Exception;
			parameters[5].Value = log.Id;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);//执行语句
		}


        /// <summary>
        /// 删除Log
        /// </summary>
		/// <param name="id">Id</param>
		public override void Delete(long id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCMLog ");
			strSql.Append(" where Id=@Id ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@Id", OleDbType.BigInt,8)			};
			parameters[0].Value = id;

            OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);
		}

        /// <summary>
        /// 获取Log
        /// </summary>
		/// <param name="id">Id</param>
		/// <returns>Log</returns>
		public override Log GetLog(long id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [Id],[LogType],[Date],[Level],[Message],[Exception] from WCMLog ");
			strSql.Append(" where Id=@Id ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@Id", OleDbType.BigInt,8)			};
			parameters[0].Value = id;

			Log log = new Log();
            OleDbHelper helper = new OleDbHelper();
            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);
			// A missing Id yields null rather than an empty Log.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					log.Id = Convert.ToInt64(dr["Id"]);
					// The direct cast needs a non-null Int32 in LogType; a null there throws
					// InvalidCastException.
					log.LogType = (int)dr["LogType"];
                    if (dr["Date"].Equals(DBNull.Value))
                    {
                        log.Date = DateTime.MinValue;
                    }
                    else
                    {
                        log.Date = (DateTime)dr["Date"];
                    }
					// DBNull.ToString gives an empty string, so null text columns come back as
					// empty strings rather than null.
					log.Level = dr["Level"].ToString();
					log.Message = dr["Message"].ToString();
					log.Exception = dr["Exception"].ToString();
				}
			}
			return log;
		}
		#endregion  Method
	}
}
