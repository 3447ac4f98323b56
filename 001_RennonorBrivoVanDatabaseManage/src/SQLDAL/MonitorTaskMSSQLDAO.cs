/*
 * Reads and writes rows of the MonitorTask table in SQL Server for the MonitorTask entity. Each
 * method creates its own SqlService bound to Constant.SqlString, so calls share no connection or
 * state. Add, Update, Delete and GetMonitorTask pass values as typed parameters, while GetDataSet
 * appends a caller-supplied filter. CreateTime, StartTime and EndTime use DateTime.MinValue to
 * mean NULL when written, and they get it back for NULL when read.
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
	public class MonitorTaskMSSQLDAO : MonitorTaskDAO
    {
        /// <summary>
        /// Returns the raw columns with no translation of Type, Status or Interval. strWhere must
        /// be non-null for Trim, and blank text means all rows.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [TaskID],[Name],[Type],[Status],[Description],[CreateTime],[StartTime],[EndTime],[Interval],[Params1] ");
            strSql.Append(" FROM MonitorTask ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
			SqlService service = new SqlService();
			service.ConnectionString = Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString());
        }

        public override void Add(MonitorTask monitorTask)
        {
            StringBuilder sqlstr1=new StringBuilder();
			sqlstr1.Append("insert into MonitorTask(");
			sqlstr1.Append("[Name],[Type],[Status],[Description],[CreateTime],[StartTime],[EndTime],[Interval],[Params1])");
			sqlstr1.Append(" values (");
			sqlstr1.Append("@Name,@Type,@Status,@Description,@CreateTime,@StartTime,@EndTime,@Interval,@Params1);");
			// Kept in the same batch as the insert so @@identity still refers to the row just
			// added when it is copied into @inputID.
			sqlstr1.Append("Select @inputID = @@identity From MonitorTask;");

            SqlParameter returnID = new SqlParameter("@inputID", SqlDbType.BigInt);
            returnID.Direction = ParameterDirection.Output;

			// Name and Params1 are bound as varchar of 128 and Description as varchar of 256. The
			// identity output parameter must remain the last element because its value is read
			// from the final slot.
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.VarChar,128),
					new SqlParameter("@Type", SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.VarChar,256),
					new SqlParameter("@CreateTime", SqlDbType.DateTime,8),
					new SqlParameter("@StartTime", SqlDbType.DateTime,8),
					new SqlParameter("@EndTime", SqlDbType.DateTime,8),
					new SqlParameter("@Interval", SqlDbType.Int,4),
					new SqlParameter("@Params1", SqlDbType.VarChar,128),
                    returnID};
			parameters[0].Value = monitorTask.Name;
			parameters[1].Value = monitorTask.Type;
			parameters[2].Value = monitorTask.Status;
			parameters[3].Value = monitorTask.Description;
			// Each of the three timestamps maps DateTime.MinValue to SQL NULL, so an entity that
			// never set CreateTime stores NULL. This also avoids sending a date earlier than the
			// start of the SQL datetime range.
			if (monitorTask.CreateTime.Equals(DateTime.MinValue))
			{parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[4].Value = monitorTask.CreateTime;}
			if (monitorTask.StartTime.Equals(DateTime.MinValue))
			{parameters[5].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[5].Value = monitorTask.StartTime;}
			if (monitorTask.EndTime.Equals(DateTime.MinValue))
			{parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[6].Value = monitorTask.EndTime;}
			parameters[7].Value = monitorTask.Interval;
			parameters[8].Value = monitorTask.Params1;
			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;

			service.ExecuteSql(sqlstr1.ToString(),parameters);
            // Copies the generated key onto the caller's object. The cast assumes the output came
            // back as a non-null bigint.
            monitorTask.TaskID = (long)parameters[parameters.Length - 1].Value;
		}

        /// <summary>
        /// Updates every column from the object, so fields left at their defaults overwrite stored
        /// values. The method does not check how many rows changed, so an unknown TaskID simply
        /// alters nothing.
        /// </summary>
        public override void Update(MonitorTask monitorTask)
		{
            StringBuilder sqlstr=new StringBuilder();
			sqlstr.Append("update MonitorTask set ");
			sqlstr.Append("[Name]=@Name,[Type]=@Type,[Status]=@Status,[Description]=@Description,[CreateTime]=@CreateTime,[StartTime]=@StartTime,[EndTime]=@EndTime,[Interval]=@Interval,[Params1]=@Params1");
			sqlstr.Append(" where TaskID=@TaskID ");
			// TaskID is first here, so every other field sits one index higher than in Add. The
			// order need not match the SQL text because parameters bind by name.
			SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8),
					new SqlParameter("@Name", SqlDbType.VarChar,128),
					new SqlParameter("@Type", SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.VarChar,256),
					new SqlParameter("@CreateTime", SqlDbType.DateTime,8),
					new SqlParameter("@StartTime", SqlDbType.DateTime,8),
					new SqlParameter("@EndTime", SqlDbType.DateTime,8),
					new SqlParameter("@Interval", SqlDbType.Int,4),
					new SqlParameter("@Params1", SqlDbType.VarChar,128)};
			parameters[0].Value = monitorTask.TaskID;
			parameters[1].Value = monitorTask.Name;
			parameters[2].Value = monitorTask.Type;
			parameters[3].Value = monitorTask.Status;
			parameters[4].Value = monitorTask.Description;
			if (monitorTask.CreateTime.Equals(DateTime.MinValue))
			{parameters[5].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[5].Value = monitorTask.CreateTime;}
			if (monitorTask.StartTime.Equals(DateTime.MinValue))
			{parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[6].Value = monitorTask.StartTime;}
			if (monitorTask.EndTime.Equals(DateTime.MinValue))
			{parameters[7].Value = System.Data.SqlTypes.SqlDateTime.Null;}
			else
			{parameters[7].Value = monitorTask.EndTime;}
			parameters[8].Value = monitorTask.Interval;
			parameters[9].Value = monitorTask.Params1;
			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;

			service.ExecuteSql(sqlstr.ToString(),parameters);
		}

        

        /// <summary>
        /// Removes the row with the given key. The method does not report whether any row existed.
        /// </summary>
        public override void Delete(long taskid)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorTask ");
            strSql.Append(" where TaskID=@TaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8)            			};
			parameters[0].Value = taskid;

			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;
			service.ExecuteSql(strSql.ToString(),parameters);
		}

        public override MonitorTask GetMonitorTask(long taskid)
		{
            StringBuilder strSql = new StringBuilder();
			strSql.Append("select [TaskID],[Name],[Type],[Status],[Description],[CreateTime],[StartTime],[EndTime],[Interval],[Params1] from MonitorTask ");
            strSql.Append(" where TaskID=@TaskID ");
			SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8)			};
			parameters[0].Value = taskid;

			MonitorTask model=new MonitorTask(); 
			SqlService service=new SqlService();
			service.ConnectionString=Constant.SqlString;

			DataSet ds=service.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// No matching row returns null instead of the blank model created above.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
				foreach (DataRow dataRow in ds.Tables[0].Rows)
				{
					model.TaskID=(long)dataRow["TaskID"];
					// Name, Description and Params1 become empty strings when NULL, via
					// DBNull.ToString. Type, Status and Interval are cast directly and need
					// non-null int columns.
					model.Name=dataRow["Name"].ToString();
					model.Type=(int)dataRow["Type"];
					model.Status=(int)dataRow["Status"];
					model.Description=dataRow["Description"].ToString();
					if(dataRow["CreateTime"].Equals(System.DBNull.Value))
					{model.CreateTime=DateTime.MinValue;}
					else
					{model.CreateTime=(DateTime)dataRow["CreateTime"];}
					if(dataRow["StartTime"].Equals(System.DBNull.Value))
					{model.StartTime=DateTime.MinValue;}
					else
					{model.StartTime=(DateTime)dataRow["StartTime"];}
					if(dataRow["EndTime"].Equals(System.DBNull.Value))
					{model.EndTime=DateTime.MinValue;}
					else
					{model.EndTime=(DateTime)dataRow["EndTime"];}
					model.Interval=(int)dataRow["Interval"];
					model.Params1=dataRow["Params1"].ToString();
				}
				return model;
			}

		}

	}
}
