/*
 * Reads and writes WCM_Device rows on SQL Server, keyed by MACAddress, through a SqlService that
 * each method creates and configures with Constant.SqlString. Three read paths take raw WHERE
 * text: GetDataSet returns all matching rows, GetDataSetN caps them at 50, and GetRowNum counts
 * them. Add, Update, Delete and GetWCM_Device use named SqlParameters and find rows by MACAddress.
 * DeleteAll empties the table with one unfiltered statement.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:WCM_Device
	/// </summary>
	public class WCM_DeviceMSSQLDAO : WCM_DeviceDAO
	{
    #region  自定义方法

		/// <summary>
		/// 获得数据列表
		/// </summary>
		/// <returns></returns>
		public override DataSet GetDataSet(string strWhere)
		{
			// All fourteen columns are selected, the same list that Add writes and GetWCM_Device
			// reads back.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress] ");
			strSql.Append(" FROM WCM_Device ");
			// Text in strWhere goes after WHERE unchanged. A blank value means no filter, and a
			// null value throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService helper=new SqlService();
			// The helper is new on each call, so the connection string must be set before
			// executing, as every method here does.
			helper.ConnectionString =Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			return helper.ExecuteSqlDataSet(strSql.ToString());
		}

        public override DataSet GetDataSetN(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // TOP 50 limits the rows, but no ORDER BY is added here, so which 50 of the matching
            // rows are returned is not fixed by this query.
            strSql.Append("select top 50 [MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress] ");
            strSql.Append(" FROM WCM_Device ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString());
        }

        public override int GetRowNum(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // Uses the same filter rules as GetDataSet, so the count matches what GetDataSet
            // returns for the same strWhere, not the capped set from GetDataSetN.
            strSql.Append("select count(*) ");
            strSql.Append(" FROM WCM_Device ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            // The helper's ExecuteScalar is typed to return int, so the count is returned directly
            // with no conversion here.
            return helper.ExecuteScalar(strSql.ToString());
        }

        /// <summary>
        /// 增加一条公共设备数据对象Ｚ
        /// </summary>
        /// <param name="wCM_Device"></param>
        public override void Add(WCM_Device wCM_Device)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into WCM_Device(");
            strSql.Append("[MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress])");
            strSql.Append(" values (");
            strSql.Append("@MACAddress,@IPaddress,@DeviceName,@DeviceType,@FWversion,@Status,@Location,@Description,@PeerID,@IsManaged,@IsOnline,@UserSetStatus,@OnlineTime,@SortIPAddress);");
            // MACAddress is the key that Update, Delete and GetWCM_Device look rows up by; Add
            // does not check whether that MAC is already stored.
            SqlParameter[] parameters ={
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPaddress", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@FWversion", SqlDbType.VarChar,50),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@Description", SqlDbType.VarChar,50),
					new SqlParameter("@PeerID", SqlDbType.VarChar,50),
					new SqlParameter("@IsManaged", SqlDbType.Int,4),
					new SqlParameter("@IsOnline", SqlDbType.Int,4),
					new SqlParameter("@UserSetStatus", SqlDbType.Int,4),
					new SqlParameter("@OnlineTime", SqlDbType.Int,4),
					new SqlParameter("@SortIPAddress", SqlDbType.VarChar, 50)};
            parameters[0].Value = wCM_Device.MACAddress;
            parameters[1].Value = wCM_Device.IPaddress;
            parameters[2].Value = wCM_Device.DeviceName;
            parameters[3].Value = wCM_Device.DeviceType;
            parameters[4].Value = wCM_Device.FWversion;
            parameters[5].Value = wCM_Device.Status;
            parameters[6].Value = wCM_Device.Location;
            parameters[7].Value = wCM_Device.Description;
            parameters[8].Value = wCM_Device.PeerID;
            parameters[9].Value = wCM_Device.IsManaged;
            parameters[10].Value = wCM_Device.IsOnline;
            parameters[11].Value = wCM_Device.UserSetStatus;
            parameters[12].Value = wCM_Device.OnlineTime;
            // SortIPAddress is stored as supplied; nothing here derives it from IPaddress.
            parameters[13].Value = wCM_Device.SortIPAddress;

            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
		
		/// <summary>
		/// 更新一条公共设备数据对象Ｚ
		/// </summary>
		/// <param name="wCM_Device"></param>
		public override void Update(WCM_Device wCM_Device)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_Device set ");
			// The SET list leaves out MACAddress because it is the lookup key in the WHERE clause.
			// Changing a device's MAC therefore takes a Delete followed by an Add.
			strSql.Append("[IPaddress]=@IPaddress,[DeviceName]=@DeviceName,[DeviceType]=@DeviceType,[FWversion]=@FWversion,[Status]=@Status,[Location]=@Location,[Description]=@Description,[PeerID]=@PeerID,[IsManaged]=@IsManaged,[IsOnline]=@IsOnline,[UserSetStatus]=@UserSetStatus,[OnlineTime]=@OnlineTime,[SortIPAddress]=@SortIPAddress");
			strSql.Append(" where MACAddress=@MACAddress ");
			// @MACAddress is listed first even though the statement uses it last. SqlClient
			// matches parameters by name, so the array order only has to agree with the
			// index-based Value assignments below.
			SqlParameter[] parameters={
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPaddress", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@FWversion", SqlDbType.VarChar,50),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@Description", SqlDbType.VarChar,50),
					new SqlParameter("@PeerID", SqlDbType.VarChar,50),
					new SqlParameter("@IsManaged", SqlDbType.Int,4),
					new SqlParameter("@IsOnline", SqlDbType.Int,4),
					new SqlParameter("@UserSetStatus", SqlDbType.Int,4),
					new SqlParameter("@OnlineTime", SqlDbType.Int,4),
					new SqlParameter("@SortIPAddress", SqlDbType.VarChar, 50)};
			parameters[0].Value = wCM_Device.MACAddress;
			parameters[1].Value = wCM_Device.IPaddress;
			parameters[2].Value = wCM_Device.DeviceName;
			parameters[3].Value = wCM_Device.DeviceType;
			parameters[4].Value = wCM_Device.FWversion;
			parameters[5].Value = wCM_Device.Status;
			parameters[6].Value = wCM_Device.Location;
			parameters[7].Value = wCM_Device.Description;
			parameters[8].Value = wCM_Device.PeerID;
			parameters[9].Value = wCM_Device.IsManaged;
			parameters[10].Value = wCM_Device.IsOnline;
			parameters[11].Value = wCM_Device.UserSetStatus;
			parameters[12].Value = wCM_Device.OnlineTime;
			parameters[13].Value = wCM_Device.SortIPAddress;

			SqlService helper=new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			helper.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 真正删除纪录
		/// </summary>
		/// <param name="macaddress"></param>
		public override void Delete(string macaddress)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCM_Device ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			// Removes only the row whose MAC text equals this value. If none matches, no row
			// changes.
			parameters[0].Value = macaddress;

			SqlService helper=new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			helper.ExecuteSql(strSql.ToString(),parameters);
		}

        /// <summary>
        /// 清除所有纪录
        /// </summary>
        public override void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            // There is no WHERE clause, so every device row is removed. The parameterless
            // ExecuteSql overload is used because nothing is bound.
            strSql.Append("delete from WCM_Device ");
            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            helper.ExecuteSql(strSql.ToString());
        }


		/// <summary>
		/// 获得一个公共设备数据对象Ｚ
		/// </summary>
		public override WCM_Device GetWCM_Device(string macaddress)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress] from WCM_Device ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			parameters[0].Value = macaddress;
			
			// The entity is created before the query runs but is returned only if a row is found.
			WCM_Device wCM_Device=new WCM_Device();
			SqlService helper=new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
			DataSet ds=helper.ExecuteSqlDataSet(strSql.ToString(),parameters);
			
			// Null signals an unknown MAC. A filled object comes back only when a row exists, and
			// if there are duplicates the last row read wins.
			if (ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				foreach (DataRow dataRow in ds.Tables[0].Rows)
				{
					wCM_Device.MACAddress = dataRow["MACAddress"].ToString();
					wCM_Device.IPaddress = dataRow["IPaddress"].ToString();
					wCM_Device.DeviceName = dataRow["DeviceName"].ToString();
					wCM_Device.DeviceType = dataRow["DeviceType"].ToString();
					wCM_Device.FWversion = dataRow["FWversion"].ToString();
					// The int columns are unboxed directly, so each must come back as a non-NULL
					// int or the cast throws InvalidCastException. The string columns read NULL as
					// an empty string through ToString.
					wCM_Device.Status = (int)dataRow["Status"];
					wCM_Device.Location = dataRow["Location"].ToString();
					wCM_Device.Description = dataRow["Description"].ToString();
					wCM_Device.PeerID = dataRow["PeerID"].ToString();
					wCM_Device.IsManaged = (int)dataRow["IsManaged"];
					wCM_Device.IsOnline = (int)dataRow["IsOnline"];
					wCM_Device.UserSetStatus = (int)dataRow["UserSetStatus"];
                    wCM_Device.OnlineTime = (int)dataRow["OnlineTime"];
                    wCM_Device.SortIPAddress = dataRow["SortIPAddress"].ToString();
				}
			}
			return wCM_Device;
		}
    #endregion
	}
}
