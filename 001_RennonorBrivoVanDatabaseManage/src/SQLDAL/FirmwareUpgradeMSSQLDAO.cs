/*
 * Maps FirmwareUpgrade entities to and from the FirmwareUpgrade table on SQL Server, giving the
 * list query, insert, update, delete and single-row fetch that FirmwareUpgradeDAO requires. Each
 * method builds its SQL text in a StringBuilder, fills a typed SqlParameter array from the entity,
 * and hands both to a new SqlService pointed at Constant.SqlString, so no connection or state is
 * held between calls. Dates pass through a sentinel: DateTime.MinValue on the entity is written as
 * a database NULL, and a NULL read back becomes DateTime.MinValue again. Add writes the generated
 * key back into the entity it was given, so the same object can then be passed to Update or
 * Delete.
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
    /// <summary>
    /// 数据访问类:FirmwareUpgradeMSSQLDAO
    /// </summary>
    public class FirmwareUpgradeMSSQLDAO : FirmwareUpgradeDAO
    {
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            // The column list is the same one GetFirmwareUpgrade reads, so callers can map the
            // returned table's columns by the same names.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [FirmwareUpgradeID],[FirmwareUpgradeName],[IPaddress],[MACaddress],[DeviceName],[TypeName],[Location],[CreationTime],[ExecuteTime],[LastFirmwareVersion],[CurrentFilePath],[UpgradeStatus] ");
            strSql.Append(" FROM FirmwareUpgrade ");
            // strWhere is appended as raw SQL after "where", so it must be a complete condition.
            // An empty or all-space string returns every row, and a null one throws on Trim before
            // any query is sent.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }
        /// <summary>
        /// 增加固件升级
        /// </summary>
        /// <param name="firmwareUpgrade"></param>
        public override void Add(FirmwareUpgrade firmwareUpgrade)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into FirmwareUpgrade(");
            strSql.Append("[FirmwareUpgradeName],[IPaddress],[MACaddress],[DeviceName],[TypeName],[Location],[CreationTime],[ExecuteTime],[LastFirmwareVersion],[CurrentFilePath],[UpgradeStatus])");
            strSql.Append(" values (");
            strSql.Append("@FirmwareUpgradeName,@IPaddress,@MACaddress,@DeviceName,@TypeName,@Location,@CreationTime,@ExecuteTime,@LastFirmwareVersion,@CurrentFilePath,@UpgradeStatus);");
            // After the insert, the same batch copies the new row's identity value into the
            // @inputID output parameter, so the key reaches the caller without a second query.
            strSql.Append("Select @inputID = @@identity From FirmwareUpgrade;");

            // outputID is placed last in the array below because the read-back after ExecuteSql
            // picks it as parameters[parameters.Length - 1]. It must stay last if parameters are
            // added.
            SqlParameter outputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            outputID.Direction = ParameterDirection.Output;

            // Values are filled by array index, not by name, so index 0 is FirmwareUpgradeName
            // through index 10 UpgradeStatus. Reordering this list means reordering the
            // assignments that follow.
            SqlParameter[] parameters = {
					new SqlParameter("@FirmwareUpgradeName", SqlDbType.VarChar,50),
					new SqlParameter("@IPaddress", SqlDbType.VarChar,15),
					new SqlParameter("@MACaddress", SqlDbType.VarChar,17),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,30),
					new SqlParameter("@TypeName", SqlDbType.VarChar,15),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@CreationTime", SqlDbType.DateTime,8),
					new SqlParameter("@ExecuteTime", SqlDbType.DateTime,8),
					new SqlParameter("@LastFirmwareVersion", SqlDbType.VarChar,15),
					new SqlParameter("@CurrentFilePath", SqlDbType.VarChar,100),
					new SqlParameter("@UpgradeStatus", SqlDbType.Int,4),
					outputID};
            parameters[0].Value = firmwareUpgrade.FirmwareUpgradeName;
            parameters[1].Value = firmwareUpgrade.IPaddress;
            parameters[2].Value = firmwareUpgrade.MACaddress;
            parameters[3].Value = firmwareUpgrade.DeviceName;
            parameters[4].Value = firmwareUpgrade.TypeName;
            parameters[5].Value = firmwareUpgrade.Location;
            // DateTime.MinValue stands for "not set". For example, an entity whose CreationTime
            // was never assigned stores NULL in the column rather than year 1, which lies outside
            // SQL Server's datetime range.
            if(firmwareUpgrade.CreationTime.Equals(DateTime.MinValue))
            {
                 parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                 parameters[6].Value = firmwareUpgrade.CreationTime;
            }
            // ExecuteTime follows the same MinValue-to-NULL rule as CreationTime.
            if(firmwareUpgrade.ExecuteTime.Equals(DateTime.MinValue))
            {
                 parameters[7].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                 parameters[7].Value = firmwareUpgrade.ExecuteTime;
            }
            parameters[8].Value = firmwareUpgrade.LastFirmwareVersion;
            parameters[9].Value = firmwareUpgrade.CurrentFilePath;
            parameters[10].Value = firmwareUpgrade.UpgradeStatus;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
            // The output value is cast straight to long and stored as the entity's key, so after
            // Add returns the object carries its new FirmwareUpgradeID.
            firmwareUpgrade.FirmwareUpgradeID = (long)parameters[parameters.Length - 1].Value;
        }
        /// <summary>
        /// 更新固件升级
        /// </summary>
        /// <param name="firmwareUpgrade"></param>
        public override void Update(FirmwareUpgrade firmwareUpgrade)
        {
            // Every column is overwritten from the entity, so any field the caller did not load or
            // set replaces what is stored.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update FirmwareUpgrade set ");
            strSql.Append("[FirmwareUpgradeName]=@FirmwareUpgradeName,[IPaddress]=@IPaddress,[MACaddress]=@MACaddress,[DeviceName]=@DeviceName,[TypeName]=@TypeName,[Location]=@Location,[CreationTime]=@CreationTime,[ExecuteTime]=@ExecuteTime,[LastFirmwareVersion]=@LastFirmwareVersion,[CurrentFilePath]=@CurrentFilePath,[UpgradeStatus]=@UpgradeStatus");
            strSql.Append(" where FirmwareUpgradeID=@FirmwareUpgradeID ");
            // The key comes first here, so each entity value sits one index later than in Add. For
            // example, CreationTime is parameters[7] here but parameters[6] there.
            SqlParameter[] parameters = {
					new SqlParameter("@FirmwareUpgradeID", SqlDbType.BigInt,8),
					new SqlParameter("@FirmwareUpgradeName", SqlDbType.VarChar,50),
					new SqlParameter("@IPaddress", SqlDbType.VarChar,15),
					new SqlParameter("@MACaddress", SqlDbType.VarChar,17),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,30),
					new SqlParameter("@TypeName", SqlDbType.VarChar,15),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@CreationTime", SqlDbType.DateTime,8),
					new SqlParameter("@ExecuteTime", SqlDbType.DateTime,8),
					new SqlParameter("@LastFirmwareVersion", SqlDbType.VarChar,15),
					new SqlParameter("@CurrentFilePath", SqlDbType.VarChar,100),
					new SqlParameter("@UpgradeStatus", SqlDbType.Int,4)};
            parameters[0].Value = firmwareUpgrade.FirmwareUpgradeID;
            parameters[1].Value = firmwareUpgrade.FirmwareUpgradeName;
            parameters[2].Value = firmwareUpgrade.IPaddress;
            parameters[3].Value = firmwareUpgrade.MACaddress;
            parameters[4].Value = firmwareUpgrade.DeviceName;
            parameters[5].Value = firmwareUpgrade.TypeName;
            parameters[6].Value = firmwareUpgrade.Location;
            // The same sentinel rule as in Add applies: MinValue writes NULL, so an update can
            // clear a stored date.
            if(firmwareUpgrade.CreationTime.Equals(DateTime.MinValue))
            {
                 parameters[7].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                 parameters[7].Value = firmwareUpgrade.CreationTime;
            }
            if(firmwareUpgrade.ExecuteTime.Equals(DateTime.MinValue))
            {
                 parameters[8].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                 parameters[8].Value = firmwareUpgrade.ExecuteTime;
            }
            parameters[9].Value = firmwareUpgrade.LastFirmwareVersion;
            parameters[10].Value = firmwareUpgrade.CurrentFilePath;
            parameters[11].Value = firmwareUpgrade.UpgradeStatus;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            // If no row has this FirmwareUpgradeID, the update statement matches nothing and
            // changes nothing.
            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 删除固件升级
        /// </summary>
        /// <param name="firmwareupgradeid"></param>
        public override void Delete(long firmwareupgradeid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from FirmwareUpgrade ");
            strSql.Append(" where FirmwareUpgradeID=@FirmwareUpgradeID ");
            SqlParameter[] parameters = {
					new SqlParameter("@FirmwareUpgradeID", SqlDbType.BigInt,8)};
            // Deleting an ID that is not present matches no row and removes nothing.
            parameters[0].Value = firmwareupgradeid;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="firmwareupgradeid"></param>
        /// <returns></returns>
        public override FirmwareUpgrade GetFirmwareUpgrade(long firmwareupgradeid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [FirmwareUpgradeID],[FirmwareUpgradeName],[IPaddress],[MACaddress],[DeviceName],[TypeName],[Location],[CreationTime],[ExecuteTime],[LastFirmwareVersion],[CurrentFilePath],[UpgradeStatus] from FirmwareUpgrade ");
            strSql.Append(" where FirmwareUpgradeID=@FirmwareUpgradeID ");
            SqlParameter[] parameters = {
					new SqlParameter("@FirmwareUpgradeID", SqlDbType.BigInt,8)			};
            parameters[0].Value = firmwareupgradeid;

            // The entity is created before the query but is only returned when a row is found.
            FirmwareUpgrade firmwareUpgrade = new FirmwareUpgrade();
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            DataSet ds = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // No matching row gives null rather than an empty entity, so callers must check for
            // null.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // If more than one row came back, each pass overwrites the fields and the last row
            // wins.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // FirmwareUpgradeID is cast directly to long and UpgradeStatus to int, so a NULL
                // in either column would fail the cast.
                firmwareUpgrade.FirmwareUpgradeID = (long)row["FirmwareUpgradeID"];
                // ToString on a NULL text column yields an empty string, so these fields come back
                // empty rather than null.
                firmwareUpgrade.FirmwareUpgradeName = row["FirmwareUpgradeName"].ToString();
                firmwareUpgrade.IPaddress = row["IPaddress"].ToString();
                firmwareUpgrade.MACaddress = row["MACaddress"].ToString();
                firmwareUpgrade.DeviceName = row["DeviceName"].ToString();
                firmwareUpgrade.TypeName = row["TypeName"].ToString();
                firmwareUpgrade.Location = row["Location"].ToString();
                // A NULL date becomes DateTime.MinValue, the same sentinel Add and Update turn
                // back into NULL. A read-modify-write therefore keeps an unset date unset.
                if (row["CreationTime"].Equals(System.DBNull.Value))
                {
                    firmwareUpgrade.CreationTime = DateTime.MinValue;
                }
                else
                {
                    firmwareUpgrade.CreationTime = (DateTime)row["CreationTime"];
                }
                if (row["ExecuteTime"].Equals(System.DBNull.Value))
                {
                    firmwareUpgrade.ExecuteTime = DateTime.MinValue;
                }
                else
                {
                    firmwareUpgrade.ExecuteTime = (DateTime)row["ExecuteTime"];
                }
                firmwareUpgrade.LastFirmwareVersion = row["LastFirmwareVersion"].ToString();
                firmwareUpgrade.CurrentFilePath = row["CurrentFilePath"].ToString();
                firmwareUpgrade.UpgradeStatus = (int)row["UpgradeStatus"];
            }

            return firmwareUpgrade;
        }
    }
}
