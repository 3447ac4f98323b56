/*
 * Reads and writes Task rows in an OLE DB database through OleDbHelper, implementing the TaskDAO
 * contract. GetDataSet joins each task to its Schedule row. Add inserts a task, then calls
 * GetDataSet to recover the new TaskID and writes it back onto the passed object. Update and
 * Delete address a row by TaskID, and GetTask loads one row into a new Task. Dates are
 * DateTime.MinValue in the object and NULL in the table: Add and Update turn MinValue into DBNull,
 * and GetTask turns DBNull back into MinValue, so the two sides round-trip.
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
	/// 数据访问类:Task
	/// </summary>
	public class TaskAccessDAO
        : TaskDAO
	{
       
         /// <summary>
        /// 获得数据列表
        /// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			// The list query joins Task (alias a) to Schedule (alias b) in the WHERE clause, so a
			// task whose ScheduleID has no Schedule row is left out of the result. ScheduleID is
			// qualified with a. because both tables carry that column.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("Select [TaskID],[TaskName],[TaskType],[CollectorGroupID],[Application],[ApplicationPath],[ApplicationPara],a.[ScheduleID],[TaskStartDate],[TaskEndDate],[TaskNextRunDate],[TaskCreateDate],[TaskStatus],b.[ScheduleType]");
            strSql.Append(" From Task a, Schedule b");
            strSql.Append(" Where a.ScheduleID = b.ScheduleID");
			// strWhere is appended as raw SQL after " And ", so it must be a complete predicate on
			// these columns, such as "TaskStatus = 1". An empty or blank string returns every
			// joined row, and a null one throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" And "+strWhere);
			}
			OleDbHelper DBHelpSQLServer=new OleDbHelper();
			return DBHelpSQLServer.GetDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Task task)
		{
			// The statement text keeps the @names and a trailing semicolon, but OLE DB binds
			// parameters by position. The array below must therefore list them in exactly the
			// column order used here.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Task(");
            strSql.Append("[TaskName],[TaskType],[CollectorGroupID],[Application],[ApplicationPath],[ApplicationPara],[ScheduleID],[TaskStartDate],[TaskEndDate],[TaskNextRunDate],[TaskCreateDate],[TaskStatus])");
			strSql.Append(" values (");
            strSql.Append("@TaskName,@TaskType,@CollectorGroupID,@Application,@ApplicationPath,@ApplicationPara,@ScheduleID,@TaskStartDate,@TaskEndDate,@TaskNextRunDate,@TaskCreateDate,@TaskStatus);");
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskName", OleDbType.VarChar,50),
					new OleDbParameter("@TaskType", OleDbType.Integer,4),
					new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8),
					new OleDbParameter("@Application", OleDbType.VarChar,50),
					new OleDbParameter("@ApplicationPath", OleDbType.VarChar,200),
					new OleDbParameter("@ApplicationPara", OleDbType.VarChar,200),
					new OleDbParameter("@ScheduleID", OleDbType.BigInt,8),
					new OleDbParameter("@TaskStartDate", OleDbType.Date,8),
					new OleDbParameter("@TaskEndDate", OleDbType.Date,8),
					new OleDbParameter("@TaskNextRunDate", OleDbType.Date,8),
					new OleDbParameter("@TaskCreateDate", OleDbType.Date,8),
					new OleDbParameter("@TaskStatus", OleDbType.Integer,4)};
			parameters[0].Value = task.TaskName;
			parameters[1].Value = task.TaskType;
			parameters[2].Value = task.CollectorGroupID;
			parameters[3].Value = task.Application;
			parameters[4].Value = task.ApplicationPath;
			parameters[5].Value = task.ApplicationPara;
			parameters[6].Value = task.ScheduleID;
            // DateTime.MinValue marks an unset date in the entity and is stored as NULL, so
            // GetTask can map it back. The same test repeats for each of the four dates.
            if (task.TaskStartDate.Equals(DateTime.MinValue))
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = task.TaskStartDate; 
            }
            if (task.TaskEndDate.Equals(DateTime.MinValue))
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = task.TaskEndDate;
            }
			if (task.TaskNextRunDate.Equals(DateTime.MinValue))
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = task.TaskNextRunDate;
            }
			if (task.TaskCreateDate.Equals(DateTime.MinValue))
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = task.TaskCreateDate;
            }
			parameters[11].Value = task.TaskStatus;

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString(),parameters);
			// The new TaskID is found by querying back on TaskName and TaskType. Single quotes are
			// doubled, so a name a'b becomes 'a''b' in the SQL text, and a null name is treated as
			// empty. Because this goes through GetDataSet, the row is only found if its ScheduleID
			// matches a Schedule row.
			DataSet ds = GetDataSet(" TaskName = '"+(task.TaskName ?? "").Replace("'", "''")+"' And TaskType = "+task.TaskType);
			// Takes the largest TaskID among the matches: rows with IDs 3 and 7 give 7. If no row
			// matches, TaskID is set to 0.
			long tmtaskid = 0;
			for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
			{
				if (Convert.ToInt64(ds.Tables[0].Rows[i]["TaskID"]) > tmtaskid)
				{
					tmtaskid = Convert.ToInt64(ds.Tables[0].Rows[i]["TaskID"]);
				}
			}
			task.TaskID = tmtaskid;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Task task)
		{
			// Every column but TaskID is overwritten from the object, including TaskCreateDate. A
			// caller must load the current values first to keep them unchanged.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Task set ");
			strSql.Append("[TaskName]=@TaskName,[TaskType]=@TaskType,[CollectorGroupID]=@CollectorGroupID,[Application]=@Application,[ApplicationPath]=@ApplicationPath,[ApplicationPara]=@ApplicationPara,[ScheduleID]=@ScheduleID,[TaskStartDate]=@TaskStartDate,[TaskEndDate]=@TaskEndDate,[TaskNextRunDate]=@TaskNextRunDate,[TaskCreateDate]=@TaskCreateDate,[TaskStatus]=@TaskStatus");
            strSql.Append(" where TaskID=@TaskID ");
			// @TaskID comes last because it is the last placeholder in the statement. With
			// positional binding, moving it would bind the wrong values.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskName", OleDbType.VarChar,50),
					new OleDbParameter("@TaskType", OleDbType.Integer,4),
					new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8),
					new OleDbParameter("@Application", OleDbType.VarChar,50),
					new OleDbParameter("@ApplicationPath", OleDbType.VarChar,200),
					new OleDbParameter("@ApplicationPara", OleDbType.VarChar,200),
					new OleDbParameter("@ScheduleID", OleDbType.BigInt,8),
					new OleDbParameter("@TaskStartDate", OleDbType.Date,8),
					new OleDbParameter("@TaskEndDate", OleDbType.Date,8),
					new OleDbParameter("@TaskNextRunDate", OleDbType.Date,8),
					new OleDbParameter("@TaskCreateDate", OleDbType.Date,8),
					new OleDbParameter("@TaskStatus", OleDbType.Integer,4),
					new OleDbParameter("@TaskID", OleDbType.BigInt,8)};
			parameters[0].Value = task.TaskName;
			parameters[1].Value = task.TaskType;
			parameters[2].Value = task.CollectorGroupID;
			parameters[3].Value = task.Application;
			parameters[4].Value = task.ApplicationPath;
			parameters[5].Value = task.ApplicationPara;
			parameters[6].Value = task.ScheduleID;
			// Uses the same MinValue-to-NULL mapping as Add, so dates written here read back
			// identically through GetTask.
			if (task.TaskStartDate.Equals(DateTime.MinValue))
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = task.TaskStartDate;
            }
            if (task.TaskEndDate.Equals(DateTime.MinValue))
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = task.TaskEndDate;
            }
            if (task.TaskNextRunDate.Equals(DateTime.MinValue))
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = task.TaskNextRunDate;
            }
            if (task.TaskCreateDate.Equals(DateTime.MinValue))
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = task.TaskCreateDate;
            }
			parameters[11].Value = task.TaskStatus;
			parameters[12].Value = task.TaskID;

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long taskid)
		{
            // Removes the row with this TaskID. An ID with no row makes the DELETE match nothing.
            StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from Task ");
            strSql.Append(" where TaskID=@TaskID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@TaskID", OleDbType.BigInt,8)			};
			parameters[0].Value = taskid;

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString(),parameters);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Task GetTask(long taskid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [TaskID],[TaskName],[TaskType],[CollectorGroupID],[Application],[ApplicationPath],[ApplicationPara],[ScheduleID],[TaskStartDate],[TaskEndDate],[TaskNextRunDate],[TaskCreateDate],[TaskStatus] from Task ");
            strSql.Append(" where TaskID=@TaskID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskID", OleDbType.BigInt,8)			};
			parameters[0].Value = taskid;

			// The Task is created before the query but is returned only when at least one row
			// comes back; otherwise the method returns null.
			Task task=new Task();
			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DataSet  ds = DBHelpSQLServer.GetDataSet(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
                // Each row is copied over the same object, so if several rows shared a TaskID, the
                // values of the last one would remain.
                foreach (DataRow rdr in ds.Tables[0].Rows)
                {
                    task.TaskID = Convert.ToInt64(rdr["TaskID"]);
                    task.TaskName = rdr["TaskName"].ToString();
                    // The (int) cast is an unboxing and needs the column to arrive as a non-null
                    // Int32. Convert.ToInt64 on the ID columns accepts any numeric type.
                    // TaskStatus below follows the same rule as this cast.
                    task.TaskType = (int)rdr["TaskType"];
                    task.CollectorGroupID = Convert.ToInt64(rdr["CollectorGroupID"]);
                    task.Application = rdr["Application"].ToString();
                    task.ApplicationPath = rdr["ApplicationPath"].ToString();
                    task.ApplicationPara = rdr["ApplicationPara"].ToString();
                    task.ScheduleID = Convert.ToInt64(rdr["ScheduleID"]);
                    // A NULL date becomes DateTime.MinValue, the inverse of the mapping in Add and
                    // Update; the same applies to the other three dates.
                    if (rdr["TaskStartDate"].Equals(DBNull.Value))
                    {
                        task.TaskStartDate = DateTime.MinValue;
                    }
                    else
                    {
                        task.TaskStartDate = (DateTime)rdr["TaskStartDate"];
                    }
                    if (rdr["TaskEndDate"].Equals(DBNull.Value))
                    {
                        task.TaskEndDate = DateTime.MinValue;
                    }
                    else
                    {
                        task.TaskEndDate = (DateTime)rdr["TaskEndDate"];
                    }
					if (rdr["TaskNextRunDate"].Equals(DBNull.Value))
                    {
                        task.TaskNextRunDate = DateTime.MinValue;
                    }
                    else
                    {
                        task.TaskNextRunDate = (DateTime)rdr["TaskNextRunDate"];
                    }
					if (rdr["TaskCreateDate"].Equals(DBNull.Value))
                    {
                        task.TaskCreateDate = DateTime.MinValue;
                    }
                    else
                    {
                        task.TaskCreateDate = (DateTime)rdr["TaskCreateDate"];
                    }
                    task.TaskStatus = (int)rdr["TaskStatus"];
                }
				return task;
			}
		}

	}
}
