/*
 * Stores and reads BackupTaskDevice rows in an OLE DB database, implementing the
 * BackupTaskDeviceDAO contract. Each method builds one SQL statement, creates a fresh OleDbHelper
 * and passes it the text plus any parameters, so no connection or state is kept between calls. The
 * write methods pass their values through OleDbParameter arrays, while GetDataSet appends its
 * filter text as given. GetBackupTaskDevice turns the first result table into a BackupTaskDevice
 * entity, or returns null when the table is empty.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;



namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    public class BackupTaskDeviceAccessDAO : BackupTaskDeviceDAO
    {
        /// <summary>
        /// Returns every column of the table, filtered only when strWhere holds something other
        /// than whitespace. The filter text is spliced in verbatim after "where", so it must
        /// already be valid SQL for this database, and a null strWhere throws on the Trim call.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[DeviceMac],[BackupTaskID],[TaskState],[BackupFileID] ");
            strSql.Append(" FROM BackupTaskDevice ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Inserts one row from the entity's four data columns. ID is neither sent nor read back,
        /// so the entity's ID is left as it was after the call.
        /// </summary>
        public override void Add(BackupTaskDevice backupTaskDevice)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupTaskDevice(");
            strSql.Append("[DeviceMac],[BackupTaskID],[TaskState],[BackupFileID])");
            strSql.Append(" values (");
            strSql.Append("@DeviceMac,@BackupTaskID,@TaskState,@BackupFileID);");

            // OLE DB binds parameters by position, not by name, so this array must keep the same
            // order as the placeholders in the values list above.
            OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceMac", OleDbType.VarChar,17),
					new OleDbParameter("@BackupTaskID", OleDbType.BigInt,8),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@BackupFileID", OleDbType.BigInt,8)};
            parameters[0].Value = backupTaskDevice.DeviceMac;
            parameters[1].Value = backupTaskDevice.BackupTaskID;
            parameters[2].Value = backupTaskDevice.TaskState;
            parameters[3].Value = backupTaskDevice.BackupFileID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        public override void Update(BackupTaskDevice backupTaskDevice)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update BackupTaskDevice set ");
            strSql.Append("[DeviceMac]=@DeviceMac,[BackupTaskID]=@BackupTaskID,[TaskState]=@TaskState,[BackupFileID]=@BackupFileID");
            strSql.Append(" where ID=@ID ");

            // Because binding is positional, @ID sits last here to match its place in the where
            // clause after the four set columns. Reordering either side would write values into
            // the wrong columns.
            OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceMac", OleDbType.VarChar,17),
					new OleDbParameter("@BackupTaskID", OleDbType.BigInt,8),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@BackupFileID", OleDbType.BigInt,8),
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
            parameters[0].Value = backupTaskDevice.DeviceMac;
            parameters[1].Value = backupTaskDevice.BackupTaskID;
            parameters[2].Value = backupTaskDevice.TaskState;
            parameters[3].Value = backupTaskDevice.BackupFileID;
            parameters[4].Value = backupTaskDevice.ID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Removes the row whose ID equals id; when no row matches, the statement affects no rows.
        /// </summary>
        public override void Delete(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from BackupTaskDevice ");
            strSql.Append(" where ID=@ID ");

            OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)			};
            parameters[0].Value = id;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Returns null when no row has the given ID; otherwise it copies the row into a new
        /// entity.
        /// </summary>
        public override BackupTaskDevice GetBackupTaskDevice(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[DeviceMac],[BackupTaskID],[TaskState],[BackupFileID] from BackupTaskDevice ");
            strSql.Append(" where ID=@ID ");

            OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)			};
            parameters[0].Value = id;

            BackupTaskDevice model = new BackupTaskDevice();
            OleDbHelper helper = new OleDbHelper();
            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // Each row overwrites the same model, so if several rows shared an ID, the last
                // one read would be returned.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    model.ID = Convert.ToInt64(row["ID"]);
                    model.DeviceMac = row["DeviceMac"].ToString();
                    model.BackupTaskID = Convert.ToInt64(row["BackupTaskID"]);
                    // TaskState is unboxed directly, so the column must come back as a 32-bit
                    // integer. The other numeric columns go through Convert.ToInt64, which accepts
                    // any convertible numeric type but throws on DBNull.
                    model.TaskState = (int)row["TaskState"];
                    model.BackupFileID = Convert.ToInt64(row["BackupFileID"]);
                }
                return model;
            }
        }
    }
}
