/*
 * Persists Schedule entities in the Access table Schedule through OLE DB, implementing the
 * operations declared by ScheduleDAO. Each method assembles its SQL in a StringBuilder and runs it
 * through a fresh OleDbHelper, passing OleDbParameter arrays for caller values. After Add writes
 * the row, it calls this class's GetDataSet to find the stored ScheduleID and copies that value
 * back onto the entity. The three date columns use DateTime.MinValue on the entity to stand for
 * NULL in the table. Add and Update convert it on write, and GetSchedule converts it back on read.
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
    public class ScheduleAccessDAO : ScheduleDAO
    {
        /// <summary>
        /// Returns every matching schedule with no row limit and no ordering. strWhere is inserted
        /// verbatim after "where" and must be non-null; a blank one returns the whole table.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ScheduleID],[ScheduleType],[ScheduleName],[ScheduleInterval],[ScheduleTime],[ScheduleStartDate],[ScheduleEndDate],[ScheduleCreateDate],[ValidUnit],[UnvalidUnit],[ScheduleStatus] ");
            strSql.Append(" FROM Schedule ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        public override void Add(Schedule schedule)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Schedule(");
            strSql.Append("[ScheduleType],[ScheduleName],[ScheduleInterval],[ScheduleTime],[ScheduleStartDate],[ScheduleEndDate],[ScheduleCreateDate],[ValidUnit],[UnvalidUnit],[ScheduleStatus])");
            strSql.Append(" values (");
            strSql.Append("@ScheduleType,@ScheduleName,@ScheduleInterval,@ScheduleTime,@ScheduleStartDate,@ScheduleEndDate,@ScheduleCreateDate,@ValidUnit,@UnvalidUnit,@ScheduleStatus);");
            // Positions in this array must follow the @ names in the insert text, since OLE DB
            // binds by position; ScheduleStatus is tenth in both.
            OleDbParameter[] parameters = {
					new OleDbParameter("@ScheduleType", OleDbType.Integer,4),
					new OleDbParameter("@ScheduleName", OleDbType.VarChar,50),
					new OleDbParameter("@ScheduleInterval", OleDbType.BigInt,8),
					new OleDbParameter("@ScheduleTime", OleDbType.VarChar,50),
					new OleDbParameter("@ScheduleStartDate", OleDbType.Date,8),
					new OleDbParameter("@ScheduleEndDate", OleDbType.Date,8),
					new OleDbParameter("@ScheduleCreateDate", OleDbType.Date,8),
					new OleDbParameter("@ValidUnit", OleDbType.VarChar,50),
					new OleDbParameter("@UnvalidUnit", OleDbType.VarChar,50),
					new OleDbParameter("@ScheduleStatus", OleDbType.Integer,4)};
            parameters[0].Value = schedule.ScheduleType;
            parameters[1].Value = schedule.ScheduleName;
            parameters[2].Value = schedule.ScheduleInterval;
            parameters[3].Value = schedule.ScheduleTime;

            // Each of the three dates is checked on its own, so any subset can be NULL. For
            // example, an entity with only ScheduleCreateDate set stores NULL for its start and
            // end dates.
            if (schedule.ScheduleStartDate.Equals(DateTime.MinValue))
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = schedule.ScheduleStartDate;
            }

            if (schedule.ScheduleEndDate.Equals(DateTime.MinValue))
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = schedule.ScheduleEndDate;
            }

            if (schedule.ScheduleCreateDate.Equals(DateTime.MinValue))
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = schedule.ScheduleCreateDate;
            }
            parameters[7].Value = schedule.ValidUnit;
            parameters[8].Value = schedule.UnvalidUnit;
            parameters[9].Value = schedule.ScheduleStatus;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
            // The inserted row is read back by type and name, because the insert returns no key.
            // Single quotes in the name are doubled so that it stays one string literal, and a
            // null name is searched as the empty string.
            DataSet ds = GetDataSet(" ScheduleType = " + schedule.ScheduleType + " And ScheduleName = '" + (schedule.ScheduleName ?? "").Replace("'", "''") + "'");
            // Several schedules can share a type and name, so the greatest ScheduleID among them
            // is taken: matches with IDs 4, 9 and 15 give 15. With no match, the entity's
            // ScheduleID is set to 0.
            long ScheduleID = 0;
            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[j]["ScheduleID"]) > ScheduleID)
                {
                    ScheduleID = Convert.ToInt64(ds.Tables[0].Rows[j]["ScheduleID"]);
                }
            }
            schedule.ScheduleID = ScheduleID;
        }

        /// <summary>
        /// Overwrites all ten columns of the row whose ScheduleID matches, including
        /// ScheduleCreateDate. Passing MinValue there therefore clears the stored creation date to
        /// NULL.
        /// </summary>
        public override void Update(Schedule schedule)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Schedule set ");
            strSql.Append("[ScheduleType]=@ScheduleType,[ScheduleName]=@ScheduleName,[ScheduleInterval]=@ScheduleInterval,[ScheduleTime]=@ScheduleTime,[ScheduleStartDate]=@ScheduleStartDate,[ScheduleEndDate]=@ScheduleEndDate,[ScheduleCreateDate]=@ScheduleCreateDate,[ValidUnit]=@ValidUnit,[UnvalidUnit]=@UnvalidUnit,[ScheduleStatus]=@ScheduleStatus");
            strSql.Append(" where ScheduleID=@ScheduleID ");
            // @ScheduleID is last in both the SQL and this array; its position, not its name,
            // decides which placeholder it fills.
            OleDbParameter[] parameters = {
					new OleDbParameter("@ScheduleType", OleDbType.Integer,4),
					new OleDbParameter("@ScheduleName", OleDbType.VarChar,50),
					new OleDbParameter("@ScheduleInterval", OleDbType.BigInt,8),
					new OleDbParameter("@ScheduleTime", OleDbType.VarChar,50),
					new OleDbParameter("@ScheduleStartDate", OleDbType.Date,8),
					new OleDbParameter("@ScheduleEndDate", OleDbType.Date,8),
					new OleDbParameter("@ScheduleCreateDate", OleDbType.Date,8),
					new OleDbParameter("@ValidUnit", OleDbType.VarChar,50),
					new OleDbParameter("@UnvalidUnit", OleDbType.VarChar,50),
					new OleDbParameter("@ScheduleStatus", OleDbType.Integer,4),
					new OleDbParameter("@ScheduleID", OleDbType.BigInt,8)};
            parameters[0].Value = schedule.ScheduleType;
            parameters[1].Value = schedule.ScheduleName;
            parameters[2].Value = schedule.ScheduleInterval;
            parameters[3].Value = schedule.ScheduleTime;
            
            if (schedule.ScheduleStartDate.Equals(DateTime.MinValue))
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = schedule.ScheduleStartDate;
            }


            if (schedule.ScheduleEndDate.Equals(DateTime.MinValue))
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = schedule.ScheduleEndDate;
            }
            
            if (schedule.ScheduleCreateDate.Equals(DateTime.MinValue))
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = schedule.ScheduleCreateDate;
            }
            
            parameters[7].Value = schedule.ValidUnit;
            parameters[8].Value = schedule.UnvalidUnit;
            parameters[9].Value = schedule.ScheduleStatus;
            parameters[10].Value = schedule.ScheduleID;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Deletes the schedule with this ID; an unknown ID deletes nothing.
        /// </summary>
        public override void Delete(long scheduleid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Schedule ");
            strSql.Append(" where ScheduleID=@ScheduleID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ScheduleID", OleDbType.BigInt,8)};
            parameters[0].Value = scheduleid;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        public override Schedule GetSchedule(long scheduleid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ScheduleID],[ScheduleType],[ScheduleName],[ScheduleInterval],[ScheduleTime],[ScheduleStartDate],[ScheduleEndDate],[ScheduleCreateDate],[ValidUnit],[UnvalidUnit],[ScheduleStatus] from Schedule ");
            strSql.Append(" where ScheduleID=@ScheduleID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ScheduleID", OleDbType.BigInt,8)
			};
            parameters[0].Value = scheduleid;

            Schedule schedule = new Schedule();
            OleDbHelper DbHelper = new OleDbHelper();
            DataSet ds = DbHelper.GetDataSet(strSql.ToString(), parameters);
            // Returns null when no row matches; otherwise the row's columns are copied into the
            // new Schedule.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // If several rows shared the ID, each pass would overwrite the same object and the
            // last row would win.
            foreach (DataRow row in ds.Tables[0].Rows)
            {

                schedule.ScheduleID = Convert.ToInt64(row["ScheduleID"]);
                // The (int) casts unbox directly, so ScheduleType and ScheduleStatus must come
                // back as Int32 values. A NULL in either column throws here.
                schedule.ScheduleType = (int)row["ScheduleType"];
                schedule.ScheduleName = row["ScheduleName"].ToString();
                schedule.ScheduleInterval = Convert.ToInt64(row["ScheduleInterval"]);
                schedule.ScheduleTime = row["ScheduleTime"].ToString();
                // NULL dates become DateTime.MinValue, mirroring Add and Update, so a schedule
                // that is read and saved again keeps its NULLs.
                if (row["ScheduleStartDate"].Equals(DBNull.Value))
                {
                    schedule.ScheduleStartDate = DateTime.MinValue;
                }
                else
                {
                    schedule.ScheduleStartDate = (DateTime)row["ScheduleStartDate"];
                }
                if (row["ScheduleEndDate"].Equals(DBNull.Value))
                {
                    schedule.ScheduleEndDate = DateTime.MinValue;
                }
                else
                {
                    schedule.ScheduleEndDate = (DateTime)row["ScheduleEndDate"];
                }
                if (row["ScheduleCreateDate"].Equals(DBNull.Value))
                {
                    schedule.ScheduleCreateDate = DateTime.MinValue;
                }
                else
                {
                    schedule.ScheduleCreateDate = (DateTime)row["ScheduleCreateDate"];
                }
                // DBNull.ToString returns an empty string, so NULL text columns load as "".
                schedule.ValidUnit = row["ValidUnit"].ToString();
                schedule.UnvalidUnit = row["UnvalidUnit"].ToString();
                schedule.ScheduleStatus = (int)row["ScheduleStatus"];
            }
            return schedule;
        }
    }
}
