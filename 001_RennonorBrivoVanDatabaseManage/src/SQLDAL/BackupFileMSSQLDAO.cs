/*
 * Reads and writes BackupFile rows in SQL Server. Each method builds its T-SQL in a StringBuilder,
 * creates its own SqlService bound to Constant.SqlString, and runs the command. The DataSet reads
 * return table data, and GetBackupFile fills one entity. Add, Update and Delete use typed
 * SqlParameters. DateTime.MinValue on the entity side and SQL NULL in the CreateTime column stand
 * for each other in both directions. Add writes the generated key back into the object it was
 * given.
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
    /// 数据访问类:BackupFile
    /// </summary>
    public class BackupFileMSSQLDAO : BackupFileDAO
    {
        /// <summary>
        /// 获取数据集
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            // Selects every stored column of BackupFile. A non-blank strWhere is appended as-is
            // after WHERE, so callers pass a bare condition such as "BackupFileID > 10", without
            // the keyword. An empty or whitespace-only string returns all rows, and a null
            // strWhere throws at Trim.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupFileID],[FileName],[CreateTime],[LastChangeTime],[DeviceType] ");
            strSql.Append(" FROM BackupFile ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }

		/// <summary>
        /// 获取数据集
        /// </summary>
        public override DataSet GetDataSet()
        {
            StringBuilder strSql = new StringBuilder();
			
			// An implicit inner join links files to tasks through BackupTaskDevice. A file appears
			// once for each task row that references it, and a file with no link row is left out.
			strSql.Append("SELECT [BackupFile].[CreateTime],[BackupFile].[LastChangeTime], [BackupTask].[TaskName], [BackupTask].[IsRun]");
			// The simple CASE turns the stored code into a label: '1' gives Day, '2' Week and '3'
			// Month. Any other value, including NULL, which matches no WHEN, gives 'Once Time'.
			// The result keeps the column name PeriodType.
			strSql.Append(",CASE [PeriodType] WHEN '1' THEN 'Day' WHEN '2' THEN 'Week' WHEN '3' THEN 'Month' ELSE 'Once Time' END AS [PeriodType] ");
			strSql.Append(" FROM BackupFile, BackupTask, BackupTaskDevice");
			strSql.Append(" WHERE BackupFile.BackupFileID = BackupTaskDevice.BackupFileID And BackupTask.BackupTaskID =BackupTaskDevice.BackupTaskID");
			
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(BackupFile backupFile)
        {
            // The insert omits BackupFileID and LastChangeTime, so those two get whatever the
            // table itself supplies.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupFile(");
            strSql.Append("[FileName],[CreateTime],[DeviceType])");
            strSql.Append(" values (");
            strSql.Append("@FileName,@CreateTime,@DeviceType);");
            // Running the insert and the identity read in one batch sends the new key back through
            // @inputID in the same round trip.
            strSql.Append("Select @inputID = @@identity From BackupFile;");

            // The output parameter must stay last in the array, because the key is read back
            // through parameters.Length - 1 after execution.
            SqlParameter param = new SqlParameter("@inputID", System.Data.SqlDbType.BigInt);
            param.Direction = ParameterDirection.Output;
            // The parameter sizes cap FileName at 31 characters and DeviceType at 50.
            SqlParameter[] parameters = {
					new SqlParameter("@FileName", SqlDbType.VarChar,31),
					new SqlParameter("@CreateTime", SqlDbType.DateTime),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					param};
            parameters[0].Value = backupFile.FileName;
            // MinValue marks an unset time and is sent as SQL NULL. It also lies below the SQL
            // Server datetime range, which starts in 1753, so it could not be stored as a date.
            if (backupFile.CreateTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[1].Value = backupFile.CreateTime;
            }
            parameters[2].Value = backupFile.DeviceType;

            SqlService sqlS = new SqlService();
            sqlS.ConnectionString = Constant.SqlString;
            sqlS.ExecuteSql(strSql.ToString(), parameters);
            // Example: if the insert produces identity 42, the output value 42 is cast to long and
            // backupFile.BackupFileID becomes 42, matching the stored row.
            backupFile.BackupFileID = (long)parameters[parameters.Length - 1].Value;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(BackupFile backupFile)
        {
            StringBuilder strSql = new StringBuilder();
            // All three data columns are overwritten from the object, so it must carry full
            // values. A null CreateTime in the object becomes NULL in the row. LastChangeTime is
            // not set here, and a key that matches no row changes nothing.
            strSql.Append("update BackupFile set ");
            strSql.Append("[FileName]=@FileName,[CreateTime]=@CreateTime,[DeviceType]=@DeviceType");
            strSql.Append(" where BackupFileID=@BackupFileID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupFileID", SqlDbType.BigInt,8),
					new SqlParameter("@FileName", SqlDbType.VarChar,31),
					new SqlParameter("@CreateTime", SqlDbType.DateTime),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50)};
            parameters[0].Value = backupFile.BackupFileID;
            parameters[1].Value = backupFile.FileName;
            // This is the same MinValue-to-NULL mapping that Add uses, so a round trip keeps an
            // unset time unset.
            if (backupFile.CreateTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[2].Value = backupFile.CreateTime;
            }
            parameters[3].Value = backupFile.DeviceType;

            SqlService sqlS = new SqlService();
            sqlS.ConnectionString = Constant.SqlString;
            sqlS.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            // Removes the rows whose BackupFileID equals the parameter, and an unknown key deletes
            // nothing.
            strSql.Append("delete from BackupFile ");
            strSql.Append(" where BackupFileID=@BackupFileID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupFileID", SqlDbType.BigInt,8)			};
            parameters[0].Value = backupfileid;

            SqlService sqlS = new SqlService();
            sqlS.ConnectionString = Constant.SqlString;
            sqlS.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override BackupFile GetBackupFile(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupFileID],[FileName],[CreateTime],[LastChangeTime],[DeviceType] from BackupFile ");
            strSql.Append(" where BackupFileID=@BackupFileID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupFileID", SqlDbType.BigInt,8)			};
            parameters[0].Value = backupfileid;
            // The entity is created before the query, but it is returned only when a row comes
            // back.
            BackupFile backupFile = new BackupFile();
            SqlService sqlS = new SqlService();
            sqlS.ConnectionString = Constant.SqlString;
            DataSet ds = sqlS.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // An empty result returns null rather than an empty object, so callers must check for
            // null.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {

                // Each returned row is copied into the same object, so if several rows came back,
                // the last one would win. LastChangeTime is selected but not copied.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The cast needs the key to arrive as bigint. NULL strings become empty
                    // strings, because DBNull.ToString returns "".
                    backupFile.BackupFileID = (long)row["BackupFileID"];
                    backupFile.FileName = row["FileName"].ToString();
                    // NULL maps back to MinValue, mirroring the write side.
                    if (row["CreateTime"].Equals(DBNull.Value))
                    {
                        backupFile.CreateTime = DateTime.MinValue;
                    }
                    else
                    {
                        backupFile.CreateTime = (DateTime)row["CreateTime"];
                    }
                    backupFile.DeviceType = row["DeviceType"].ToString();

                }
            }
            return backupFile;
        }
    }
}
