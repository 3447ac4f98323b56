/*
 * Stores and loads TaskTargetAsso rows in SQL Server through SqlService, as the SqlClient version
 * of TaskTargetAssoDAO. Each method builds its statement in a StringBuilder, creates a new
 * SqlService, and sets ConnectionString from Constant.SqlString before executing, so that
 * assignment must come before every Execute call. Add is the only method that writes back into the
 * passed entity: it fills TaskTargetAssoID from an output parameter after the insert.
 * GetTaskTargetAsso maps a row onto a new entity, or returns null when none matches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;


namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    public class TaskTargetAssoMSSQLDAO : TaskTargetAssoDAO
    {
        /// <summary>
        /// Non-blank filter text is appended after " where " as given. A blank string returns the
        /// whole table, and null throws from Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [TaskTargetAssoID],[TaskID],[TagetID],[TargetType] ");
            strSql.Append(" FROM TaskTargetAsso ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService service =  new SqlService();
            service.ConnectionString = Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString());
        }
        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(TaskTargetAsso taskTargetAsso)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into TaskTargetAsso(");
            strSql.Append("[TaskID],[TagetID],[TargetType])");
            strSql.Append(" values (");
            strSql.Append("@TaskID,@TagetID,@TargetType);");
            // The same batch copies @@identity into the @inputID output parameter, so the new key
            // comes back without a second query.
            strSql.Append("Select @inputID = @@identity From TaskTargetAsso;");
            SqlParameter Parameter = new SqlParameter("@inputID", SqlDbType.BigInt);
            Parameter.Direction = ParameterDirection.Output;//创建一个输出参数
            // The output parameter must stay the last element, because the code after ExecuteSql
            // reads the array's last entry.
            SqlParameter[] parameters = {
					new SqlParameter("@TaskID", SqlDbType.BigInt,8),
					new SqlParameter("@TagetID", SqlDbType.BigInt,8),
					new SqlParameter("@TargetType",             SqlDbType.Int,4),
                    Parameter
                    };
            parameters[0].Value = taskTargetAsso.TaskID;
            parameters[1].Value = taskTargetAsso.TagetID;
            parameters[2].Value = taskTargetAsso.TargetType;
            SqlService sqlservice = new SqlService();
            sqlservice.ConnectionString = Constant.SqlString;
            sqlservice.ExecuteSql(strSql.ToString(),parameters);
            // The unboxing cast needs the output value to be a boxed long; for example, a new row
            // keyed 42 sets TaskTargetAssoID to 42L.
            taskTargetAsso.TaskTargetAssoID = (long)parameters[parameters.Length - 1].Value;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(TaskTargetAsso taskTargetAsso)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaskTargetAsso set ");
            strSql.Append("[TaskID]=@TaskID,[TagetID]=@TagetID,[TargetType]=@TargetType");
            strSql.Append(" where TaskTargetAssoID=@TaskTargetAssoID ");
            // SqlClient matches parameters by name, so @TaskTargetAssoID can be listed first even
            // though it appears last in the SQL.
            SqlParameter[] parameters = {
					new SqlParameter("@TaskTargetAssoID", SqlDbType.BigInt,8),
					new SqlParameter("@TaskID", SqlDbType.BigInt,8),
					new SqlParameter("@TagetID", SqlDbType.BigInt,8),
					new SqlParameter("@TargetType",             SqlDbType.Int,4)};
            parameters[0].Value = taskTargetAsso.TaskTargetAssoID;
            parameters[1].Value = taskTargetAsso.TaskID;
            parameters[2].Value = taskTargetAsso.TagetID;
            parameters[3].Value = taskTargetAsso.TargetType;

            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(strSql.ToString(),parameters);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long tasktargetassoid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from TaskTargetAsso ");
            strSql.Append(" where TaskTargetAssoID=@TaskTargetAssoID ");
            SqlParameter[] parameters = {
					new SqlParameter("@TaskTargetAssoID", SqlDbType.BigInt)			};
            // Delete is void, so from here the caller gets no signal about whether a row matched.
            parameters[0].Value =  tasktargetassoid;


            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(strSql.ToString(),parameters);
        }

        /// <summary>
        /// 得到一个实体TaskTargetAsso对象
        /// </summary>
        public override TaskTargetAsso GetTaskTargetAsso(long tasktargetassoid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [TaskTargetAssoID],[TaskID],[TagetID],[TargetType] from TaskTargetAsso ");
            strSql.Append(" where TaskTargetAssoID=@TaskTargetAssoID ");
            SqlParameter[] parameters = {
					new SqlParameter("@TaskTargetAssoID", SqlDbType.BigInt)			};
            parameters[0].Value = tasktargetassoid;

            TaskTargetAsso taskTargetAsso = new TaskTargetAsso();
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            DataSet ds = service.ExecuteSqlDataSet(strSql.ToString(),parameters);
            // When no row matches, the result is null, not an empty entity.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // Each row overwrites the same object, so the last row wins if more than one comes
            // back.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // These unboxing casts need exact types: bigint columns must arrive as long and
                // TargetType as int. A DBNull or any other type throws InvalidCastException.
                taskTargetAsso.TaskTargetAssoID = (long)row["TaskTargetAssoID"];
                taskTargetAsso.TaskID = (long)row["TaskID"];
                taskTargetAsso.TagetID = (long)row["TagetID"];
                taskTargetAsso.TargetType = (int)row["TargetType"];
            }
            return taskTargetAsso;
        }
        #endregion  BasicMethod
    }
}
