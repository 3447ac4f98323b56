/*
 * Reads and writes rows of the BackupFile table through OleDb, as the Access version of the
 * abstract BackupFileDAO. Each method builds its SQL in a StringBuilder and hands it to a new
 * OleDbHelper, so no connection or state is kept between calls. Add and Update store a CreateTime
 * of DateTime.MinValue as NULL, and GetBackupFile turns NULL back into MinValue, so MinValue means
 * "no time" on both sides. The GetDataSet overloads return raw DataSets, while GetBackupFile maps
 * one row onto a BackupFile.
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
    /// 数据访问类:BackupFile
    /// </summary>
    public class BackupFileAccessDAO : BackupFileDAO
    {
        /// <summary>
        /// A where clause is added only when strWhere has non-blank text. The text is appended
        /// verbatim, so it must be a full condition without the where keyword, such as
        /// DeviceType='X'. A null strWhere throws from Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupFileID],[FileName],[CreateTime],[LastChangeTime],[DeviceType] ");
            strSql.Append(" FROM BackupFile ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper access = new OleDbHelper();
            return access.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// This uses the same column list as the filtered overload but has no where clause, so
        /// every row comes back.
        /// </summary>
        public override DataSet GetDataSet()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupFileID],[FileName],[CreateTime],[LastChangeTime],[DeviceType] ");
            strSql.Append(" FROM BackupFile ");
            OleDbHelper access = new OleDbHelper();
            return access.GetDataSet(strSql.ToString());
        }

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(BackupFile backupFile)
        {
            // BackupFileID is not in the column list, so no value is supplied for it here. Add
            // does not read it back either, so the passed object's BackupFileID is left unchanged.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupFile(");
            strSql.Append("[FileName],[CreateTime],[DeviceType])");
            strSql.Append(" values (");
            strSql.Append("@FileName,@CreateTime,@DeviceType);");
            // OleDb binds parameters by position, not by name, so this array must keep the order
            // of the placeholders in the values list.
            OleDbParameter[] parameters = {
					new OleDbParameter("@FileName", OleDbType.VarChar,31),
					new OleDbParameter("@CreateTime", OleDbType.Date),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50)};
            parameters[0].Value = backupFile.FileName;
            // DateTime.MinValue marks an unset time and is stored as NULL; GetBackupFile reverses
            // this.
            if (backupFile.CreateTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = backupFile.CreateTime;
            }
            parameters[2].Value = backupFile.DeviceType;
            OleDbHelper access = new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(BackupFile backupFile)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update BackupFile set ");
            strSql.Append("[FileName]=@FileName,[CreateTime]=@CreateTime,[DeviceType]=@DeviceType");
            strSql.Append(" where BackupFileID=@BackupFileID ");
            // @BackupFileID comes last because its placeholder is last in the SQL text and OleDb
            // matches parameters by position.
            OleDbParameter[] parameters = {
					new OleDbParameter("@FileName", OleDbType.VarChar,31),
					new OleDbParameter("@CreateTime", OleDbType.Date),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@BackupFileID", OleDbType.BigInt,8)};
            parameters[0].Value = backupFile.FileName;
            if (backupFile.CreateTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = backupFile.CreateTime;
            }
            parameters[2].Value = backupFile.DeviceType;
            parameters[3].Value = backupFile.BackupFileID;
            OleDbHelper access = new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from BackupFile ");
            strSql.Append(" where BackupFileID=@BackupFileID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupFileID", OleDbType.BigInt,8)			};
            // Delete returns nothing, so from here the caller cannot tell whether any row matched.
            parameters[0].Value = backupfileid;

            OleDbHelper access = new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 得到一个实体BackupFile对象
        /// </summary>
        public override BackupFile GetBackupFile(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupFileID],[FileName],[CreateTime],[LastChangeTime],[DeviceType] from BackupFile ");
            strSql.Append(" where BackupFileID=@BackupFileID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupFileID", OleDbType.BigInt,8)			};
            parameters[0].Value = backupfileid;

            BackupFile backupFile = new BackupFile();
            OleDbHelper access = new OleDbHelper();
            DataSet ds = access.GetDataSet(strSql.ToString(), parameters);
            // When no row matches, the method returns null rather than an empty entity.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // Every row is written into the same object, so if several rows matched, the last one
            // wins.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Convert.ToInt64 accepts whatever numeric type the provider returns; for example,
                // an Int32 value of 7 becomes 7L.
                backupFile.BackupFileID = Convert.ToInt64(row["BackupFileID"]);
                backupFile.FileName = row["FileName"].ToString();
                if (row["CreateTime"].Equals(DBNull.Value))
                {
                    backupFile.CreateTime = DateTime.MinValue;
                }
                else
                {
                    // This direct cast needs the provider to return the column as a DateTime.
                    backupFile.CreateTime = (DateTime)row["CreateTime"];
                }
                backupFile.DeviceType = row["DeviceType"].ToString();
            }
            return backupFile;
        }
        #endregion  BasicMethod
    }
}
