/*
 * Reads and writes ProfileTask rows in an Access database through OleDbHelper, implementing
 * ProfileTaskDAO. Add, Update, Delete and GetProfileTask bind positional OLE DB parameters, while
 * GetDataSet appends a condition supplied by the caller. Add inserts the row, then finds the new
 * ProfileTaskID by querying on task name and ProfileHisID and keeping the largest match. Unset
 * times are DateTime.MinValue in memory, and GetProfileTask maps null time columns back to that
 * value.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{//ProfileTask

	public class ProfileTaskAccessDAO : ProfileTaskDAO
	{
        /// <summary>
        /// Selects the nine ProfileTask columns; strWhere is appended verbatim after WHERE and must
        /// be a full condition, an empty or blank string returns every row, and a null strWhere
        /// throws on Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ProfileTaskID],[ProfileHisID],[TaskName],[DeviceType],[ExecDeviceIDList],[FailDeviceIDList],[TaskState],[TaskExecTime],[ExecFinishTime] ");
            strSql.Append(" FROM ProfileTask ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            OleDbHelper oleDb = new OleDbHelper();
            return oleDb.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// ProfileTaskID is left out of the INSERT and set on the entity afterwards from a lookup.
		/// </summary>
		public override void Add(ProfileTask profileTask)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into ProfileTask(");
            strSql.Append("[ProfileHisID],[TaskName],[DeviceType],[ExecDeviceIDList],[FailDeviceIDList],[TaskState],[TaskExecTime],[ExecFinishTime])");
            strSql.Append(" values (");
            strSql.Append("@ProfileHisID,@TaskName,@DeviceType,@ExecDeviceIDList,@FailDeviceIDList,@TaskState,@TaskExecTime,@ExecFinishTime);");
            // OLE DB binds these by position, so the order must match the VALUES list; the two
            // device ID lists are LongVarChar and, unlike the other text parameters, are given no
            // size.
            OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8),
					new OleDbParameter("@TaskName", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@ExecDeviceIDList", OleDbType.LongVarChar),
					new OleDbParameter("@FailDeviceIDList", OleDbType.LongVarChar),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@TaskExecTime", OleDbType.Date,8),
					new OleDbParameter("@ExecFinishTime", OleDbType.Date,8)};
            parameters[0].Value = profileTask.ProfileHisID;
            parameters[1].Value = profileTask.TaskName;
            parameters[2].Value = profileTask.DeviceType;
            parameters[3].Value = profileTask.ExecDeviceIDList;
            parameters[4].Value = profileTask.FailDeviceIDList;
            parameters[5].Value = profileTask.TaskState;
            // An unset TaskExecTime is written as DateTime.MinValue (the column takes no null);
            // an unset ExecFinishTime is written as null, as in Update.
            if (profileTask.TaskExecTime.Equals(DateTime.MinValue))
                parameters[6].Value = DateTime.MinValue;
            else
                parameters[6].Value = profileTask.TaskExecTime;
            if (profileTask.ExecFinishTime.Equals(DateTime.MinValue))
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = profileTask.ExecFinishTime;

            OleDbHelper oleDb = new OleDbHelper();
            oleDb.ExecuteSql(strSql.ToString(), parameters);

            // The task name is inlined into a quoted SQL literal, so single quotes are doubled
            // (a'b becomes a''b) and a null name is searched as an empty string.
            string taskName = (profileTask.TaskName ?? "").Replace("'", "''");
            DataSet ds = GetDataSet(" TaskName = '" + taskName + "' And ProfileHisID = " + profileTask.ProfileHisID);
            // Keeps the highest ProfileTaskID among tasks with this name and ProfileHisID, e.g.
            // IDs 4 and 9 give 9; with no match the ID stays 0.
            long maxid = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileTaskID"]) > maxid)
                {
                    maxid = Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileTaskID"]);
                }
            }

            profileTask.ProfileTaskID = maxid;
		}

		/// <summary>
		/// Rewrites all eight data columns of the row named by ProfileTaskID, which is bound last
		/// to match its WHERE placeholder; here both unset times are sent as null.
		/// </summary>
		public override void Update(ProfileTask profileTask)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ProfileTask set ");
            strSql.Append("[ProfileHisID]=@ProfileHisID,[TaskName]=@TaskName,[DeviceType]=@DeviceType,[ExecDeviceIDList]=@ExecDeviceIDList,[FailDeviceIDList]=@FailDeviceIDList,[TaskState]=@TaskState,[TaskExecTime]=@TaskExecTime,[ExecFinishTime]=@ExecFinishTime");
            strSql.Append(" where ProfileTaskID=@ProfileTaskID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8),
					new OleDbParameter("@TaskName", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@ExecDeviceIDList", OleDbType.LongVarChar),
					new OleDbParameter("@FailDeviceIDList", OleDbType.LongVarChar),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@TaskExecTime", OleDbType.Date,8),
					new OleDbParameter("@ExecFinishTime", OleDbType.Date,8),
					new OleDbParameter("@ProfileTaskID", OleDbType.BigInt,8)};
            parameters[0].Value = profileTask.ProfileHisID;
            parameters[1].Value = profileTask.TaskName;
            parameters[2].Value = profileTask.DeviceType;
            parameters[3].Value = profileTask.ExecDeviceIDList;
            parameters[4].Value = profileTask.FailDeviceIDList;
            parameters[5].Value = profileTask.TaskState;
            if (profileTask.TaskExecTime.Equals(DateTime.MinValue))
                parameters[6].Value = DBNull.Value;
            else
                parameters[6].Value = profileTask.TaskExecTime;
            if (profileTask.ExecFinishTime.Equals(DateTime.MinValue))
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = profileTask.ExecFinishTime;
            parameters[8].Value = profileTask.ProfileTaskID;

            OleDbHelper oleDb = new OleDbHelper();
            oleDb.ExecuteSql(strSql.ToString(), parameters);

		}

		/// <summary>
		/// Deletes only the ProfileTask row with this ID.
		/// </summary>
		public override void Delete(long profiletaskid)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ProfileTask ");
            strSql.Append(" where ProfileTaskID=@ProfileTaskID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileTaskID", OleDbType.BigInt,8)};
            parameters[0].Value = profiletaskid;

            OleDbHelper oleDb = new OleDbHelper();
            oleDb.ExecuteSql(strSql.ToString(), parameters);
		}
        
        /// <summary>
        /// Returns null when no row has this ID; null times become DateTime.MinValue, and the (int)
        /// cast on TaskState throws InvalidCastException unless the column holds a boxed Int32.
        /// </summary>
        public override ProfileTask GetProfileTask(long profiletaskid)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ProfileTaskID],[ProfileHisID],[TaskName],[DeviceType],[ExecDeviceIDList],[FailDeviceIDList],[TaskState],[TaskExecTime],[ExecFinishTime] from ProfileTask ");
            strSql.Append(" where ProfileTaskID=@ProfileTaskID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileTaskID", OleDbType.BigInt,8)
			};
            parameters[0].Value = profiletaskid;

            ProfileTask profileTask = new ProfileTask();
            OleDbHelper oleDb = new OleDbHelper();
            DataSet ds = oleDb.GetDataSet(strSql.ToString(), parameters);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // Each row overwrites the same object, so if several rows matched, the last row's
            // values would be returned.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                profileTask.ProfileTaskID = Convert.ToInt64(row["ProfileTaskID"]);
                profileTask.ProfileHisID = Convert.ToInt64(row["ProfileHisID"]);
                // ToString turns a DBNull column into an empty string, so the four text properties
                // are never null after a read.
                profileTask.TaskName = row["TaskName"].ToString();
                profileTask.DeviceType = row["DeviceType"].ToString();
                profileTask.ExecDeviceIDList = row["ExecDeviceIDList"].ToString();
                profileTask.FailDeviceIDList = row["FailDeviceIDList"].ToString();
                profileTask.TaskState = (int)row["TaskState"];
                if (row["TaskExecTime"].Equals(System.DBNull.Value))
                    profileTask.TaskExecTime = DateTime.MinValue;
                else
                    profileTask.TaskExecTime = (DateTime)row["TaskExecTime"];
                if (row["ExecFinishTime"].Equals(System.DBNull.Value))
                    profileTask.ExecFinishTime = DateTime.MinValue;
                else
                    profileTask.ExecFinishTime = (DateTime)row["ExecFinishTime"];
            }

            return profileTask;
        }
	}
}//end of namespace
