/*
 * Reads and writes rows of the WCM_Clients table in SQL Server, where each row describes one
 * client and is matched by MACAddress. Every method builds its SQL text in a StringBuilder,
 * creates a fresh SqlService, points it at Constant.SqlString, and runs the statement, so no
 * connection or state is shared between calls. The query and count methods append a
 * caller-supplied where or order fragment to the text as-is. Add, Update, Delete and
 * GetWCM_Clients pass their values through SqlParameter arrays, and GetWCM_Clients copies the
 * returned columns back into a WCM_Clients entity.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:WCM_Clients
	/// </summary>
	public class WCM_ClientsMSSQLDAO:WCM_ClientsDAO
	{
		public WCM_ClientsMSSQLDAO()
		{}
		#region  BasicMethod
        /// <summary>
        /// Returns the eighteen named columns for every row that matches strWhere, as the first
        /// table of the DataSet produced by SqlService.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [MACAddress],[IPAddress],[APMACAddress],[NetBIOSName],[Location],[SSID],[SignalStrength],[Status],[Radio],[Channel],[SwitchIP],[Transmitted],[BytesRecvd],[SortIPAddress],[SortSignalStrength],[SortSwitchIP],[SortTransmitted],[SortBytesRecvd] ");
			strSql.Append(" FROM WCM_Clients ");
            // strWhere is called with Trim, so it must not be null or a NullReferenceException is
            // thrown. An empty or all-blank string adds no filter and returns the whole table. The
            // fragment is given without the keyword, e.g. "Status='x'" becomes " where
            // Status='x'".
            if (strWhere.Trim() != "")
			{
				strSql.Append(" where "+strWhere);
			}
            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            return sqlSvr.ExecuteSqlDataSet(strSql.ToString());
		}

        /// <summary>
        /// Wraps an inner query in an outer one: select top 50 * from ( select top 50 * FROM
        /// WCM_Clients where ... order by ... ) as tempTable. Both strWhere and strOrder must be
        /// non-null for the same reason as in GetDataSet.
        /// </summary>
        public override DataSet GetDataSetN(string strWhere, string strOrder)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select top 50 * from ( ");
            // The inner TOP 50 is what lets SQL Server accept an ORDER BY inside the derived
            // table. The ordering decides which 50 rows are kept.
            strSql.Append("select top 50 * ");
            strSql.Append(" FROM WCM_Clients ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            if (strOrder.Trim() != "")
            {
                // strOrder is appended as given, e.g. "SortSignalStrength desc", and may name any
                // column of WCM_Clients.
                strSql.Append(" order by  " + strOrder);
            }
            // SQL Server requires a derived table to carry an alias, so the statement fails
            // without this name.
            strSql.Append(" ) as tempTable");
            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            return sqlSvr.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 有条件统计总条数
        /// </summary>
        public override int GetRowNum(string strWhere)
        {
            // Counts the rows matching strWhere with the same filter rules as GetDataSet and
            // returns the scalar through SqlService.ExecuteScalar as an int.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(*) ");
            strSql.Append(" FROM WCM_Clients ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            return sqlSvr.ExecuteScalar(strSql.ToString());
        }
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(WCM_Clients wCM_Clients)
		{
			// The column list, the values list and the parameters array all follow the same order
			// of eighteen fields. Changing one of them means changing the other two and the index
			// assignments below.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into WCM_Clients(");
            strSql.Append("[MACAddress],[IPAddress],[APMACAddress],[NetBIOSName],[Location],[SSID],[SignalStrength],[Status],[Radio],[Channel],[SwitchIP],[Transmitted],[BytesRecvd],[SortIPAddress],[SortSignalStrength],[SortSwitchIP],[SortTransmitted],[SortBytesRecvd])");
			strSql.Append(" values (");
            strSql.Append("@MACAddress,@IPAddress,@APMACAddress,@NetBIOSName,@Location,@SSID,@SignalStrength,@Status,@Radio,@Channel,@SwitchIP,@Transmitted,@BytesRecvd,@SortIPAddress,@SortSignalStrength,@SortSwitchIP,@SortTransmitted,@SortBytesRecvd);");
			// Channel, SortSignalStrength, SortTransmitted and SortBytesRecvd are sent as Int.
			// Every other field, including SortIPAddress and SortSwitchIP, is sent as VarChar of
			// size 50, and longer strings are cut to that size when sent.
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@APMACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@NetBIOSName", SqlDbType.VarChar,50),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@SSID", SqlDbType.VarChar,50),
					new SqlParameter("@SignalStrength", SqlDbType.VarChar,50),
					new SqlParameter("@Status", SqlDbType.VarChar,50),
					new SqlParameter("@Radio", SqlDbType.VarChar,50),
					new SqlParameter("@Channel", SqlDbType.Int,4),
					new SqlParameter("@SwitchIP", SqlDbType.VarChar,50),
					new SqlParameter("@Transmitted", SqlDbType.VarChar,50),
					new SqlParameter("@BytesRecvd", SqlDbType.VarChar,50),
					new SqlParameter("@SortIPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SortSignalStrength", SqlDbType.Int,4),
					new SqlParameter("@SortSwitchIP", SqlDbType.VarChar,50),
					new SqlParameter("@SortTransmitted", SqlDbType.Int,4),
					new SqlParameter("@SortBytesRecvd", SqlDbType.Int,4)};
			// Each index refers to the position in the array declared above, so index 9 must stay
			// Channel and index 17 must stay SortBytesRecvd.
			parameters[0].Value = wCM_Clients.MACAddress;
			parameters[1].Value = wCM_Clients.IPAddress;
			parameters[2].Value = wCM_Clients.APMACAddress;
			parameters[3].Value = wCM_Clients.NetBIOSName;
			parameters[4].Value = wCM_Clients.Location;
			parameters[5].Value = wCM_Clients.SSID;
			parameters[6].Value = wCM_Clients.SignalStrength;
			parameters[7].Value = wCM_Clients.Status;
			parameters[8].Value = wCM_Clients.Radio;
			parameters[9].Value = wCM_Clients.Channel;
			parameters[10].Value = wCM_Clients.SwitchIP;
			parameters[11].Value = wCM_Clients.Transmitted;
			parameters[12].Value = wCM_Clients.BytesRecvd;
			parameters[13].Value = wCM_Clients.SortIPAddress;
			parameters[14].Value = wCM_Clients.SortSignalStrength;
			parameters[15].Value = wCM_Clients.SortSwitchIP;
			parameters[16].Value = wCM_Clients.SortTransmitted;
			parameters[17].Value = wCM_Clients.SortBytesRecvd;

            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            sqlSvr.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(WCM_Clients wCM_Clients)
		{
			// Sets every column except MACAddress, which is used only to find the row, so Update
			// cannot change a client's MACAddress. If no row has that MACAddress, the statement
			// affects zero rows and the SQL itself raises no error.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_Clients set ");
            strSql.Append("[IPAddress]=@IPAddress,[APMACAddress]=@APMACAddress,[NetBIOSName]=@NetBIOSName,[Location]=@Location,[SSID]=@SSID,[SignalStrength]=@SignalStrength,[Status]=@Status,[Radio]=@Radio,[Channel]=@Channel,[SwitchIP]=@SwitchIP,[Transmitted]=@Transmitted,[BytesRecvd]=@BytesRecvd,[SortIPAddress]=@SortIPAddress,[SortSignalStrength]=@SortSignalStrength,[SortSwitchIP]=@SortSwitchIP,[SortTransmitted]=@SortTransmitted,[SortBytesRecvd]=@SortBytesRecvd");
            strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@APMACAddress", SqlDbType.VarChar,50),
					new SqlParameter("@NetBIOSName", SqlDbType.VarChar,50),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@SSID", SqlDbType.VarChar,50),
					new SqlParameter("@SignalStrength", SqlDbType.VarChar,50),
					new SqlParameter("@Status", SqlDbType.VarChar,50),
					new SqlParameter("@Radio", SqlDbType.VarChar,50),
					new SqlParameter("@Channel", SqlDbType.Int,4),
					new SqlParameter("@SwitchIP", SqlDbType.VarChar,50),
					new SqlParameter("@Transmitted", SqlDbType.VarChar,50),
					new SqlParameter("@BytesRecvd", SqlDbType.VarChar,50),
					new SqlParameter("@SortIPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SortSignalStrength", SqlDbType.Int,4),
					new SqlParameter("@SortSwitchIP", SqlDbType.VarChar,50),
					new SqlParameter("@SortTransmitted", SqlDbType.Int,4),
					new SqlParameter("@SortBytesRecvd", SqlDbType.Int,4)};
			// Parameter 0 feeds only the where clause. The other seventeen feed the set list.
			parameters[0].Value = wCM_Clients.MACAddress;
			parameters[1].Value = wCM_Clients.IPAddress;
			parameters[2].Value = wCM_Clients.APMACAddress;
			parameters[3].Value = wCM_Clients.NetBIOSName;
			parameters[4].Value = wCM_Clients.Location;
			parameters[5].Value = wCM_Clients.SSID;
			parameters[6].Value = wCM_Clients.SignalStrength;
			parameters[7].Value = wCM_Clients.Status;
			parameters[8].Value = wCM_Clients.Radio;
			parameters[9].Value = wCM_Clients.Channel;
			parameters[10].Value = wCM_Clients.SwitchIP;
			parameters[11].Value = wCM_Clients.Transmitted;
			parameters[12].Value = wCM_Clients.BytesRecvd;
			parameters[13].Value = wCM_Clients.SortIPAddress;
			parameters[14].Value = wCM_Clients.SortSignalStrength;
			parameters[15].Value = wCM_Clients.SortSwitchIP;
			parameters[16].Value = wCM_Clients.SortTransmitted;
			parameters[17].Value = wCM_Clients.SortBytesRecvd;

            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            sqlSvr.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(string macaddress)
		{			
			// Removes the rows whose MACAddress equals the argument. A value with no match deletes
			// nothing without an error from SQL.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCM_Clients ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            sqlSvr.ExecuteSql(strSql.ToString(),parameters);
		}

        public override void DeleteAll()
        {
            // With no where clause, this empties the whole WCM_Clients table. It uses the
            // ExecuteSql overload that takes no parameters.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from WCM_Clients ");

            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            sqlSvr.ExecuteSql(strSql.ToString());
        }

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override WCM_Clients GetWCM_Clients(string macaddress)
		{
			
			// Selects the same eighteen columns as GetDataSet, filtered by a parameterised
			// MACAddress.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [MACAddress],[IPAddress],[APMACAddress],[NetBIOSName],[Location],[SSID],[SignalStrength],[Status],[Radio],[Channel],[SwitchIP],[Transmitted],[BytesRecvd],[SortIPAddress],[SortSignalStrength],[SortSwitchIP],[SortTransmitted],[SortBytesRecvd] from WCM_Clients ");
            strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
					new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			// The entity is created before the query runs, but it is only returned when at least
			// one row comes back.
			WCM_Clients wCM_Clients=new WCM_Clients();
            SqlService sqlSvr = new SqlService();
            sqlSvr.ConnectionString = Constant.SqlString;
            DataSet ds = sqlSvr.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// The single select yields one result table, so Tables[0] holds every matching row.
			// With no match the method returns null rather than an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			// Each row overwrites every field of the same entity. If several rows share a
			// MACAddress, the last row read is the one returned.
			foreach(DataRow row in ds.Tables[0].Rows)
			{
				// ToString on a DBNull column gives an empty string, so a NULL NetBIOSName, for
				// example, comes back as "" rather than null.
				wCM_Clients.MACAddress=row["MACAddress"].ToString();
				wCM_Clients.IPAddress=row["IPAddress"].ToString();
				wCM_Clients.APMACAddress=row["APMACAddress"].ToString();
				wCM_Clients.NetBIOSName=row["NetBIOSName"].ToString();
				wCM_Clients.Location=row["Location"].ToString();
				wCM_Clients.SSID=row["SSID"].ToString();
				wCM_Clients.SignalStrength=row["SignalStrength"].ToString();
				wCM_Clients.Status=row["Status"].ToString();
				wCM_Clients.Radio=row["Radio"].ToString();
				// Channel and the three Sort counters are unboxed with a direct int cast. A NULL
				// in any of them, or a column type other than int, throws InvalidCastException
				// instead of yielding a default.
				wCM_Clients.Channel=(int)row["Channel"];
				wCM_Clients.SwitchIP=row["SwitchIP"].ToString();
				wCM_Clients.Transmitted=row["Transmitted"].ToString();
				wCM_Clients.BytesRecvd=row["BytesRecvd"].ToString();
				wCM_Clients.SortIPAddress=row["SortIPAddress"].ToString();
				wCM_Clients.SortSignalStrength=(int)row["SortSignalStrength"];
				wCM_Clients.SortSwitchIP=row["SortSwitchIP"].ToString();
				wCM_Clients.SortTransmitted=(int)row["SortTransmitted"];
				wCM_Clients.SortBytesRecvd=(int)row["SortBytesRecvd"];
			}
			return wCM_Clients;
		}
		#endregion  BasicMethod
	}
}
