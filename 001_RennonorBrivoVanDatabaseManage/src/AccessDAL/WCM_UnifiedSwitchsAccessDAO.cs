/*
 * Reads and writes the WCM_UnifiedSwitchs table through OleDbHelper, implementing
 * WCM_UnifiedSwitchsDAO with MACAddress as the row key. Three query methods take a raw WHERE
 * fragment: GetDataSet returns full rows, GetDataSetN returns at most 50 rows with several columns
 * renamed, and GetRowNum counts matches. Add inserts every column, Update rewrites all columns but
 * MACAddress, Delete removes one MAC and DeleteAll empties the table. GetWCM_UnifiedSwitchs loads
 * one row into a new entity or returns null. Each call creates its own OleDbHelper, so the methods
 * share no state.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:WCM_UnifiedSwitchs
	/// </summary>
	public class WCM_UnifiedSwitchsAccessDAO
        : WCM_UnifiedSwitchsDAO
	{
       
         /// <summary>
        /// 获得数据列表
        /// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			// Selects all fourteen stored columns under their table names, the same set that Add
			// writes and GetWCM_UnifiedSwitchs reads.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPAddress],[DeviceType],[DeviceName],[Location],[FWversion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description],[SortIPAddress],[SortWLANUtilization],[SortSystemUpTime] ");
			strSql.Append(" FROM WCM_UnifiedSwitchs ");
			// strWhere is appended verbatim after " where ", so it must be a full SQL condition
			// such as "DeviceType = 'x'". A blank string returns the whole table and a null one
			// throws at Trim. GetDataSetN and GetRowNum handle it the same way.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper DBHelpSQLServer=new OleDbHelper();
			return DBHelpSQLServer.GetDataSet(strSql.ToString());
		}
        /// <summary>
        /// 获得前几行数据
        /// </summary>
		public override DataSet GetDataSetN(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Unlike GetDataSet, this query caps the result at 50 rows and leaves out
			// SortSystemUpTime. It renames DeviceName, Location, FWversion and Description to
			// SysName, SysLocation, FirmwareVersion and SysDescr, so consumers must use the
			// aliased names. No ORDER BY is added here, so this code does not fix which 50 rows
			// come back.
			strSql.Append("select top 50 [MACAddress],[IPAddress],[DeviceType],[DeviceName] as [SysName],[Location] as [SysLocation],[FWversion] as [FirmwareVersion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description] as [SysDescr],[SortIPAddress],[SortWLANUtilization] ");
			strSql.Append(" FROM WCM_UnifiedSwitchs ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper DBHelpSQLServer=new OleDbHelper();
			return DBHelpSQLServer.GetDataSet(strSql.ToString());
		}

       

        /// <summary>
        /// 获得记录数
        /// </summary>
        public override int GetRowNum(string strWhere)
        {
            // GetScalar returns an object and the (int) cast unboxes it, so the count must come
            // back as a boxed Int32. A condition matching no rows yields 0.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(*) ");
            strSql.Append(" FROM WCM_UnifiedSwitchs ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DBHelp = new OleDbHelper();
            return (int)DBHelp.GetScalar(strSql.ToString());
        }
        
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(WCM_UnifiedSwitchs wCM_UnifiedSwitchs)
		{
			// The fourteen parameters below follow the column order of this statement, because OLE
			// DB binds them by position rather than by name. ManagedAPCount and the two Sort
			// integers are the only numeric ones.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into WCM_UnifiedSwitchs(");
			strSql.Append("[MACAddress],[IPAddress],[DeviceType],[DeviceName],[Location],[FWversion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description],[SortIPAddress],[SortWLANUtilization],[SortSystemUpTime])");
			strSql.Append(" values (");
			strSql.Append("@MACAddress,@IPAddress,@DeviceType,@DeviceName,@Location,@FWversion,@PeerID,@ManagedAPCount,@SystemUpTime,@WLANUtilization,@Description,@SortIPAddress,@SortWLANUtilization,@SortSystemUpTime);");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,50),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@FWversion", OleDbType.VarChar,50),
					new OleDbParameter("@PeerID", OleDbType.VarChar,50),
					new OleDbParameter("@ManagedAPCount", OleDbType.Integer,4),
					new OleDbParameter("@SystemUpTime", OleDbType.VarChar,50),
					new OleDbParameter("@WLANUtilization", OleDbType.VarChar,50),
					new OleDbParameter("@Description", OleDbType.VarChar,50),
					new OleDbParameter("@SortIPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SortWLANUtilization", OleDbType.Integer,4),
					new OleDbParameter("@SortSystemUpTime", OleDbType.Integer,4)};
			// Each Value index must match the array above: index 0 is MACAddress and 13 is
			// SortSystemUpTime.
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

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(WCM_UnifiedSwitchs wCM_UnifiedSwitchs)
		{
			// MACAddress is the key, so it is not in the SET list. Changing a device's MAC needs
			// Delete followed by Add rather than Update.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_UnifiedSwitchs set ");
			strSql.Append("[IPAddress]=@IPAddress,[DeviceType]=@DeviceType,[DeviceName]=@DeviceName,[Location]=@Location,[FWversion]=@FWversion,[PeerID]=@PeerID,[ManagedAPCount]=@ManagedAPCount,[SystemUpTime]=@SystemUpTime,[WLANUtilization]=@WLANUtilization,[Description]=@Description,[SortIPAddress]=@SortIPAddress,[SortWLANUtilization]=@SortWLANUtilization,[SortSystemUpTime]=@SortSystemUpTime");
			strSql.Append(" where MACAddress=@MACAddress ");
			// @MACAddress sits at the end of the array, unlike in Add, because it is the last
			// placeholder in the statement text and binding is positional.
			OleDbParameter[] parameters = {
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,50),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@FWversion", OleDbType.VarChar,50),
					new OleDbParameter("@PeerID", OleDbType.VarChar,50),
					new OleDbParameter("@ManagedAPCount", OleDbType.Integer,4),
					new OleDbParameter("@SystemUpTime", OleDbType.VarChar,50),
					new OleDbParameter("@WLANUtilization", OleDbType.VarChar,50),
					new OleDbParameter("@Description", OleDbType.VarChar,50),
					new OleDbParameter("@SortIPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SortWLANUtilization", OleDbType.Integer,4),
					new OleDbParameter("@SortSystemUpTime", OleDbType.Integer,4),
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)};
			// The indices here are shifted by one from Add: 0 is IPAddress and 13 is MACAddress.
			parameters[0].Value = wCM_UnifiedSwitchs.IPAddress;
			parameters[1].Value = wCM_UnifiedSwitchs.DeviceType;
			parameters[2].Value = wCM_UnifiedSwitchs.DeviceName;
			parameters[3].Value = wCM_UnifiedSwitchs.Location;
			parameters[4].Value = wCM_UnifiedSwitchs.FWversion;
			parameters[5].Value = wCM_UnifiedSwitchs.PeerID;
			parameters[6].Value = wCM_UnifiedSwitchs.ManagedAPCount;
			parameters[7].Value = wCM_UnifiedSwitchs.SystemUpTime;
			parameters[8].Value = wCM_UnifiedSwitchs.WLANUtilization;
			parameters[9].Value = wCM_UnifiedSwitchs.Description;
			parameters[10].Value = wCM_UnifiedSwitchs.SortIPAddress;
			parameters[11].Value = wCM_UnifiedSwitchs.SortWLANUtilization;
			parameters[12].Value = wCM_UnifiedSwitchs.SortSystemUpTime;
			parameters[13].Value = wCM_UnifiedSwitchs.MACAddress;

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(string macaddress)
		{
            // Removes the row with this MAC. It matches by equality on the stored text, so the
            // string must be in the same form as when it was added.
            StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from WCM_UnifiedSwitchs ");
            strSql.Append(" where MACAddress=@MACAddress ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 删除全部数据
		/// </summary>
		public override void  DeleteAll()
		{
            // Issues a DELETE with no WHERE clause and no parameters, removing every row of the
            // table.
            StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from WCM_UnifiedSwitchs ");

			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DBHelpSQLServer.ExecuteSql(strSql.ToString());
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override WCM_UnifiedSwitchs GetWCM_UnifiedSwitchs(string macaddress)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPAddress],[DeviceType],[DeviceName],[Location],[FWversion],[PeerID],[ManagedAPCount],[SystemUpTime],[WLANUtilization],[Description],[SortIPAddress],[SortWLANUtilization],[SortSystemUpTime] from WCM_UnifiedSwitchs ");
            strSql.Append(" where MACAddress=@MACAddress ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			// The entity is built before the query but is returned only when a row matches; with
			// no match the method returns null.
			WCM_UnifiedSwitchs wCM_UnifiedSwitchs=new WCM_UnifiedSwitchs();
			OleDbHelper DBHelpSQLServer= new OleDbHelper();
			DataSet  ds = DBHelpSQLServer.GetDataSet(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
                // Text columns use ToString, which turns NULL (DBNull) into an empty string. The
                // three integer columns are unboxed with (int) and need non-null Int32 values. If
                // several rows shared a MAC, the last one read would win.
                foreach (DataRow rdr in ds.Tables[0].Rows)
                {
                    wCM_UnifiedSwitchs.MACAddress = rdr["MACAddress"].ToString();
                    wCM_UnifiedSwitchs.IPAddress = rdr["IPAddress"].ToString();
                    wCM_UnifiedSwitchs.DeviceType = rdr["DeviceType"].ToString();
                    wCM_UnifiedSwitchs.DeviceName = rdr["DeviceName"].ToString();
                    wCM_UnifiedSwitchs.Location = rdr["Location"].ToString();
                    wCM_UnifiedSwitchs.FWversion = rdr["FWversion"].ToString();
                    wCM_UnifiedSwitchs.PeerID = rdr["PeerID"].ToString();
                    wCM_UnifiedSwitchs.ManagedAPCount = (int)rdr["ManagedAPCount"];
                    wCM_UnifiedSwitchs.SystemUpTime = rdr["SystemUpTime"].ToString();
                    wCM_UnifiedSwitchs.WLANUtilization = rdr["WLANUtilization"].ToString();
                    wCM_UnifiedSwitchs.Description = rdr["Description"].ToString();
                    wCM_UnifiedSwitchs.SortIPAddress = rdr["SortIPAddress"].ToString();
                    wCM_UnifiedSwitchs.SortWLANUtilization = (int)rdr["SortWLANUtilization"];
                    wCM_UnifiedSwitchs.SortSystemUpTime = (int)rdr["SortSystemUpTime"];
                }
				return wCM_UnifiedSwitchs;
			}
		}

	}
}
