/*
 * Reads and writes rows of the Schedule table in SQL Server, implementing the abstract ScheduleDAO
 * operations. Every method builds its SQL in a StringBuilder, binds typed parameters and runs the
 * statement through a new SqlService set to the shared Tools.Constant.SqlString, keeping no state
 * between calls. Add stores the generated identity in the schedule's ScheduleID, which Update,
 * Delete and GetSchedule then use as the key. The three date fields use DateTime.MinValue for no
 * date: it is written as SQL NULL, and NULL is read back as MinValue.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:ScheduleMSSQLDAO
	/// </summary>
	public class ScheduleMSSQLDAO:ScheduleDAO
	{
		/// <summary>
		/// 得到全部DataSet
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            // Returns every matching row, with no row limit and no ordering, unlike the Report120
            // query. strWhere is raw condition text without the where keyword, and a blank string
            // selects the whole table, while a null one throws at Trim.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ScheduleID],[ScheduleType],[ScheduleName],[ScheduleInterval],[ScheduleTime],[ScheduleStartDate],[ScheduleEndDate],[ScheduleCreateDate],[ValidUnit],[UnvalidUnit],[ScheduleStatus] ");
            strSql.Append(" FROM Schedule ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            return execSql.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Schedule schedule)
		{
			// The insert and the select of @@identity go in one batch, so the new ScheduleID comes
			// back in the @inputID output parameter from the same call.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Schedule(");
			strSql.Append("[ScheduleType],[ScheduleName],[ScheduleInterval],[ScheduleTime],[ScheduleStartDate],[ScheduleEndDate],[ScheduleCreateDate],[ValidUnit],[UnvalidUnit],[ScheduleStatus])");
			strSql.Append(" values (");
			strSql.Append("@ScheduleType,@ScheduleName,@ScheduleInterval,@ScheduleTime,@ScheduleStartDate,@ScheduleEndDate,@ScheduleCreateDate,@ValidUnit,@UnvalidUnit,@ScheduleStatus);");
            strSql.Append("Select @inputID = @@identity From Schedule;");
            SqlParameter inputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            inputID.Direction = ParameterDirection.Output;
            // The array order must match the index assignments below. inputID must stay last
            // because the ID is read from index Length - 1 after execution.
            SqlParameter[] parameters = {
					new SqlParameter("@ScheduleType", SqlDbType.Int,4),
					new SqlParameter("@ScheduleName", SqlDbType.VarChar,50),
					new SqlParameter("@ScheduleInterval", SqlDbType.BigInt,8),
					new SqlParameter("@ScheduleTime", SqlDbType.VarChar,50),
					new SqlParameter("@ScheduleStartDate", SqlDbType.DateTime),
					new SqlParameter("@ScheduleEndDate", SqlDbType.DateTime),
					new SqlParameter("@ScheduleCreateDate", SqlDbType.DateTime),
					new SqlParameter("@ValidUnit", SqlDbType.VarChar,50),
					new SqlParameter("@UnvalidUnit", SqlDbType.VarChar,50),
					new SqlParameter("@ScheduleStatus", SqlDbType.Int,4),
					inputID};
			parameters[0].Value = schedule.ScheduleType;
			parameters[1].Value = schedule.ScheduleName;
			parameters[2].Value = schedule.ScheduleInterval;
			parameters[3].Value = schedule.ScheduleTime;
			// Each of the three dates is stored as NULL when it holds DateTime.MinValue, which
			// also keeps values below the SQL datetime range out of the insert. GetSchedule maps
			// NULL back to MinValue.
			if(schedule.ScheduleStartDate.Equals(DateTime.MinValue))
            {
                parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
			    parameters[4].Value = schedule.ScheduleStartDate;
            }
			if(schedule.ScheduleEndDate.Equals(DateTime.MinValue))
            {
                parameters[5].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
			    parameters[5].Value = schedule.ScheduleEndDate;
            }
			if(schedule.ScheduleCreateDate.Equals(DateTime.MinValue))
            {
                parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
			    parameters[6].Value = schedule.ScheduleCreateDate;
            }
			parameters[7].Value = schedule.ValidUnit;
			parameters[8].Value = schedule.UnvalidUnit;
			parameters[9].Value = schedule.ScheduleStatus;
			
			SqlService execSql=new Tools.SqlService();
			execSql.ConnectionString=Tools.Constant.SqlString;
			execSql.ExecuteSql(strSql.ToString(),parameters);

            // 返回写入数据后的自动编号号
            schedule.ScheduleID = (long)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Schedule schedule)
		{
			// Rewrites all ten data columns of the row whose ScheduleID matches. The entity should
			// be fully loaded first, for example by GetSchedule, or fields left at their defaults
			// overwrite the stored values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Schedule set ");
			strSql.Append("[ScheduleType]=@ScheduleType,[ScheduleName]=@ScheduleName,[ScheduleInterval]=@ScheduleInterval,[ScheduleTime]=@ScheduleTime,[ScheduleStartDate]=@ScheduleStartDate,[ScheduleEndDate]=@ScheduleEndDate,[ScheduleCreateDate]=@ScheduleCreateDate,[ValidUnit]=@ValidUnit,[UnvalidUnit]=@UnvalidUnit,[ScheduleStatus]=@ScheduleStatus");
			strSql.Append(" where ScheduleID=@ScheduleID ");
			// @ScheduleID comes first, which shifts every other field one index later than in Add:
			// ScheduleStartDate is index 5 here but 4 there.
			SqlParameter[] parameters = {
					new SqlParameter("@ScheduleID", SqlDbType.BigInt,8),
					new SqlParameter("@ScheduleType", SqlDbType.Int,4),
					new SqlParameter("@ScheduleName", SqlDbType.VarChar,50),
					new SqlParameter("@ScheduleInterval", SqlDbType.BigInt,8),
					new SqlParameter("@ScheduleTime", SqlDbType.VarChar,50),
					new SqlParameter("@ScheduleStartDate", SqlDbType.DateTime),
					new SqlParameter("@ScheduleEndDate", SqlDbType.DateTime),
					new SqlParameter("@ScheduleCreateDate", SqlDbType.DateTime),
					new SqlParameter("@ValidUnit", SqlDbType.VarChar,50),
					new SqlParameter("@UnvalidUnit", SqlDbType.VarChar,50),
					new SqlParameter("@ScheduleStatus", SqlDbType.Int,4)};
			parameters[0].Value = schedule.ScheduleID;
			parameters[1].Value = schedule.ScheduleType;
			parameters[2].Value = schedule.ScheduleName;
			parameters[3].Value = schedule.ScheduleInterval;
			parameters[4].Value = schedule.ScheduleTime;
			// Each else below has no braces and covers only the next assignment, so every date
			// gets exactly one of the two values.
			if(schedule.ScheduleStartDate.Equals(DateTime.MinValue))
			{
				parameters[5].Value = System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			parameters[5].Value = schedule.ScheduleStartDate;
			if(schedule.ScheduleEndDate.Equals(DateTime.MinValue))
			{
				parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			parameters[6].Value = schedule.ScheduleEndDate;
			if(schedule.ScheduleCreateDate.Equals(DateTime.MinValue))
			{
				parameters[7].Value = System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			parameters[7].Value = schedule.ScheduleCreateDate;
			parameters[8].Value = schedule.ValidUnit;
			parameters[9].Value = schedule.UnvalidUnit;
			parameters[10].Value = schedule.ScheduleStatus;
			
			SqlService execSql=new Tools.SqlService();
			execSql.ConnectionString=Tools.Constant.SqlString;
			execSql.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long scheduleid)
		{
			// In T-SQL, from is optional after delete, and the row to remove is selected by
			// ScheduleID.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete Schedule ");
			strSql.Append(" where ScheduleID=@ScheduleID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ScheduleID", SqlDbType.BigInt,8)			};
			parameters[0].Value = scheduleid;

			SqlService execSql=new Tools.SqlService();
			execSql.ConnectionString=Tools.Constant.SqlString;
			execSql.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Schedule GetSchedule(long scheduleid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ScheduleID],[ScheduleType],[ScheduleName],[ScheduleInterval],[ScheduleTime],[ScheduleStartDate],[ScheduleEndDate],[ScheduleCreateDate],[ValidUnit],[UnvalidUnit],[ScheduleStatus] from Schedule ");
			strSql.Append(" where ScheduleID=@ScheduleID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ScheduleID", SqlDbType.BigInt,8)			};
			parameters[0].Value = scheduleid;

			// The entity is created up front but is returned only if the query finds a row; with
			// no row the method returns null.
			Schedule schedule=new Schedule();
			Tools.SqlService execSql=new Tools.SqlService();
			execSql.ConnectionString=Tools.Constant.SqlString;
			DataSet ds=execSql.ExecuteSqlDataSet(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
                // Each row overwrites the same object, so if several rows matched only the last
                // row's values would survive.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    schedule.ScheduleID = (long)row["ScheduleID"];
                    // The (int) and (long) casts need the columns to come back exactly as int and
                    // bigint, the types declared for their parameters in Add and Update. A NULL in
                    // these columns would make the cast throw.
                    schedule.ScheduleType = (int)row["ScheduleType"];
                    schedule.ScheduleName = row["ScheduleName"].ToString();
                    schedule.ScheduleInterval = (long)row["ScheduleInterval"];
                    // ScheduleTime is kept as text, and ToString yields an empty string for a NULL
                    // column.
                    schedule.ScheduleTime = row["ScheduleTime"].ToString();
                    // DBNull is checked before casting because casting DBNull to DateTime would
                    // throw.
                    if(row["ScheduleStartDate"].Equals(DBNull.Value))
                    {
                        schedule.ScheduleStartDate = DateTime.MinValue;
                    }
                    else
                    {
                        schedule.ScheduleStartDate = (DateTime)row["ScheduleStartDate"];
                    }
                    if(row["ScheduleEndDate"].Equals(DBNull.Value))
                    {
                        schedule.ScheduleEndDate = DateTime.MinValue;
                    }
                    else
                    {
                        schedule.ScheduleEndDate = (DateTime)row["ScheduleEndDate"];
                    }
                    if(row["ScheduleCreateDate"].Equals(DBNull.Value))
                    {
                        schedule.ScheduleCreateDate = DateTime.MinValue;
                    }
                    else
                    {
                        schedule.ScheduleCreateDate = (DateTime)row["ScheduleCreateDate"];
                    }
                    // ValidUnit and UnvalidUnit, like ScheduleName, read a NULL as an empty string
                    // through ToString.
                    schedule.ValidUnit = row["ValidUnit"].ToString();
                    schedule.UnvalidUnit = row["UnvalidUnit"].ToString();
                    schedule.ScheduleStatus = (int)row["ScheduleStatus"];
                }
				return schedule;
			}
		}
	}
}
