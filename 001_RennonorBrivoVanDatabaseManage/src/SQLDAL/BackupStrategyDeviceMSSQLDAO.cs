/*
 * Reads and writes rows of the SQL Server table BackupStrategyDevice as BackupStrategyDevice
 * entities. Every method builds its SQL text in a StringBuilder, creates its own SqlService
 * pointed at Tools.Constant.SqlString, and runs the statement, so calls share no state and may
 * come in any order. Add writes the identity value produced by the insert back onto the entity it
 * was given. GetBackupStrategyDevice turns one row back into an entity, or returns null.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// Original Table Name:BackupStrategyDevice
	/// </summary>
	public class BackupStrategyDeviceMSSQLDAO : BackupStrategyDeviceDAO
	{
    
        #region GetData

        /// <summary>
        /// strWhere is appended verbatim after " where ", so it must be a bare SQL condition; for
        /// example "BackupStrategyID = 5" gives "... FROM BackupStrategyDevice  where
        /// BackupStrategyID = 5". An empty or all-space string returns every row, and a null string
        /// throws on Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql=new StringBuilder();
			
				strSql.Append("select [BackupStrategyDeviceID],[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac] ");
            strSql.Append(" FROM BackupStrategyDevice ");
            if (strWhere.Trim()!="")
            {
                strSql.Append(" where "+strWhere);
            }

            // A new SqlService is made for each call and its connection string is set before any
            // statement runs.
            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            return exe.ExecuteSqlDataSet(strSql.ToString());
        }


        #endregion
        #region Insert/Update/Delete

        public override void Add(BackupStrategyDevice backupStrategyDevice)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupStrategyDevice(");
			strSql.Append("[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac])");
            strSql.Append(" values (");
			strSql.Append("@BackupStrategyID,@FileName,@DeviceType,@IP,@Mac);");
			strSql.Append("Select @inputID = @@identity From BackupStrategyDevice;");
            // The output parameter must stay last in the array, because the read-back after
            // execution takes parameters[parameters.Length - 1]. Indices 0 to 4 line up with the
            // five value assignments below.
            SqlParameter parameter = new SqlParameter("@inputID", SqlDbType.BigInt);
            parameter.Direction = ParameterDirection.Output;
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyID", SqlDbType.BigInt,8),
					new SqlParameter("@FileName", SqlDbType.VarChar,250),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@IP", SqlDbType.VarChar,17),
					new SqlParameter("@Mac", SqlDbType.VarChar,50),
                                        parameter};
            parameters[0].Value = backupStrategyDevice.BackupStrategyID;
            parameters[1].Value = backupStrategyDevice.FileName;
            parameters[2].Value = backupStrategyDevice.DeviceType;
            parameters[3].Value = backupStrategyDevice.IP;
            parameters[4].Value = backupStrategyDevice.Mac;

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            exe.ExecuteSql(strSql.ToString(), parameters);
			// After ExecuteSql the output parameter holds the new key, and the cast to long
			// requires that it is a non-null BigInt.
			backupStrategyDevice.BackupStrategyDeviceID = (long)parameters[parameters.Length - 1].Value;
        }


        /// <summary>
        /// Overwrites all five non-key columns of the row whose key matches. The key sits at index
        /// 0, so each data value is one index higher than in Add. When no row matches, nothing
        /// changes and no error is raised here.
        /// </summary>
        public override void Update(BackupStrategyDevice backupStrategyDevice)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update BackupStrategyDevice set ");
			strSql.Append("[BackupStrategyID]=@BackupStrategyID,[FileName]=@FileName,[DeviceType]=@DeviceType,[IP]=@IP,[Mac]=@Mac");
            strSql.Append(" where BackupStrategyDeviceID=@BackupStrategyDeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyDeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@BackupStrategyID", SqlDbType.BigInt,8),
					new SqlParameter("@FileName", SqlDbType.VarChar,250),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@IP", SqlDbType.VarChar,17),
					new SqlParameter("@Mac", SqlDbType.VarChar,50)};
            parameters[0].Value = backupStrategyDevice.BackupStrategyDeviceID;
            parameters[1].Value = backupStrategyDevice.BackupStrategyID;
            parameters[2].Value = backupStrategyDevice.FileName;
            parameters[3].Value = backupStrategyDevice.DeviceType;
            parameters[4].Value = backupStrategyDevice.IP;
            parameters[5].Value = backupStrategyDevice.Mac;

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            exe.ExecuteSql(strSql.ToString(), parameters);
        }
		
		
        /// <summary>
        /// Removes at most the rows whose BackupStrategyDeviceID equals the argument; the key is
        /// passed as a parameter, not as text.
        /// </summary>
        public override void Delete(long backupstrategydeviceid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from BackupStrategyDevice ");
            strSql.Append(" where BackupStrategyDeviceID=@BackupStrategyDeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyDeviceID", SqlDbType.BigInt,8)};
            parameters[0].Value = backupstrategydeviceid;

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            exe.ExecuteSql(strSql.ToString(), parameters);         
        }

        #endregion

        #region GetModel

        /// <summary>
        /// Returns null when the query finds no row. Otherwise the loop copies each row into the
        /// same entity, so the last row read wins. The (long) casts need non-null bigint columns,
        /// while DBNull in the text columns becomes an empty string through ToString.
        /// </summary>
        public override BackupStrategyDevice GetBackupStrategyDevice(long backupstrategydeviceid)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select [BackupStrategyDeviceID],[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac] from BackupStrategyDevice ");
            strSql.Append(" where BackupStrategyDeviceID=@BackupStrategyDeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@BackupStrategyDeviceID", SqlDbType.BigInt,8)};
            parameters[0].Value = backupstrategydeviceid;

            BackupStrategyDevice backupStrategyDevice=new BackupStrategyDevice();
            SqlService exe=new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;

            DataSet ds=exe.ExecuteSqlDataSet(strSql.ToString(),parameters);
            if(ds.Tables[0].Rows.Count ==0)
            {
                return null;
            }

			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				backupStrategyDevice.BackupStrategyDeviceID= (long)dr["BackupStrategyDeviceID"];				
				backupStrategyDevice.BackupStrategyID= (long)dr["BackupStrategyID"];				
				backupStrategyDevice.FileName= dr["FileName"].ToString();				
				backupStrategyDevice.DeviceType= dr["DeviceType"].ToString();				
				backupStrategyDevice.IP= dr["IP"].ToString();				
				backupStrategyDevice.Mac= dr["Mac"].ToString();				
			}

            return backupStrategyDevice;
        }

        #endregion  Method
	} // End Class
} // End namespace
