/*
 * Stores and loads ProfileTask rows in SQL Server through SqlService, each method making a fresh
 * SqlService, pointing it at Constant.SqlString and running one parameterised statement. Entity
 * times use DateTime.MinValue to mean "no time": Add and Update send SqlDateTime.Null for it and
 * GetProfileTask turns a DBNull column back into MinValue, so an unset time survives a save and
 * reload. Add sends the insert and an identity query in one batch and takes the new ProfileTaskID
 * from an output parameter. GetDataSet returns raw rows for any caller-supplied filter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:ProfileTask
	/// </summary>
	public class ProfileTaskMSSQLDAO : ProfileTaskDAO
    {
        #region 重载父类方法，数据辅助类方法
		/// <summary>
		/// 通过DB中提供的查询方法;
		/// 根据传入的where子句返回相应的数据集
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
			// The column list is the same as in GetProfileTask; the filter text is appended as
			// given, a blank filter meaning all rows and a null one throwing on Trim.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileTaskID],[ProfileHisID],[TaskName],[DeviceType],[ExecDeviceIDList],[FailDeviceIDList],[TaskState],[TaskExecTime],[ExecFinishTime] ");
			strSql.Append(" FROM ProfileTask ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService helper = new SqlService();
			// The connection string must be set before any Execute call on this helper.
			helper.ConnectionString = Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString()); 
        }
        #endregion


        #region 重载父类操作数据库方法
		/// <summary>
		/// 增加一条数据,在ProfileTask中
		/// </summary>
		/// <param name="profileTask"></param>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask profileTask)
        {
			StringBuilder strSql = new StringBuilder();
			strSql.Append("insert into ProfileTask(");
			strSql.Append("[ProfileHisID],[TaskName],[DeviceType],[ExecDeviceIDList],[FailDeviceIDList],[TaskState],[TaskExecTime],[ExecFinishTime])");
			strSql.Append(" values (");
			strSql.Append("@ProfileHisID,@TaskName,@DeviceType,@ExecDeviceIDList,@FailDeviceIDList,@TaskState,@TaskExecTime,@ExecFinishTime);");
            // Runs in the same batch as the insert, copying @@identity, the last identity value
            // created on this connection, into the output parameter @inputID.
            strSql.Append("Select @inputID = @@identity From ProfileTask;");

            SqlParameter outputParameter = new SqlParameter("@inputID", SqlDbType.BigInt);
            // Output direction makes SqlClient write the value back into this parameter after
            // execution; it sits last in the array so the key can be read from
            // parameters[parameters.Length - 1].
            outputParameter.Direction = ParameterDirection.Output;
            
			//建立参数数据集（依次为字段名，类型，长度）
			SqlParameter[] parameters = {
					                      new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8),
					                      new SqlParameter("@TaskName", SqlDbType.VarChar,50),
					                      new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					                      new SqlParameter("@ExecDeviceIDList", SqlDbType.VarChar,1024),
					                      new SqlParameter("@FailDeviceIDList", SqlDbType.VarChar,1024),
					                      new SqlParameter("@TaskState", SqlDbType.Int,4),
					                      new SqlParameter("@TaskExecTime", SqlDbType.DateTime,8),
					                      new SqlParameter("@ExecFinishTime", SqlDbType.DateTime,8),
                                          outputParameter 
                                        };
			//按照参数集中的参数顺序赋值
			parameters[0].Value = profileTask.ProfileHisID;
			parameters[1].Value = profileTask.TaskName;
			parameters[2].Value = profileTask.DeviceType;
			parameters[3].Value = profileTask.ExecDeviceIDList;
			parameters[4].Value = profileTask.FailDeviceIDList;
			parameters[5].Value = profileTask.TaskState;
            DateTime tExecTime = profileTask.TaskExecTime;
            // DateTime.MinValue lies before the earliest value the SQL Server datetime type
            // accepts, so it is sent as NULL instead; any other value is stored as is.
            if (tExecTime.Equals(DateTime.MinValue))
            {
                parameters[6].Value = SqlDateTime.Null;
            }
            else
            {
                parameters[6].Value = profileTask.TaskExecTime;
            }
            // The finish time follows the same MinValue-to-NULL rule, independently of the exec
            // time.
            if (profileTask.ExecFinishTime.Equals(DateTime.MinValue))
            {
                parameters[7].Value = SqlDateTime.Null;
            }
            else
            {
                parameters[7].Value = profileTask.ExecFinishTime;
            }
			//通过DB访问操作类
			SqlService helper = new SqlService();
			helper.ConnectionString = Constant.SqlString;
			// After this call the output parameter holds the new ID, which is then cast to Int64
			// and stored on the entity.
			helper.ExecuteSql(strSql.ToString(),parameters);

            //加上实体对象的主键值
            profileTask.ProfileTaskID = (Int64)parameters[parameters.Length - 1].Value;
        }

        /// <summary>
        /// 修改数据库中的记录
        /// </summary>
        /// <param name="profileTask"></param>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask profileTask)
        {
			StringBuilder strSql = new StringBuilder();
			strSql.Append("update ProfileTask set ");
			strSql.Append("[ProfileHisID]=@ProfileHisID,[TaskName]=@TaskName,[DeviceType]=@DeviceType,[ExecDeviceIDList]=@ExecDeviceIDList,[FailDeviceIDList]=@FailDeviceIDList,[TaskState]=@TaskState,[TaskExecTime]=@TaskExecTime,[ExecFinishTime]=@ExecFinishTime");
			strSql.Append(" where ProfileTaskID=@ProfileTaskID ");
			// SqlClient binds by parameter name, so @ProfileTaskID can sit first here although it
			// appears last in the SQL; the indices below are shifted by one relative to Add.
			SqlParameter[] parameters = {
										  new SqlParameter("@ProfileTaskID", SqlDbType.BigInt,8),
										  new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8),
										  new SqlParameter("@TaskName", SqlDbType.VarChar,50),
										  new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
										  new SqlParameter("@ExecDeviceIDList", SqlDbType.VarChar,1024),
										  new SqlParameter("@FailDeviceIDList", SqlDbType.VarChar,1024),
										  new SqlParameter("@TaskState", SqlDbType.Int,4),
										  new SqlParameter("@TaskExecTime", SqlDbType.DateTime,8),
										  new SqlParameter("@ExecFinishTime", SqlDbType.DateTime,8)};
			parameters[0].Value = profileTask.ProfileTaskID;
			parameters[1].Value = profileTask.ProfileHisID;
			parameters[2].Value = profileTask.TaskName;
			parameters[3].Value = profileTask.DeviceType;
			parameters[4].Value = profileTask.ExecDeviceIDList;
			parameters[5].Value = profileTask.FailDeviceIDList;
			parameters[6].Value = profileTask.TaskState;
            DateTime tExecTime = profileTask.TaskExecTime;
            // The times at indices 7 and 8 use the MinValue-to-NULL rule from Add, so clearing a
            // time on the entity clears the column.
            if (tExecTime.Equals(DateTime.MinValue))
            {
                parameters[7].Value = SqlDateTime.Null;
            }
            else
            {
                parameters[7].Value = profileTask.TaskExecTime;
            }
            if (profileTask.ExecFinishTime.Equals(DateTime.MinValue))
            {
                parameters[8].Value = SqlDateTime.Null;
            }
            else
            {
                parameters[8].Value = profileTask.ExecFinishTime;
            }
			SqlService helper = new SqlService();
			helper.ConnectionString = Constant.SqlString;
			helper.ExecuteSql(strSql.ToString(),parameters);
        }

        /// <summary>
        /// 删除数据库中的记录
        /// </summary>
        /// <param name="profiletaskid"></param>
        public override void Delete(long profiletaskid)
        {
			// Deletes by key only; a ProfileTaskID that matches no row deletes nothing.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from ProfileTask ");
			strSql.Append(" where ProfileTaskID=@ProfileTaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileTaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profiletaskid;

			SqlService helper = new SqlService();
			helper.ConnectionString = Constant.SqlString;
			helper.ExecuteSql(strSql.ToString(),parameters);
        }
        /// <summary>
        /// 按主键值查询记录
        /// </summary>
        /// <remarks>返回一条ProfileTask的实例</remarks>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask GetProfileTask(long profiletaskid)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileTaskID],[ProfileHisID],[TaskName],[DeviceType],[ExecDeviceIDList],[FailDeviceIDList],[TaskState],[TaskExecTime],[ExecFinishTime] from ProfileTask ");
			strSql.Append(" where ProfileTaskID=@ProfileTaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileTaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profiletaskid;

			Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask profileTaskEntity = new Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileTask();
            SqlService helper = new SqlService();
			helper.ConnectionString = Constant.SqlString;
			DataSet ds = helper.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// No matching row gives null rather than an empty entity.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				// The key filter normally yields one row; with several, the last one's values
				// would remain.
				foreach (DataRow row in ds.Tables[0].Rows)
				{ 	 		
					// Direct casts need the columns to hold non-null bigint values; a DBNull here
					// would throw InvalidCastException.
					profileTaskEntity.ProfileTaskID = (Int64)row["ProfileTaskID"];
					profileTaskEntity.ProfileHisID = (Int64)row["ProfileHisID"];
					// ToString turns DBNull text columns into empty strings.
					profileTaskEntity.TaskName = row["TaskName"].ToString();
					profileTaskEntity.DeviceType = row["DeviceType"].ToString();
					profileTaskEntity.ExecDeviceIDList = row["ExecDeviceIDList"].ToString();
					profileTaskEntity.FailDeviceIDList = row["FailDeviceIDList"].ToString();
					// Convert.ToInt32 accepts any numeric column type, not only int.
					profileTaskEntity.TaskState = Convert.ToInt32(row["TaskState"]);
					// A NULL time is mapped back to DateTime.MinValue, the same marker Add and
					// Update turn into NULL.
					if(row["TaskExecTime"].Equals(System.DBNull.Value))
					{
						profileTaskEntity.TaskExecTime = DateTime.MinValue;
					}
					else
					{
						profileTaskEntity.TaskExecTime = (DateTime)row["TaskExecTime"];
					}
					if(row["ExecFinishTime"].Equals(System.DBNull.Value))
					{
						profileTaskEntity.ExecFinishTime = DateTime.MinValue;
					}
					else
					{
						profileTaskEntity.ExecFinishTime =  (DateTime)row["ExecFinishTime"];
					}
				}
				return profileTaskEntity;
			}
        }
        #endregion
	}
}
