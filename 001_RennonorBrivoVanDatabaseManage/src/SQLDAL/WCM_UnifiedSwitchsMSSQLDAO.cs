/*
 * Stores and reads WCM_UnifiedSwitchs rows in SQL Server, keyed by MACAddress. Each row holds
 * display text plus integer counts and separate Sort columns. Every method builds its SQL, creates
 * a new SqlService set to Constant.SqlString and runs one statement, so only that connection
 * string is shared between calls. GetDataSet, GetDataSetN and GetRowNum splice the caller's
 * strWhere text after WHERE. Add, Update, Delete and GetWCM_UnifiedSwitchs bind values as typed
 * parameters, and DeleteAll clears the table with no filter.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	 	//WCM_UnifiedSwitchs
		
	public class WCM_UnifiedSwitchsMSSQLDAO : Engine.WCM_UnifiedSwitchsDAO
	{
		
		#region BasicMethod

		/// <summary>
		/// Returns all fourteen stored columns under their table names, in the same order used by
		/// Add and GetWCM_UnifiedSwitchs.
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPAddress],[DeviceType],[DeviceName],[Location],[FWversion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description],[SortIPAddress],[SortWLANUtilization],[SortSystemUpTime] ");
			strSql.Append(" FROM WCM_UnifiedSwitchs ");
			// strWhere may not be null because of the Trim call. Empty or blank means no WHERE
			// clause, and any other text, such as "DeviceType='x'", is appended as raw SQL.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService sql =new SqlService();
			sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;;
			return sql.ExecuteSqlDataSet(strSql.ToString());
		}
        /// <summary>
        /// Differs from GetDataSet in three ways. At most 50 rows come back; DeviceName, Location,
        /// FWversion and Description are renamed to SysName, SysLocation, FirmwareVersion and
        /// SysDescr; and SortSystemUpTime is left out. Callers reading this result must use the
        /// aliased names.
        /// </summary>
        public override DataSet GetDataSetN(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // No ORDER BY is added here, so which 50 rows TOP returns is left to the server unless
            // strWhere ends with its own ORDER BY clause.
            strSql.Append("select top 50 [MACAddress],[IPAddress],[DeviceType],[DeviceName] as [SysName],[Location] as [SysLocation],[FWversion] as [FirmwareVersion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description] as [SysDescr],[SortIPAddress],[SortWLANUtilization] ");
            strSql.Append(" FROM WCM_UnifiedSwitchs ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString; ;
            return sql.ExecuteSqlDataSet(strSql.ToString());
        }
		/// <summary>
		/// Counts the rows matching the same kind of raw filter, and an empty strWhere counts the
		/// whole table. The result is whatever SqlService.ExecuteScalar returns as an int.
		/// </summary>
		public override int GetRowNum(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(*) ");
			strSql.Append(" FROM WCM_UnifiedSwitchs ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService sql =new SqlService();
			sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;;
			return sql.ExecuteScalar(strSql.ToString());
		}


		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.WCM_UnifiedSwitchs wCM_UnifiedSwitchs)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into WCM_UnifiedSwitchs(");
			strSql.Append("[MACAddress],[IPAddress],[DeviceType],[DeviceName],[Location],[FWversion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description],[SortIPAddress],[SortWLANUtilization],[SortSystemUpTime])");
			strSql.Append(" values (");
			strSql.Append("@MACAddress,@IPAddress,@DeviceType,@DeviceName,@Location,@FWversion,@PeerID,@ManagedAPCount,@SystemUpTime,@WLANUtilization,@Description,@SortIPAddress,@SortWLANUtilization,@SortSystemUpTime);");
			// Positions are fixed: indexes 0 to 13 follow the column list above, and each Value
			// assignment below relies on that order. ManagedAPCount, SortWLANUtilization and
			// SortSystemUpTime are Int, and the other eleven are VarChar(50).
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,50),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@FWversion", SqlDbType.VarChar,50),
					new SqlParameter("@PeerID", SqlDbType.VarChar,50),
					new SqlParameter("@ManagedAPCount", SqlDbType.Int,4),
					new SqlParameter("@SystemUpTime", SqlDbType.VarChar,50),
					new SqlParameter("@WLANUtilization", SqlDbType.VarChar,50),
					new SqlParameter("@Description", SqlDbType.VarChar,50),
					new SqlParameter("@SortIPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SortWLANUtilization", SqlDbType.Int,4),
					new SqlParameter("@SortSystemUpTime", SqlDbType.Int,4)
              		};
			// MACAddress is inserted as an ordinary column value, and nothing here checks whether
			// that MAC already has a row.
			parameters[0].Value = wCM_UnifiedSwitchs.MACAddress;
			parameters[1].Value = wCM_UnifiedSwitchs.IPAddress;
			parameters[2].Value = wCM_UnifiedSwitchs.DeviceType;
			parameters[3].Value = wCM_UnifiedSwitchs.DeviceName;
			parameters[4].Value = wCM_UnifiedSwitchs.Location;
			parameters[5].Value = wCM_UnifiedSwitchs.FWversion;
			parameters[6].Value = wCM_UnifiedSwitchs.PeerID;
			parameters[7].Value = wCM_UnifiedSwitchs.ManagedAPCount;
			parameters[8].Value = wCM_UnifiedSwitchs.SystemUpTime;
			parameters[9].Value = wCM_UnifiedSwitchs.WLANUtilization;
			parameters[10].Value = wCM_UnifiedSwitchs.Description;
			parameters[11].Value = wCM_UnifiedSwitchs.SortIPAddress;
			parameters[12].Value = wCM_UnifiedSwitchs.SortWLANUtilization;
			parameters[13].Value = wCM_UnifiedSwitchs.SortSystemUpTime;

			SqlService sql =new SqlService();
			sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;;
			sql.ExecuteSql(strSql.ToString(),parameters);
		}

		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.WCM_UnifiedSwitchs wCM_UnifiedSwitchs)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_UnifiedSwitchs set ");
			// Every column except MACAddress is overwritten from the model, with no merge against
			// the stored row. The model must therefore carry all the values that should remain.
			strSql.Append("[IPAddress]=@IPAddress,[DeviceType]=@DeviceType,[DeviceName]=@DeviceName,[Location]=@Location,[FWversion]=@FWversion,[PeerID]=@PeerID,[ManagedAPCount]=@ManagedAPCount,[SystemUpTime]=@SystemUpTime,[WLANUtilization]=@WLANUtilization,[Description]=@Description,[SortIPAddress]=@SortIPAddress,[SortWLANUtilization]=@SortWLANUtilization,[SortSystemUpTime]=@SortSystemUpTime");
			// MACAddress only selects the row and cannot be changed through Update. A MAC that
			// matches no row changes nothing.
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,50),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@FWversion", SqlDbType.VarChar,50),
					new SqlParameter("@PeerID", SqlDbType.VarChar,50),
					new SqlParameter("@ManagedAPCount", SqlDbType.Int,4),
					new SqlParameter("@SystemUpTime", SqlDbType.VarChar,50),
					new SqlParameter("@WLANUtilization", SqlDbType.VarChar,50),
					new SqlParameter("@Description", SqlDbType.VarChar,50),
					new SqlParameter("@SortIPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SortWLANUtilization", SqlDbType.Int,4),
					new SqlParameter("@SortSystemUpTime", SqlDbType.Int,4)};
			parameters[0].Value = wCM_UnifiedSwitchs.MACAddress;
			parameters[1].Value = wCM_UnifiedSwitchs.IPAddress;
			parameters[2].Value = wCM_UnifiedSwitchs.DeviceType;
			parameters[3].Value = wCM_UnifiedSwitchs.DeviceName;
			parameters[4].Value = wCM_UnifiedSwitchs.Location;
			parameters[5].Value = wCM_UnifiedSwitchs.FWversion;
			parameters[6].Value = wCM_UnifiedSwitchs.PeerID;
			parameters[7].Value = wCM_UnifiedSwitchs.ManagedAPCount;
			parameters[8].Value = wCM_UnifiedSwitchs.SystemUpTime;
			parameters[9].Value = wCM_UnifiedSwitchs.WLANUtilization;
			parameters[10].Value = wCM_UnifiedSwitchs.Description;
			parameters[11].Value = wCM_UnifiedSwitchs.SortIPAddress;
			parameters[12].Value = wCM_UnifiedSwitchs.SortWLANUtilization;
			parameters[13].Value = wCM_UnifiedSwitchs.SortSystemUpTime;

			SqlService sql =new SqlService();
			sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;;
			sql.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// Removes every row whose MACAddress equals the argument, and a MAC that matches nothing
		/// deletes nothing.
		/// </summary>
		public override void Delete(string macaddress)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCM_UnifiedSwitchs ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			SqlService sql =new SqlService();
			sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;;
			sql.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// Deletes every row of WCM_UnifiedSwitchs with no filter, using the ExecuteSql overload
        /// that takes only SQL text and no parameters.
        /// </summary>
        public override void DeleteAll()
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from WCM_UnifiedSwitchs ");
            SqlService sql = new SqlService();
            sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            sql.ExecuteSql(strSql.ToString());
        }

		public override WCM_UnifiedSwitchs GetWCM_UnifiedSwitchs(string macaddress)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPAddress],[DeviceType],[DeviceName],[Location],[FWversion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description],[SortIPAddress],[SortWLANUtilization],[SortSystemUpTime] from WCM_UnifiedSwitchs ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			WCM_UnifiedSwitchs model=new WCM_UnifiedSwitchs();
			SqlService sql =new SqlService();
			sql.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;;
			DataSet ds= sql.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// A MAC with no row returns null, not an empty model.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
				// Each row overwrites the same model, so if several rows shared a MAC the last one
				// is returned. String columns pass through ToString, so DBNull becomes an empty
				// string. ManagedAPCount, SortWLANUtilization and SortSystemUpTime are cast
				// straight to int, where a DBNull throws InvalidCastException.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					model.MACAddress= dr["MACAddress"].ToString();
					model.IPAddress= dr["IPAddress"].ToString();
					model.DeviceType= dr["DeviceType"].ToString();
					model.DeviceName= dr["DeviceName"].ToString();
					model.Location= dr["Location"].ToString();
					model.FWversion= dr["FWversion"].ToString();
					model.PeerID= dr["PeerID"].ToString();
					model.ManagedAPCount=(int)dr["ManagedAPCount"];
					model.SystemUpTime= dr["SystemUpTime"].ToString();
					model.WLANUtilization= dr["WLANUtilization"].ToString();
					model.Description= dr["Description"].ToString();
					model.SortIPAddress= dr["SortIPAddress"].ToString();
					model.SortWLANUtilization=(int)dr["SortWLANUtilization"];
					model.SortSystemUpTime=(int)dr["SortSystemUpTime"];
				}
			return model;
		}
	
		
		#endregion  BasicMethod
	}
}
