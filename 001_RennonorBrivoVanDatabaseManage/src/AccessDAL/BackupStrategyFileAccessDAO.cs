/*
 * Reads and writes rows of the BackupStrategyFile table through OleDb, as the Access version of
 * the abstract BackupStrategyFileDAO. Every method builds its statement in a StringBuilder and
 * runs it through a freshly created OleDbHelper, so no state is shared between calls. A CreateTime
 * of DateTime.MinValue is written as NULL by Add and Update and read back as MinValue by
 * GetBackupFile, so the value round-trips. GetDataSet returns filtered rows as a DataSet, and
 * GetBackupFile returns one BackupStrategyFile by key, or null.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    /// <summary>
    /// 数据访问类:BackupStrategyFile
    /// </summary>
    public class BackupStrategyFileAccessDAO : BackupStrategyFileDAO
    {
        /// <summary>
        /// A non-blank strWhere is appended after " where " unchanged, so it must be a bare
        /// condition. Blank or whitespace-only text returns the whole table, and null throws from
        /// Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupStrategyFileID],[BackupStrategyFileName],[CreateTime],[DeviceType] ");
            strSql.Append(" FROM BackupStrategyFile ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper access = new OleDbHelper();
            return access.GetDataSet(strSql.ToString());
        }

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(BackupStrategyFile backupStrategyFile)
        {
            // BackupStrategyFileID is not inserted and is not read back afterward, so the entity's
            // ID stays as the caller set it.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupStrategyFile(");
            strSql.Append("[BackupStrategyFileName],[CreateTime],[DeviceType])");
            strSql.Append(" values (");
            strSql.Append("@BackupStrategyFileName,@CreateTime,@DeviceType);");
            // OleDb ignores parameter names and binds by position, so this order has to match the
            // three placeholders in the values list.
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyFileName", OleDbType.VarChar,31),
					new OleDbParameter("@CreateTime", OleDbType.Date),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50)};
            parameters[0].Value = backupStrategyFile.BackupStrategyFileName;
            // MinValue is the marker for "no time" and becomes NULL in the table.
            if (backupStrategyFile.CreateTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = backupStrategyFile.CreateTime;
            }
            parameters[2].Value = backupStrategyFile.DeviceType;
            OleDbHelper access = new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(BackupStrategyFile backupStrategyFile)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update BackupStrategyFile set ");
            strSql.Append("[BackupStrategyFileName]=@BackupStrategyFileName,[CreateTime]=@CreateTime,[DeviceType]=@DeviceType");
            strSql.Append(" where BackupStrategyFileID=@BackupStrategyFileID ");
            // The key parameter is placed last to match its position in the SQL text, since OleDb
            // pairs parameters by order.
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyFileName", OleDbType.VarChar,31),
					new OleDbParameter("@CreateTime", OleDbType.Date),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@BackupStrategyFileID", OleDbType.BigInt,8)};
            parameters[0].Value = backupStrategyFile.BackupStrategyFileName;
            if (backupStrategyFile.CreateTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = backupStrategyFile.CreateTime;
            }
            parameters[2].Value = backupStrategyFile.DeviceType;
            parameters[3].Value = backupStrategyFile.BackupStrategyFileID;
            OleDbHelper access = new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long backupfileid)
        {
            // The row is chosen by BackupStrategyFileID, whatever the argument is named. Because
            // the method is void, a missing key goes unreported here.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from BackupStrategyFile ");
            strSql.Append(" where BackupStrategyFileID=@BackupStrategyFileID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyFileID", OleDbType.BigInt,8)			};
            parameters[0].Value = backupfileid;

            OleDbHelper access = new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到一个实体BackupStrategyFile对象
        /// </summary>
        public override BackupStrategyFile GetBackupFile(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupStrategyFileID],[BackupStrategyFileName],[CreateTime],[DeviceType] from BackupStrategyFile ");
            strSql.Append(" where BackupStrategyFileID=@BackupStrategyFileID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyFileID", OleDbType.BigInt,8)			};
            parameters[0].Value = backupfileid;

            BackupStrategyFile backupStrategyFile = new BackupStrategyFile();
            OleDbHelper access = new OleDbHelper();
            DataSet ds = access.GetDataSet(strSql.ToString(), parameters);
            // Zero rows gives null, so callers must check for null before using the result.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // Each row overwrites the same entity, so with several matches the last row's values
            // are returned.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Convert.ToInt64 widens any numeric key type the provider returns; for example,
                // Int32 12 becomes 12L.
                backupStrategyFile.BackupStrategyFileID = Convert.ToInt64(row["BackupStrategyFileID"]);
                backupStrategyFile.BackupStrategyFileName = row["BackupStrategyFileName"].ToString();
                // A NULL CreateTime is mapped back to DateTime.MinValue, mirroring what Add and
                // Update write.
                if (row["CreateTime"].Equals(DBNull.Value))
                {
                    backupStrategyFile.CreateTime = DateTime.MinValue;
                }
                else
                {
                    backupStrategyFile.CreateTime = (DateTime)row["CreateTime"];
                }
                backupStrategyFile.DeviceType = row["DeviceType"].ToString();
            }
            return backupStrategyFile;
        }
        #endregion  BasicMethod
    }
}
