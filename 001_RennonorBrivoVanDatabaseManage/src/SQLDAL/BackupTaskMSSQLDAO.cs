/*
 * Reads and writes rows of the BackupTask table in SQL Server for the BackupTask entity. Each
 * method builds its own SqlService from Constant.SqlString, so no connection or state is shared
 * between calls. Add, Update, Delete and GetBackupTask bind values as typed parameters, while
 * GetDataSet appends caller-supplied filter text. DateTime.MinValue in the entity stands for a
 * database NULL: Add and Update write NULL for it, and GetBackupTask turns NULL back into
 * DateTime.MinValue, so an unset timestamp round-trips.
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
	public class BackupTaskMSSQLDAO : BackupTaskDAO
    {
        /// <summary>
        /// Returns every matching row with PeriodType rendered as text. strWhere must not be null
        /// because Trim is called on it, and an empty or all-whitespace value means no filter.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupTaskID],[TaskName],[TaskState],[TaskExecTime],[ExecFinishTime] ");
            // Codes 1, 2 and 3 become Day, Week and Month, and any other value, including 0 or
            // NULL, becomes Once Time. The text column keeps the name PeriodType, so readers of
            // this DataSet get a string rather than an int.
            strSql.Append(",CASE [PeriodType] WHEN '1' THEN 'Day' WHEN '2' THEN 'Week' WHEN '3' THEN 'Month' ELSE 'Once Time' END AS [PeriodType] ");
            strSql.Append(" FROM BackupTask ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
			SqlService service = new SqlService();
			service.ConnectionString = Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString());
        }

        public override void Add(BackupTask backupTask)
        {
            StringBuilder sqlstr1=new StringBuilder();
			sqlstr1.Append("insert into BackupTask(");
			sqlstr1.Append("[TaskName],[TaskState],[TaskExecTime],[ExecFinishTime],[PeriodType])");
			sqlstr1.Append(" values (");
			sqlstr1.Append("@TaskName,@TaskState,@TaskExecTime,@ExecFinishTime,@PeriodType);");
			// Runs in the same batch as the insert so @@identity still holds the key just
			// generated and lands in the output parameter.
			sqlstr1.Append("Select @inputID = @@identity From BackupTask;");

            SqlParameter returnID = new SqlParameter("@inputID", SqlDbType.BigInt);
            returnID.Direction = ParameterDirection.Output;

			// The output parameter must stay last, because the new key is read from the final
			// array slot after execution.
			SqlParameter[] parameters = {
					new SqlParameter("@TaskName", SqlDbType.VarChar,50),
					new SqlParameter("@TaskState", SqlDbType.Int,4),
					new SqlParameter("@TaskExecTime", SqlDbType.DateTime,8),
					new SqlParameter("@ExecFinishTime", SqlDbType.DateTime,8),
					new SqlParameter("@PeriodType", SqlDbType.Int,4),
                    returnID};
			parameters[0].Value = backupTask.TaskName;
			parameters[1].Value = backupTask.TaskState;
			// DateTime.MinValue means no time and is stored as NULL; any other value is sent as
			// is.
			if (backupTask.TaskExecTime.Equals(DateTime.MinValue))
			{parameters[2].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[2].Value = backupTask.TaskExecTime;}
			if (backupTask.ExecFinishTime.Equals(DateTime.MinValue))
			{parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[3].Value = backupTask.ExecFinishTime;}
			parameters[4].Value = backupTask.PeriodType;
			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;

			service.ExecuteSql(sqlstr1.ToString(),parameters);
            // Writes the generated key back onto the passed object, so the caller's instance
            // carries its new BackupTaskID. The cast assumes a non-null bigint came back.
            backupTask.BackupTaskID = (long)parameters[parameters.Length - 1].Value;
		}

        public override void Update(BackupTask backupTask)
		{
            StringBuilder sqlstr=new StringBuilder();
			sqlstr.Append("update BackupTask set ");
			sqlstr.Append("[TaskName]=@TaskName,[TaskState]=@TaskState,[TaskExecTime]=@TaskExecTime,[ExecFinishTime]=@ExecFinishTime,[PeriodType]=@PeriodType");
			sqlstr.Append(" where BackupTaskID=@BackupTaskID ");
			// The key sits at index 0 here, so each field's index is one higher than in Add.
			SqlParameter[] parameters = {
					new SqlParameter("@BackupTaskID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskName", SqlDbType.VarChar,50),
					new SqlParameter("@TaskState", SqlDbType.Int,4),
					new SqlParameter("@TaskExecTime", SqlDbType.DateTime,8),
					new SqlParameter("@ExecFinishTime", SqlDbType.DateTime,8),
					new SqlParameter("@PeriodType", SqlDbType.Int,4)};
			parameters[0].Value = backupTask.BackupTaskID;
			parameters[1].Value = backupTask.TaskName;
			parameters[2].Value = backupTask.TaskState;
			if (backupTask.TaskExecTime.Equals(DateTime.MinValue))
			{parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[3].Value = backupTask.TaskExecTime;}
			if (backupTask.ExecFinishTime.Equals(DateTime.MinValue))
			{parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[4].Value = backupTask.ExecFinishTime;}
			parameters[5].Value = backupTask.PeriodType;
			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;

			service.ExecuteSql(sqlstr.ToString(),parameters);
		}



        /// <summary>
        /// Removes the row with the given key. The method does not report whether any row existed.
        /// </summary>
        public override void Delete(long backuptaskid)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from BackupTask ");
            strSql.Append(" where BackupTaskID=@BackupTaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@BackupTaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = backuptaskid;

			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;
			service.ExecuteSql(strSql.ToString(),parameters);
		}

        public override BackupTask GetBackupTask(long backuptaskid)
		{
            StringBuilder strSql = new StringBuilder();
			strSql.Append("select [BackupTaskID],[TaskName],[TaskState],[TaskExecTime],[ExecFinishTime],[PeriodType] from BackupTask ");
            strSql.Append(" where BackupTaskID=@BackupTaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@BackupTaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = backuptaskid;

			BackupTask model=new BackupTask(); 
			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;

			DataSet ds=service.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// No matching row means null is returned instead of the empty model built above.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
				foreach (DataRow dataRow in ds.Tables[0].Rows)
				{
					model.BackupTaskID=(long)dataRow["BackupTaskID"];
					// A NULL name becomes an empty string through DBNull.ToString, while the
					// (long) and (int) casts require non-null bigint and int columns.
					model.TaskName=dataRow["TaskName"].ToString();
					model.TaskState=(int)dataRow["TaskState"];
					if(dataRow["TaskExecTime"].Equals(System.DBNull.Value))
					{model.TaskExecTime=DateTime.MinValue;}
					else
					{model.TaskExecTime=(DateTime)dataRow["TaskExecTime"];}
					if(dataRow["ExecFinishTime"].Equals(System.DBNull.Value))
					{model.ExecFinishTime=DateTime.MinValue;}
					else
					{model.ExecFinishTime=(DateTime)dataRow["ExecFinishTime"];}
					model.PeriodType=(int)dataRow["PeriodType"];
				}
				return model;
			}
		}

    }
}
