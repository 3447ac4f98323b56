/*
 * Reads and writes BackupTaskDevice rows in SQL Server for the BackupTaskDeviceDAO base class.
 * Each method builds its SQL in a StringBuilder, creates a fresh SqlService pointed at
 * Constant.SqlString, and runs the statement, so this class keeps no state between calls. Add,
 * Update, Delete and the single-row lookup pass values through named SqlParameters, while
 * GetDataSet appends the caller's filter text as is. Add reads the new identity back into the
 * entity, and GetBackupTaskDevice maps the matched row onto a new entity or returns null when
 * there is none.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL{
	/// <summary>
    /// 数据访问类:BackupTaskDevice数据库操作文件
	/// </summary>
	public class BackupTaskDeviceMSSQLDAO:Rennonor.BrivoVan.DatabaseManage.Engine.BackupTaskDeviceDAO
	{
   

        /// <summary>
        /// The constructor stores nothing; every method sets up its own SqlService.
        /// </summary>
        public BackupTaskDeviceMSSQLDAO()
		{}
		#region  BasicMethod

		 

		 
		/// <summary>
		/// 获取数据列表
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ID],[DeviceMac],[BackupTaskID],[TaskState],[BackupFileID] ");
			strSql.Append(" FROM BackupTaskDevice ");
			// An empty or blank filter returns every row; a null strWhere throws on Trim before
			// any query runs.
			if(strWhere.Trim()!="")
			{
				// The filter is inserted verbatim after "where", so the caller passes only the
				// condition, for example "TaskState=1", without the keyword.
				strSql.Append(" where "+strWhere);
			}
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            return SqlService.ExecuteSqlDataSet(strSql.ToString());
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(BackupTaskDevice backupTaskDevice)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into BackupTaskDevice(");
			strSql.Append("[DeviceMac],[BackupTaskID],[TaskState],[BackupFileID])");
			strSql.Append(" values (");
			strSql.Append("@DeviceMac,@BackupTaskID,@TaskState,@BackupFileID);");
            // This copies @@identity, the last identity value created in the session, into the
            // output parameter, so the generated ID reaches the caller in the same batch.
            strSql.Append("Select @inputID = @@identity From BackupTaskDevice;");
            SqlParameter INPUTPARAMETER1 = new SqlParameter("@inputID",System.Data.SqlDbType.BigInt);
            INPUTPARAMETER1.Direction = ParameterDirection.Output;
            // The output parameter must stay last, because the ID is read back through
            // parameters.Length - 1.
            SqlParameter[] parameters = {
					new SqlParameter("@DeviceMac", SqlDbType.VarChar,17),
					new SqlParameter("@BackupTaskID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskState", SqlDbType.Int,4),
					new SqlParameter("@BackupFileID", SqlDbType.BigInt,8),
                    INPUTPARAMETER1

                                        };
			parameters[0].Value = backupTaskDevice.DeviceMac;
			parameters[1].Value = backupTaskDevice.BackupTaskID;
			parameters[2].Value = backupTaskDevice.TaskState;
			parameters[3].Value = backupTaskDevice.BackupFileID;
						
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            SqlService.ExecuteSql(strSql.ToString(), parameters);
            // The new key is written onto the caller's object, so after Add the same instance can
            // be passed to Update or Delete.
            backupTaskDevice.ID = (Int64)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(BackupTaskDevice backupTaskDevice)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update BackupTaskDevice set ");
			strSql.Append("[DeviceMac]=@DeviceMac,[BackupTaskID]=@BackupTaskID,[TaskState]=@TaskState,[BackupFileID]=@BackupFileID");
			strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceMac", SqlDbType.VarChar,17),
					new SqlParameter("@BackupTaskID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskState", SqlDbType.Int,4),
					new SqlParameter("@BackupFileID", SqlDbType.BigInt,8)};
			// SqlClient binds by parameter name, so ID being first in the array does not have to
			// match its position in the SQL text.
			parameters[0].Value = backupTaskDevice.ID;
			parameters[1].Value = backupTaskDevice.DeviceMac;
			parameters[2].Value = backupTaskDevice.BackupTaskID;
			parameters[3].Value = backupTaskDevice.TaskState;
			parameters[4].Value = backupTaskDevice.BackupFileID;
						
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            SqlService.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from BackupTaskDevice ");
			strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)};
			parameters[0].Value = id;

            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            SqlService.ExecuteSql(strSql.ToString(), parameters);
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override BackupTaskDevice GetBackupTaskDevice(long id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ID],[DeviceMac],[BackupTaskID],[TaskState],[BackupFileID] from BackupTaskDevice ");
			strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
			parameters[0].Value = id;

		    BackupTaskDevice backupTaskDevice=new BackupTaskDevice();
            SqlService SqlService=new SqlService();
            SqlService.ConnectionString = Constant.SqlString;
            DataSet ds = SqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            
            // No matching row gives null rather than an empty entity, so callers must check the
            // result before using it.
            if(ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            
			// If several rows matched, each pass overwrites the previous values and the last row
			// wins.
			foreach(DataRow dr in ds.Tables[0].Rows)
            {
                // The casts unbox the column values directly, so a NULL or differently typed
                // column throws InvalidCastException; DeviceMac instead goes through ToString,
                // which turns a NULL into an empty string.
                backupTaskDevice.ID = (Int64)dr["ID"];
                backupTaskDevice.DeviceMac = dr["DeviceMac"].ToString();
                backupTaskDevice.BackupTaskID = (Int64)dr["BackupTaskID"];
                backupTaskDevice.TaskState = (Int32)dr["TaskState"];
                backupTaskDevice.BackupFileID = (Int64)dr["BackupFileID"];
            }
            return backupTaskDevice;
		}
		#endregion  BasicMethod
	}
}
