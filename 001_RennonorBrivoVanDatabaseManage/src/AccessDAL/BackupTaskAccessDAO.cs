/*
 * Reads and writes rows of the BackupTask table in an Access database through OleDbHelper, as the
 * OleDb implementation of BackupTaskDAO. Each data method builds its SQL in a StringBuilder, binds
 * values through an OleDbParameter array and creates its own OleDbHelper, so no state is kept
 * between calls. A DateTime.MinValue time on the entity is written as NULL by Add and Update, and
 * GetBackupTask turns NULL back into DateTime.MinValue, so an unset time survives the round trip
 * without a nullable type.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// BackupTaskAccessDAO 的摘要说明。
	/// </summary>
	public class BackupTaskAccessDAO:BackupTaskDAO
	{
		public BackupTaskAccessDAO()
		{
		}
		
		/// <summary>
		/// 获取自定服务数据集
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
		public override DataSet GetDataSet( string strWhere)
		{	
			// Builds a list for display: PeriodType is not returned as a number, only as the text
			// column PeriodTypeName.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select "+"[BackupTaskID],[TaskName],[TaskState],[TaskExecTime],[ExecFinishTime]"+" ");
			// The nested iif maps 1 to 'Day', 2 to 'Week' and 3 to 'Month'; any other value, e.g.
			// 0 or 4, becomes 'Once Time'.
			strSql.Append(",iif([PeriodType]=1,'Day',iif([PeriodType]=2,'Week',iif([PeriodType]=3,'Month','Once Time'))) AS [PeriodTypeName] ");
			strSql.Append(" FROM BackupTask ");
			//判断过滤条件
			if (strWhere.Trim()!="")
			{
			    // strWhere is appended as raw SQL text after WHERE. It must not be null, because
			    // Trim is called on it, and an empty or blank string returns every row.
			    strSql.Append(" where "+strWhere);
			}
			OleDbHelper Db = new OleDbHelper();
			return Db.GetDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(BackupTask backupTask)
		{
			// BackupTaskID is not in the column list, so the database supplies it; the entity
			// passed in does not get the new ID back.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into BackupTask(");
			strSql.Append("[TaskName],[TaskState],[TaskExecTime],[ExecFinishTime],[PeriodType])");
			strSql.Append(" values (");
			strSql.Append("@TaskName,@TaskState,@TaskExecTime,@ExecFinishTime,@PeriodType);");

			// OleDb binds parameters by position, not by name, so this array must stay in the same
			// order as the @ placeholders in the VALUES list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskName", OleDbType.VarChar,50),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@TaskExecTime", OleDbType.Date,8),
					new OleDbParameter("@ExecFinishTime", OleDbType.Date,8),
					new OleDbParameter("@PeriodType", OleDbType.Integer,4)};
			
			parameters[0].Value = backupTask.TaskName;
			parameters[1].Value = backupTask.TaskState;
			// DateTime.MinValue marks an unset time on the entity. It is written as DBNull so the
			// column stays NULL, which matches the reverse mapping in GetBackupTask.
			if(backupTask.TaskExecTime.Equals(DateTime.MinValue))
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = backupTask.TaskExecTime;
			}
			
			if(backupTask.ExecFinishTime.Equals(DateTime.MinValue))
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = backupTask.ExecFinishTime;
			}
			
			parameters[4].Value = backupTask.PeriodType;

			OleDbHelper Db = new OleDbHelper();
			Db.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(BackupTask backupTask)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update BackupTask set ");
			strSql.Append("[TaskName]=@TaskName,[TaskState]=@TaskState,[TaskExecTime]=@TaskExecTime,[ExecFinishTime]=@ExecFinishTime,[PeriodType]=@PeriodType");
			strSql.Append(" where BackupTaskID=@BackupTaskID ");
			// Because binding is positional, @BackupTaskID has to stay last here, matching its
			// place in the WHERE clause after the SET list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskName", OleDbType.VarChar,50),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@TaskExecTime", OleDbType.Date,8),
					new OleDbParameter("@ExecFinishTime", OleDbType.Date,8),
					new OleDbParameter("@PeriodType", OleDbType.Integer,4),
					new OleDbParameter("@BackupTaskID", OleDbType.BigInt,8)};
			
			parameters[0].Value = backupTask.TaskName;
			parameters[1].Value = backupTask.TaskState;
			// This follows the same MinValue-to-NULL rule as Add, so an update can clear a time
			// that was stored earlier.
			if(backupTask.TaskExecTime.Equals(DateTime.MinValue))
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = backupTask.TaskExecTime;
			}
			if(backupTask.ExecFinishTime.Equals(DateTime.MinValue))
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = backupTask.ExecFinishTime;
			}
			
			parameters[4].Value = backupTask.PeriodType;
			parameters[5].Value = backupTask.BackupTaskID;

			OleDbHelper Db = new OleDbHelper();
			Db.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long backuptaskid)
		{
			// An ID with no matching row makes the DELETE affect zero rows; the statement itself
			// raises no error for it.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from BackupTask ");
			strSql.Append(" where BackupTaskID=@BackupTaskID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupTaskID", OleDbType.BigInt,8)			};
			parameters[0].Value = backuptaskid;

			OleDbHelper Db = new OleDbHelper();
			Db.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.BackupTask GetBackupTask(long backuptaskid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select "+"[BackupTaskID],[TaskName],[TaskState],[TaskExecTime],[ExecFinishTime],[PeriodType]"+" from BackupTask ");
			strSql.Append(" where BackupTaskID=@BackupTaskID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupTaskID", OleDbType.BigInt,8)			};
			parameters[0].Value = backuptaskid;

			BackupTask backupTask=new BackupTask();
			OleDbHelper Db = new OleDbHelper();
			DataSet ds = Db.GetDataSet(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty entity, so callers
			// must test the result.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			
			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				// Convert.ToInt64 accepts any numeric column type. The (int) casts on TaskState
				// and PeriodType are unboxing casts, so those values must arrive as Int32.
				backupTask.BackupTaskID = Convert.ToInt64(dr["BackupTaskID"]);
				backupTask.TaskName = dr["TaskName"].ToString();
				backupTask.TaskState = (int)dr["TaskState"];
				// A NULL time comes back as DateTime.MinValue, the same marker that Add and Update
				// turn into NULL.
				if(dr["TaskExecTime"].Equals(DBNull.Value))
				{
					backupTask.TaskExecTime = DateTime.MinValue;
				}
				else
				{
					backupTask.TaskExecTime = (DateTime)dr["TaskExecTime"];
				}
				
				if(dr["ExecFinishTime"].Equals(DBNull.Value))
				{
					backupTask.ExecFinishTime = DateTime.MinValue;
				}
				else
				{
					backupTask.ExecFinishTime = (DateTime)dr["ExecFinishTime"];
				}
				
				backupTask.PeriodType = (int)dr["PeriodType"];
			}
			return backupTask;
		}
	}
}
