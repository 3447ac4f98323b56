/*
 * Maps rows of the TaskTargetAsso table to TaskTargetAsso entities through OleDbHelper; each row
 * pairs a TaskID with a target ID in column TagetID and an integer TargetType. Add writes only the
 * three data columns and leaves TaskTargetAssoID to the database without reading it back, so the
 * entity passed in keeps whatever key it had. Update, Delete and GetTaskTargetAsso each find a row
 * by that key. GetDataSet finds associations by task or by target, using a condition that the
 * caller writes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    /// <summary>
    /// 数据访问类:TaskTargetAsso
    /// </summary>
    public class TaskTargetAssoAccessDAO:TaskTargetAssoDAO
    {
        /// <summary>
        /// 得到数据列表（DataSet）。
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select [TaskTargetAssoID],[TaskID],[TagetID],[TargetType] ");
            strSql.Append(" FROM TaskTargetAsso ");
            // strWhere must be non-null. Blank text returns every association; any other text is
            // appended after WHERE, for example TaskID = 7.
            if(strWhere.Trim()!="")
            {
                strSql.Append(" where "+strWhere);
            }
            OleDbHelper DB = new OleDbHelper();
            return DB.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public override void Add(TaskTargetAsso taskTargetAsso)
		{
            StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into TaskTargetAsso(");
			strSql.Append("[TaskID],[TagetID],[TargetType])");
			strSql.Append(" values (");
			strSql.Append("@TaskID,@TagetID,@TargetType);");

			// Parameters bind by position, in the same order as the three placeholders. The column
			// name TagetID must match the table's spelling exactly.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskID", OleDbType.BigInt,8),
					new OleDbParameter("@TagetID", OleDbType.BigInt,8),
					new OleDbParameter("@TargetType", OleDbType.Integer,4)};
			parameters[0].Value = taskTargetAsso.TaskID;
			parameters[1].Value = taskTargetAsso.TagetID;
			parameters[2].Value = taskTargetAsso.TargetType;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
        public override void Update(TaskTargetAsso taskTargetAsso)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update TaskTargetAsso set ");
			strSql.Append("[TaskID]=@TaskID,[TagetID]=@TagetID,[TargetType]=@TargetType");
			strSql.Append(" where TaskTargetAssoID=@TaskTargetAssoID ");
			// The key parameter is last so that it lines up with the WHERE placeholder, which
			// follows the SET list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskID", OleDbType.BigInt,8),
					new OleDbParameter("@TagetID", OleDbType.BigInt,8),
					new OleDbParameter("@TargetType", OleDbType.Integer,4),
					new OleDbParameter("@TaskTargetAssoID", OleDbType.BigInt,8)};
			parameters[0].Value = taskTargetAsso.TaskID;
			parameters[1].Value = taskTargetAsso.TagetID;
			parameters[2].Value = taskTargetAsso.TargetType;
			parameters[3].Value = taskTargetAsso.TaskTargetAssoID;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
        public override void Delete(long tasktargetassoid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from TaskTargetAsso ");
			strSql.Append(" where TaskTargetAssoID=@TaskTargetAssoID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetAssoID", OleDbType.BigInt,8)			};
			parameters[0].Value = tasktargetassoid;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public override TaskTargetAsso GetTaskTargetAsso(long tasktargetassoid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [TaskTargetAssoID],[TaskID],[TagetID],[TargetType] from TaskTargetAsso ");
			strSql.Append(" where TaskTargetAssoID=@TaskTargetAssoID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetAssoID", OleDbType.BigInt,8)			};
			parameters[0].Value = tasktargetassoid;

            TaskTargetAsso taskTargetAsso = new TaskTargetAsso();
            OleDbHelper DB = new OleDbHelper();
            DataSet ds = DB.GetDataSet(strSql.ToString(), parameters);
			// A key with no row gives null, not an empty object.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
			    // If keys were duplicated, the entity would end up with the last row's values.
			    foreach (DataRow row in ds.Tables[0].Rows)
				{
					taskTargetAsso.TaskTargetAssoID = Convert.ToInt64(row["TaskTargetAssoID"]);
					taskTargetAsso.TaskID = Convert.ToInt64(row["TaskID"]);
					taskTargetAsso.TagetID = Convert.ToInt64(row["TagetID"]);
					// TargetType is unboxed with a cast, so the column must be a non-null Int32 or
					// this line throws. The three ID columns go through Convert.ToInt64 instead,
					// which accepts other integer types.
					taskTargetAsso.TargetType = (int)row["TargetType"];
				}
				return taskTargetAsso;
			}
		}

	}
}
