/*
 * Reads and writes rows of the BackupStrategyDevice table over OLE DB, filling in the abstract
 * BackupStrategyDeviceDAO operations. Each method builds its SQL in a StringBuilder, binds values
 * through an OleDbParameter array and hands both to a new OleDbHelper, so no state is kept between
 * calls. Add inserts a row and then queries the table again to put the generated key back onto the
 * entity it was given. GetBackupStrategyDevice maps one row into a new entity, or returns null
 * when no row has that key.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:BackupStrategyDevice
	/// </summary>
	public class BackupStrategyDeviceAccessDAO:BackupStrategyDeviceDAO
	{
		/// <summary>
		/// 获取数据集
		/// </summary>
		/// <param name="strWhere">条件</param>
		/// <returns></returns>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [BackupStrategyDeviceID],[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac] ");
            strSql.Append(" FROM BackupStrategyDevice ");
			// A blank or whitespace-only strWhere returns every row; a null strWhere throws on
			// Trim before any query runs.
			if (strWhere.Trim()!="")
			{
				// The condition is appended verbatim as SQL text, so the caller supplies a
				// complete expression such as BackupStrategyID = 3, with any quoting it needs.
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper helper = new OleDbHelper();
			return helper.GetDataSet(strSql.ToString());
		}

		#region  BasicMethod
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.BackupStrategyDevice backupStrategyDevice)
         {
			StringBuilder strSql=new StringBuilder();
            strSql.Append("insert into BackupStrategyDevice(");
            // BackupStrategyDeviceID is left out of the column list, so the database assigns it;
            // the read-back below recovers it.
            strSql.Append("[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac])");
			strSql.Append(" values (");
            strSql.Append("@BackupStrategyID,@FileName,@DeviceType,@IP,@Mac);");
			// OLE DB binds parameters by position rather than by name, so this array must keep the
			// same order as the placeholders in the values list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyID", OleDbType.BigInt,8),
					new OleDbParameter("@FileName", OleDbType.VarChar,250),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@IP", OleDbType.VarChar,17),
					new OleDbParameter("@Mac", OleDbType.VarChar,50)};
            parameters[0].Value = backupStrategyDevice.BackupStrategyID;
            parameters[1].Value = backupStrategyDevice.FileName;
            parameters[2].Value = backupStrategyDevice.DeviceType;
            parameters[3].Value = backupStrategyDevice.IP;
            parameters[4].Value = backupStrategyDevice.Mac;
			OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);

            // Reads back every row sharing this FileName and BackupStrategyID to find the key just
            // generated, reusing the helper from the insert.
            DataSet dataSet=new DataSet();
            OleDbParameter[] queryParameters = {
					new OleDbParameter("@FileName", OleDbType.VarChar,250),
					new OleDbParameter("@BackupStrategyID", OleDbType.BigInt,8)};
            queryParameters[0].Value = backupStrategyDevice.FileName;
            queryParameters[1].Value = backupStrategyDevice.BackupStrategyID;
            dataSet=helper.GetDataSet("select [BackupStrategyDeviceID],[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac]  FROM BackupStrategyDevice  where FileName = @FileName And BackupStrategyID = @BackupStrategyID", queryParameters);
            // The largest matching key is kept: with rows whose IDs are 4 and 9 the entity gets 9,
            // and if no row matches the key stays 0.
            long backupStrategyDeviceID=0;
            for(int i=0;i<dataSet.Tables[0].Rows.Count;i++)
            {
                if (Convert.ToInt64(dataSet.Tables[0].Rows[i]["BackupStrategyDeviceID"]) > backupStrategyDeviceID)
                    backupStrategyDeviceID = Convert.ToInt64(dataSet.Tables[0].Rows[i]["BackupStrategyDeviceID"]);
            }
            // The caller's entity is changed in place, since Add returns nothing.
            backupStrategyDevice.BackupStrategyDeviceID = backupStrategyDeviceID;
            
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.BackupStrategyDevice backupStrategyDevice)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("update BackupStrategyDevice set ");
			strSql.Append("[BackupStrategyID]=@BackupStrategyID,[FileName]=@FileName,[DeviceType]=@DeviceType,[IP]=@IP,[Mac]=@Mac");
			strSql.Append(" where BackupStrategyDeviceID=@BackupStrategyDeviceID ");
			// With positional binding, the five SET values come first and the key comes last, in
			// the same order as the placeholders in the statement.
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyID", OleDbType.BigInt,8),
					new OleDbParameter("@FileName", OleDbType.VarChar,250),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@IP", OleDbType.VarChar,17),
					new OleDbParameter("@Mac", OleDbType.VarChar,50),
					new OleDbParameter("@BackupStrategyDeviceID", OleDbType.BigInt,8)};
            parameters[0].Value = backupStrategyDevice.BackupStrategyID;
            parameters[1].Value = backupStrategyDevice.FileName;
            parameters[2].Value = backupStrategyDevice.DeviceType;
            parameters[3].Value = backupStrategyDevice.IP;
            parameters[4].Value = backupStrategyDevice.Mac;
            parameters[5].Value = backupStrategyDevice.BackupStrategyDeviceID;
			OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long backupstrategydeviceid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from BackupStrategyDevice ");
			strSql.Append(" where BackupStrategyDeviceID=@BackupStrategyDeviceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyDeviceID", OleDbType.BigInt,8)			};
            // An ID with no matching row deletes nothing.
            parameters[0].Value = backupstrategydeviceid;

			OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// 根据主键获取一个实体模型。
        /// </summary>
        /// <returns></returns>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.BackupStrategyDevice GetBackupStrategyDevice(long backupstrategydeviceid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupStrategyDeviceID],[BackupStrategyID],[FileName],[DeviceType],[IP],[Mac] from BackupStrategyDevice ");
            strSql.Append(" where BackupStrategyDeviceID=@BackupStrategyDeviceID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyDeviceID", OleDbType.BigInt,8)			};
            parameters[0].Value = backupstrategydeviceid;

            BackupStrategyDevice model = new BackupStrategyDevice();
            OleDbHelper helper = new OleDbHelper();
            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);
            // When no row matches, the method returns null rather than an empty entity, so callers
            // must check for null.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // The key filter is expected to yield one row; if several came back, the values from
            // the last one would be kept.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Convert.ToInt64 accepts either an int or a long column value, but it throws on
                // DBNull.
                model.BackupStrategyDeviceID = Convert.ToInt64(row["BackupStrategyDeviceID"]);
                model.BackupStrategyID = Convert.ToInt64(row["BackupStrategyID"]);
                // DBNull.ToString() returns an empty string, so a null text column becomes ""
                // rather than null.
                model.FileName = row["FileName"].ToString();
                model.DeviceType = row["DeviceType"].ToString();
                model.IP = row["IP"].ToString();
                model.Mac = row["Mac"].ToString();
            }
            return model;
        }
		#endregion  BasicMethod
	}
}
