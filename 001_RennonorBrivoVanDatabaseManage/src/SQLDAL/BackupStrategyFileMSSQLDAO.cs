/*
 * Maps BackupStrategyFile entities to the BackupStrategyFile table in SQL Server, overriding
 * BackupStrategyFileDAO. Each method builds its SQL text, creates a new SqlService, points it at
 * Constant.SqlString and runs the statement, so no connection or state is kept between calls.
 * Values travel as named SqlParameters, except the optional filter in GetDataSet, which is
 * appended as raw text. DateTime.MinValue in CreateTime and a NULL CreateTime column are treated
 * as equivalent in both directions. Add writes the generated key back into the entity it was
 * given.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    /// <summary>
    /// 数据访问类:BackupStrategyFileMSSQLDAO
    /// </summary>
    public class BackupStrategyFileMSSQLDAO : BackupStrategyFileDAO
    {
        #region  BasicMethod 

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupStrategyFileID],[BackupStrategyFileName],[CreateTime],[DeviceType] ");
            strSql.Append(" FROM BackupStrategyFile ");
            // strWhere must not be null. A blank filter returns the whole table.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService ss = new SqlService();
            ss.ConnectionString = Constant.SqlString;
            return ss.ExecuteSqlDataSet(strSql.ToString());
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(BackupStrategyFile backupStrategyFile)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupStrategyFile(");
            strSql.Append("[BackupStrategyFileName],[CreateTime],[DeviceType])");
            strSql.Append(" values (");
            strSql.Append("@BackupStrategyFileName,@CreateTime,@DeviceType);");
            // After the insert, the statement assigns @@identity (the last identity value produced
            // in the session) to the output parameter. This gives the caller the new row's key
            // without a second query.
            strSql.Append("Select @inputID = @@identity From BackupStrategyFile;");

            // Kept in a local so its Direction can be set to Output. It is placed last in the
            // array, which is how the read-back after ExecuteSql finds it.
            SqlParameter outputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            outputID.Direction =ParameterDirection.Output;
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyFileName", SqlDbType.VarChar,31),
					new SqlParameter("@CreateTime", SqlDbType.DateTime,8),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
                    outputID}; 
			
            parameters[0].Value = backupStrategyFile.BackupStrategyFileName;
            // SQL Server's datetime type cannot hold DateTime.MinValue (year 1), so an unset
            // CreateTime is sent as a database NULL. Any other date is sent unchanged.
            if (backupStrategyFile.CreateTime.Equals(DateTime.MinValue))
                parameters[1].Value =System.Data.SqlTypes.SqlDateTime.Null;
            else

                parameters[1].Value = backupStrategyFile.CreateTime;
            parameters[2].Value = backupStrategyFile.DeviceType;

            SqlService ss = new SqlService();
            ss.ConnectionString = Constant.SqlString;
            ss.ExecuteSql(strSql.ToString(), parameters);
            // The output value is unboxed straight to long, which matches the BigInt parameter
            // type. If it came back as DBNull or null, this line would fail rather than leave the
            // ID at 0.
            backupStrategyFile.BackupStrategyFileID =(long) parameters[parameters.Length - 1].Value;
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
            // SqlClient binds parameters by name, so the key can come first in this array even
            // though its placeholder is last in the statement.
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyFileID", SqlDbType.BigInt,8),
					new SqlParameter("@BackupStrategyFileName", SqlDbType.VarChar,31),
					new SqlParameter("@CreateTime", SqlDbType.DateTime,8),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50)};
            parameters[0].Value = backupStrategyFile.BackupStrategyFileID;
            parameters[1].Value = backupStrategyFile.BackupStrategyFileName;
            // Same MinValue-to-NULL rule as Add, so updating an entity that was read back with a
            // NULL date keeps the column NULL.
            if (backupStrategyFile.CreateTime.Equals(DateTime.MinValue))
                parameters[2].Value =System.Data.SqlTypes.SqlDateTime.Null;
            else

                parameters[2].Value = backupStrategyFile.CreateTime;
            parameters[3].Value = backupStrategyFile.DeviceType;
            SqlService ss = new SqlService();
            ss.ConnectionString = Constant.SqlString;
            ss.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from BackupStrategyFile ");
            // Deletes by ID. An ID with no matching row deletes nothing and raises no error here.
            strSql.Append(" where BackupStrategyFileID=@BackupStrategyFileID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyFileID", SqlDbType.BigInt,8)};
            parameters[0].Value = backupfileid;
            SqlService ss = new SqlService();
            ss.ConnectionString = Constant.SqlString;
            ss.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override BackupStrategyFile GetBackupFile(long backupfileid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupStrategyFileID],[BackupStrategyFileName],[CreateTime],[DeviceType] from BackupStrategyFile ");
            strSql.Append(" where BackupStrategyFileID=@BackupStrategyFileID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyFileID", SqlDbType.BigInt,8)};
            parameters[0].Value = backupfileid;

            // The entity is created before the query runs but is returned only if a row is found.
            // No match returns null.
            BackupStrategyFile backupStrategyFile = new BackupStrategyFile();
            SqlService ss = new SqlService();
            ss.ConnectionString = Constant.SqlString;
            
            DataSet ds = ss.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

                        // If several rows matched, each would overwrite the same object and the
                        // last one read would be returned.
                        foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Unboxed directly, so the column must come back as a bigint. A DBNull here
                // throws.
                backupStrategyFile.BackupStrategyFileID = (long)row["BackupStrategyFileID"];
                backupStrategyFile.BackupStrategyFileName = row["BackupStrategyFileName"].ToString();
                // The reverse of the rule in Add and Update: a NULL CreateTime is read as
                // DateTime.MinValue, so callers test for that value to detect a missing date.
                if (row["CreateTime"].Equals(System.DBNull.Value))
                    backupStrategyFile.CreateTime = System.DateTime.MinValue;
                else

                    backupStrategyFile.CreateTime = (DateTime)row["CreateTime"];
                // ToString on a DBNull yields an empty string, so the name and device type never
                // come back null.
                backupStrategyFile.DeviceType = row["DeviceType"].ToString();
            }
            return backupStrategyFile;
        }
        #endregion  BasicMethod
    }
}
