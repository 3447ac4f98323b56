/*
 * Stores and reads firmware-upgrade records in an OLE DB database by overriding the abstract
 * FirmwareUpgradeDAO, with each method building SQL in a StringBuilder and running it through a
 * new OleDbHelper. Writes and reads share one convention for the two time fields:
 * DateTime.MinValue on the object corresponds to a NULL column, so Add and Update turn MinValue
 * into DBNull and GetFirmwareUpgrade turns DBNull back into MinValue. Unlike the client-status
 * insert, Add then reuses GetDataSet to look the row back up and writes the generated key onto the
 * passed object. The class holds no fields, so calls share no state.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;

using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    public class FirmwareUpgradeAccessDAO : FirmwareUpgradeDAO
    {
        /// <summary>
        /// Same contract as the client-status GetDataSet: an empty or whitespace strWhere returns
        /// all rows, any other text is appended after WHERE as is, and null throws on Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [FirmwareUpgradeID],[FirmwareUpgradeName],[IPaddress],[MACaddress],[DeviceName],[TypeName],[Location],[CreationTime],[ExecuteTime],[LastFirmwareVersion],[CurrentFilePath],[UpgradeStatus] ");
            strSql.Append(" FROM FirmwareUpgrade ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper Helper = new OleDbHelper();
            return Helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Inserts the eleven non-key fields and then sets firmwareUpgrade.FirmwareUpgradeID from
        /// the database, so callers can use the object's key as soon as Add returns.
        /// </summary>
        public override void Add(FirmwareUpgrade firmwareUpgrade)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into FirmwareUpgrade(");
            strSql.Append("[FirmwareUpgradeName],[IPaddress],[MACaddress],[DeviceName],[TypeName],[Location],[CreationTime],[ExecuteTime],[LastFirmwareVersion],[CurrentFilePath],[UpgradeStatus])");
            strSql.Append(" values (");
            strSql.Append("@FirmwareUpgradeName,@IPaddress,@MACaddress,@DeviceName,@TypeName,@Location,@CreationTime,@ExecuteTime,@LastFirmwareVersion,@CurrentFilePath,@UpgradeStatus);");
            // Unlike the client-status parameters, sizes vary per field (15 for IPaddress, 17 for
            // MACaddress, 100 for CurrentFilePath); as there, the array order must match the
            // placeholder order because OLE DB binds by position.
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@FirmwareUpgradeName", OleDbType.VarChar,50),
					new OleDbParameter("@IPaddress", OleDbType.VarChar,15),
					new OleDbParameter("@MACaddress", OleDbType.VarChar,17),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,30),
					new OleDbParameter("@TypeName", OleDbType.VarChar,15),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@CreationTime", OleDbType.Date,8),
					new OleDbParameter("@ExecuteTime", OleDbType.Date,8),
					new OleDbParameter("@LastFirmwareVersion", OleDbType.VarChar,15),
					new OleDbParameter("@CurrentFilePath", OleDbType.VarChar,100),
					new OleDbParameter("@UpgradeStatus", OleDbType.Integer,4)};
            parameters[0].Value = firmwareUpgrade.FirmwareUpgradeName;
            parameters[1].Value = firmwareUpgrade.IPaddress;
            parameters[2].Value = firmwareUpgrade.MACaddress;
            parameters[3].Value = firmwareUpgrade.DeviceName;
            parameters[4].Value = firmwareUpgrade.TypeName;
            parameters[5].Value = firmwareUpgrade.Location;
            // An unset time (DateTime.MinValue) is written to the column as NULL.
            if (firmwareUpgrade.CreationTime.Equals(DateTime.MinValue))
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = firmwareUpgrade.CreationTime;
            }
            if (firmwareUpgrade.ExecuteTime.Equals(DateTime.MinValue))
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = firmwareUpgrade.ExecuteTime;
            }
            parameters[8].Value = firmwareUpgrade.LastFirmwareVersion;
            parameters[9].Value = firmwareUpgrade.CurrentFilePath;
            parameters[10].Value = firmwareUpgrade.UpgradeStatus;
            OleDbHelper Helper = new OleDbHelper();
            // The insert has to run before the lookup below, since the new key exists only once
            // the row is stored.
            Helper.ExecuteSql(strSql.ToString(), parameters);

            // The lookup filter is built as literal SQL text, so single quotes in the name and MAC
            // are doubled to stay inside the string literal, for example a'b becomes a''b; a null
            // value is searched for as an empty string, which matches only rows holding an empty
            // string, not NULL.
            string safeName = (firmwareUpgrade.FirmwareUpgradeName ?? "").Replace("'", "''");
            string safeMac = (firmwareUpgrade.MACaddress ?? "").Replace("'", "''");
            DataSet ds = GetDataSet(" FirmwareUpgradeName = '" + safeName + "' And MACaddress = '" + safeMac + "'");
            // Starting from 0, the loop keeps the largest FirmwareUpgradeID among the matching
            // rows and treats it as the new row's key; for matching IDs 3, 9 and 5 it ends at 9,
            // and if no row matches, the object's ID is set to 0.
            long returnfirmwareUpgradeID = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (System.Convert.ToInt64(ds.Tables[0].Rows[i]["FirmwareUpgradeID"]) > returnfirmwareUpgradeID)
                {
                    returnfirmwareUpgradeID = System.Convert.ToInt64(ds.Tables[0].Rows[i]["FirmwareUpgradeID"]);
                }
            }
            firmwareUpgrade.FirmwareUpgradeID = returnfirmwareUpgradeID;
        }

        /// <summary>
        /// Rewrites every non-key column of the row whose FirmwareUpgradeID equals
        /// firmwareUpgrade.FirmwareUpgradeID, so an object from Add or GetFirmwareUpgrade can be
        /// changed and saved back; the key itself is not updated.
        /// </summary>
        public override void Update(FirmwareUpgrade firmwareUpgrade)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update FirmwareUpgrade set ");
            strSql.Append("[FirmwareUpgradeName]=@FirmwareUpgradeName,[IPaddress]=@IPaddress,[MACaddress]=@MACaddress,[DeviceName]=@DeviceName,[TypeName]=@TypeName,[Location]=@Location,[CreationTime]=@CreationTime,[ExecuteTime]=@ExecuteTime,[LastFirmwareVersion]=@LastFirmwareVersion,[CurrentFilePath]=@CurrentFilePath,[UpgradeStatus]=@UpgradeStatus");
            strSql.Append(" where FirmwareUpgradeID=@FirmwareUpgradeID ");
            // @FirmwareUpgradeID is placed last to match its position in the WHERE clause after
            // the SET list.
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@FirmwareUpgradeName", OleDbType.VarChar,50),
					new OleDbParameter("@IPaddress", OleDbType.VarChar,15),
					new OleDbParameter("@MACaddress", OleDbType.VarChar,17),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,30),
					new OleDbParameter("@TypeName", OleDbType.VarChar,15),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@CreationTime", OleDbType.Date,8),
					new OleDbParameter("@ExecuteTime", OleDbType.Date,8),
					new OleDbParameter("@LastFirmwareVersion", OleDbType.VarChar,15),
					new OleDbParameter("@CurrentFilePath", OleDbType.VarChar,100),
					new OleDbParameter("@UpgradeStatus", OleDbType.Integer,4),
					new OleDbParameter("@FirmwareUpgradeID", OleDbType.BigInt,8)};
            parameters[0].Value = firmwareUpgrade.FirmwareUpgradeName;
            parameters[1].Value = firmwareUpgrade.IPaddress;
            parameters[2].Value = firmwareUpgrade.MACaddress;
            parameters[3].Value = firmwareUpgrade.DeviceName;
            parameters[4].Value = firmwareUpgrade.TypeName;
            parameters[5].Value = firmwareUpgrade.Location;
            // Like Add, Update writes a DateTime.MinValue time as a null value rather than
            // storing MinValue itself.
            if (firmwareUpgrade.CreationTime.Equals(DateTime.MinValue))
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = firmwareUpgrade.CreationTime;
            }
            if (firmwareUpgrade.ExecuteTime.Equals(DateTime.MinValue))
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = firmwareUpgrade.ExecuteTime;
            }
            parameters[8].Value = firmwareUpgrade.LastFirmwareVersion;
            parameters[9].Value = firmwareUpgrade.CurrentFilePath;
            parameters[10].Value = firmwareUpgrade.UpgradeStatus;
            parameters[11].Value = firmwareUpgrade.FirmwareUpgradeID;
            OleDbHelper Helper = new OleDbHelper();
            Helper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Deletes by key; an id with no matching row affects nothing.
        /// </summary>
        public override void Delete(long firmwareupgradeid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from FirmwareUpgrade ");
            strSql.Append(" where FirmwareUpgradeID=@FirmwareUpgradeID ");
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@FirmwareUpgradeID", OleDbType.BigInt,8)			};
            parameters[0].Value = firmwareupgradeid;
            OleDbHelper Helper = new OleDbHelper();
            Helper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Returns null when no row has the given key, else an object whose fields mirror the
        /// columns, with NULL times read back as DateTime.MinValue.
        /// </summary>
        public override FirmwareUpgrade GetFirmwareUpgrade(long firmwareupgradeid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [FirmwareUpgradeID],[FirmwareUpgradeName],[IPaddress],[MACaddress],[DeviceName],[TypeName],[Location],[CreationTime],[ExecuteTime],[LastFirmwareVersion],[CurrentFilePath],[UpgradeStatus] from FirmwareUpgrade ");
            strSql.Append(" where FirmwareUpgradeID=@FirmwareUpgradeID ");
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@FirmwareUpgradeID", OleDbType.BigInt,8)			};
            parameters[0].Value = firmwareupgradeid;
            FirmwareUpgrade firmwareUpgrade = new FirmwareUpgrade();
            OleDbHelper Helper = new OleDbHelper();
            DataSet ds = Helper.GetDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // If several rows came back, each pass overwrites the same object, so the last
                // row's values are returned.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    firmwareUpgrade.FirmwareUpgradeID = System.Convert.ToInt64(row["FirmwareUpgradeID"]);
                    firmwareUpgrade.FirmwareUpgradeName = row["FirmwareUpgradeName"].ToString();
                    firmwareUpgrade.IPaddress = row["IPaddress"].ToString();
                    firmwareUpgrade.MACaddress = row["MACaddress"].ToString();
                    firmwareUpgrade.DeviceName = row["DeviceName"].ToString();
                    firmwareUpgrade.TypeName = row["TypeName"].ToString();
                    firmwareUpgrade.Location = row["Location"].ToString();
                    // The DBNull check has to come before the cast because unboxing DBNull to
                    // DateTime throws; mapping it to MinValue lets the object go through Update
                    // and be written back as NULL again.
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
                    // UpgradeStatus is unboxed directly, so a NULL or non-Int32 value in that
                    // column throws InvalidCastException.
                    firmwareUpgrade.UpgradeStatus = (int)row["UpgradeStatus"];
                }
            }
            return firmwareUpgrade;
        }
    }
}
