/*
 * Reads and writes Task rows in SQL Server. GetDataSet joins each task to its Schedule row to add
 * ScheduleType, while Add, Update, Delete and GetTask work on Task alone by TaskID. Each method
 * builds its T-SQL, creates a SqlService pointed at Constant.SqlString, and executes it. Four date
 * columns share one convention: DateTime.MinValue is written as SQL NULL, and NULL is read back as
 * MinValue. Add returns the generated key into task.TaskID through an output parameter.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:主表(任务表)
	/// </summary>
	public class TaskMSSQLDAO:TaskDAO
	{
		/// <summary>
		/// 获取数据集
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// The aliases a and b qualify ScheduleID, which both tables contain. The inner join
			// drops any task whose ScheduleID has no matching Schedule row.
			strSql.Append("Select [TaskID],[TaskName],[TaskType],[CollectorGroupID],[Application],[ApplicationPath],[ApplicationPara],a.[ScheduleID],[TaskStartDate],[TaskEndDate],[TaskNextRunDate],[TaskCreateDate],[TaskStatus],b.[ScheduleType]");
			strSql.Append(" From Task a, Schedule b");
            strSql.Append(" Where a.ScheduleID = b.ScheduleID");
			// The WHERE clause already holds the join condition, so extra text is joined with AND.
			// Callers pass a bare condition, and they must prefix any column found in both tables,
			// for example "a.ScheduleID = 5". A null argument throws at Trim.
			if (strWhere.Trim()!="")
			{
                strSql.Append(" And " + strWhere);
			}
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			return sqlService.ExecuteSqlDataSet(strSql.ToString());
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Task task)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Task(");
			// The twelve columns exclude TaskID, which the table generates.
			strSql.Append("[TaskName],[TaskType],[CollectorGroupID],[Application],[ApplicationPath],[ApplicationPara],[ScheduleID],[TaskStartDate],[TaskEndDate],[TaskNextRunDate],[TaskCreateDate],[TaskStatus])");
			strSql.Append(" values (");
			strSql.Append("@TaskName,@TaskType,@CollectorGroupID,@Application,@ApplicationPath,@ApplicationPara,@ScheduleID,@TaskStartDate,@TaskEndDate,@TaskNextRunDate,@TaskCreateDate,@TaskStatus);");
			// The identity read follows the insert in the same batch and fills @inputID.
			strSql.Append("Select @inputID = @@identity From Task;");

			SqlParameter param =new SqlParameter("@inputID",System.Data.SqlDbType.BigInt);
			param.Direction = ParameterDirection.Output;
			// Each element's position must match the index assignments below. The output parameter
			// stays last because it is read through parameters.Length - 1.
			SqlParameter[] parameters = {
					new SqlParameter("@TaskName", SqlDbType.VarChar,50),
					new SqlParameter("@TaskType", SqlDbType.Int,4),
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8),
					new SqlParameter("@Application", SqlDbType.VarChar,50),
					new SqlParameter("@ApplicationPath", SqlDbType.VarChar,200),
					new SqlParameter("@ApplicationPara", SqlDbType.VarChar,200),
					new SqlParameter("@ScheduleID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskStartDate", SqlDbType.DateTime),
					new SqlParameter("@TaskEndDate", SqlDbType.DateTime),
					new SqlParameter("@TaskNextRunDate", SqlDbType.DateTime),
					new SqlParameter("@TaskCreateDate", SqlDbType.DateTime),
					new SqlParameter("@TaskStatus", SqlDbType.Int,4),
					param};
			// The numeric fields and text fields are passed as-is. Only the four dates get the
			// MinValue mapping.
			parameters[0].Value = task.TaskName;
			parameters[1].Value = task.TaskType;
			parameters[2].Value = task.CollectorGroupID;
			parameters[3].Value = task.Application;
			parameters[4].Value = task.ApplicationPath;
			parameters[5].Value = task.ApplicationPara;
			parameters[6].Value = task.ScheduleID;
			// An unset date, held as MinValue, goes to the database as NULL. The same check
			// repeats for the end, next-run and create dates.
			if (task.TaskStartDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[7].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[7].Value=task.TaskStartDate;
			}
			if (task.TaskEndDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[8].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[8].Value=task.TaskEndDate;
			}
			if (task.TaskNextRunDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[9].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[9].Value=task.TaskNextRunDate;
			}
			if (task.TaskCreateDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[10].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[10].Value=task.TaskCreateDate;
			}
			parameters[11].Value = task.TaskStatus;

			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			sqlS.ExecuteSql(strSql.ToString(),parameters);
			// Example: if the insert produces identity 15, task.TaskID becomes 15.
			task.TaskID=(long)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Task task)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Task set ");
			// All twelve columns are overwritten, so the object should carry full current values.
			// For example, leaving TaskCreateDate at MinValue clears the stored create date to
			// NULL. A TaskID that matches no row changes nothing.
			strSql.Append("[TaskName]=@TaskName,[TaskType]=@TaskType,[CollectorGroupID]=@CollectorGroupID,[Application]=@Application,[ApplicationPath]=@ApplicationPath,[ApplicationPara]=@ApplicationPara,[ScheduleID]=@ScheduleID,[TaskStartDate]=@TaskStartDate,[TaskEndDate]=@TaskEndDate,[TaskNextRunDate]=@TaskNextRunDate,[TaskCreateDate]=@TaskCreateDate,[TaskStatus]=@TaskStatus");
			strSql.Append(" where TaskID=@TaskID ");
			// The key comes first here, so each data index is one higher than in Add. For example,
			// TaskStartDate is index 8 here but 7 in Add.
			SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskName", SqlDbType.VarChar,50),
					new SqlParameter("@TaskType", SqlDbType.Int,4),
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8),
					new SqlParameter("@Application", SqlDbType.VarChar,50),
					new SqlParameter("@ApplicationPath", SqlDbType.VarChar,200),
					new SqlParameter("@ApplicationPara", SqlDbType.VarChar,200),
					new SqlParameter("@ScheduleID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskStartDate", SqlDbType.DateTime),
					new SqlParameter("@TaskEndDate", SqlDbType.DateTime),
					new SqlParameter("@TaskNextRunDate", SqlDbType.DateTime),
					new SqlParameter("@TaskCreateDate", SqlDbType.DateTime),
					new SqlParameter("@TaskStatus", SqlDbType.Int,4)};
			parameters[0].Value = task.TaskID;
			parameters[1].Value = task.TaskName;
			parameters[2].Value = task.TaskType;
			parameters[3].Value = task.CollectorGroupID;
			parameters[4].Value = task.Application;
			parameters[5].Value = task.ApplicationPath;
			parameters[6].Value = task.ApplicationPara;
			parameters[7].Value = task.ScheduleID;
			// The same MinValue-to-NULL checks as in Add, shifted by one index.
			if (task.TaskStartDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[8].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[8].Value=task.TaskStartDate;
			}
			if (task.TaskEndDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[9].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[9].Value=task.TaskEndDate;
			}
			if (task.TaskNextRunDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[10].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[10].Value=task.TaskNextRunDate;
			}
			if (task.TaskCreateDate.Equals(DateTime.MinValue)) 
			{ 
				parameters[11].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[11].Value=task.TaskCreateDate;
			}
			parameters[12].Value = task.TaskStatus;

			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			sqlS.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long taskid)
		{
			StringBuilder strSql=new StringBuilder();
			// T-SQL allows DELETE without FROM, so this removes the rows whose TaskID matches. An
			// unknown key deletes nothing.
			strSql.Append("delete Task ");
			strSql.Append(" where TaskID=@TaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = taskid;

			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			sqlS.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Task GetTask(long taskid)
		{
			StringBuilder strSql=new StringBuilder();
			// Only the Task table is read here, so unlike GetDataSet the result carries no
			// ScheduleType.
			strSql.Append("select [TaskID],[TaskName],[TaskType],[CollectorGroupID],[Application],[ApplicationPath],[ApplicationPara],[ScheduleID],[TaskStartDate],[TaskEndDate],[TaskNextRunDate],[TaskCreateDate],[TaskStatus] from Task ");
			strSql.Append(" where TaskID=@TaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = taskid;
            // The entity is created up front but returned only if a row is found.
            Task task = new Task();
			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			DataSet ds=sqlS.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// A missing task yields null, not an empty object.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{

				// The same object receives each row in turn, so the last row would win if several
				// came back.
				foreach(DataRow row in ds.Tables[0].Rows)
				{
                    task.TaskID = (long)row["TaskID"];
                    task.TaskName = row["TaskName"].ToString();
                    // The int and long casts need non-null values of exactly those types. A NULL
                    // in TaskType, CollectorGroupID, ScheduleID or TaskStatus throws
                    // InvalidCastException, while NULL text columns become "".
                    task.TaskType = (int)row["TaskType"];
                    task.CollectorGroupID = (long)row["CollectorGroupID"];
                    task.Application = row["Application"].ToString();
                    task.ApplicationPath = row["ApplicationPath"].ToString();
                    task.ApplicationPara = row["ApplicationPara"].ToString();
                    task.ScheduleID = (long)row["ScheduleID"];
					// Each NULL date maps to MinValue, the inverse of the write-side mapping.
					if(row["TaskStartDate"].Equals(System.DBNull.Value))
					{ 
						task.TaskStartDate=DateTime.MinValue;
					}
					else
					{
						task.TaskStartDate=(DateTime)row["TaskStartDate"];
					}
					if(row["TaskEndDate"].Equals(System.DBNull.Value))
					{ 
						task.TaskEndDate=DateTime.MinValue;
					}
					else
					{
						task.TaskEndDate=(DateTime)row["TaskEndDate"];
					}
					if(row["TaskNextRunDate"].Equals(System.DBNull.Value))
					{ 
						task.TaskNextRunDate=DateTime.MinValue;
					}
					else
					{
						task.TaskNextRunDate=(DateTime)row["TaskNextRunDate"];
					}
					if(row["TaskCreateDate"].Equals(System.DBNull.Value))
					{ 
						task.TaskCreateDate=DateTime.MinValue;
					}
					else
					{
						task.TaskCreateDate=(DateTime)row["TaskCreateDate"];
					}
                    task.TaskStatus = (int)row["TaskStatus"];
					
				}
			}
			// The returned object holds the copied column values, ready to be passed back to
			// Update.
			return task;
		}
	}
}
