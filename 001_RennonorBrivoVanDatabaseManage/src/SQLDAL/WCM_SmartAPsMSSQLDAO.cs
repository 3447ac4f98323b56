/*
 * Reads and writes rows of the WCM_SmartAPs table in SQL Server on behalf of the abstract
 * WCM_SmartAPsDAO contract. Each method builds one SQL statement in a StringBuilder, creates its
 * own SqlService, points it at Constant.SqlString and runs the statement at once, so no connection
 * or state is kept between calls. Filtered reads take caller-written WHERE and ORDER BY text,
 * while inserts, updates, deletes and the single-row lookup pass their values as typed parameters.
 * MACAddress is the column every single-row operation matches on, so it acts as the row key
 * throughout.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL {
	/// <summary>
	/// SQL Server implementation of WCM_SmartAPsDAO; it holds no fields, so one instance can serve
	/// any number of calls.
	/// </summary>
	public class WCM_SmartAPsMSSQLDAO:WCM_SmartAPsDAO	{

		/// <summary>
		/// Returns every listed column for the rows matching strWhere, or for the whole table when
		/// strWhere is empty.
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql = new StringBuilder();
			// The 24 columns are named explicitly in the same order used by Add and
			// GetWCM_SmartAPs, so adding a column means changing all three lists.
			strSql.Append("select [MACAddress],[IPAddress],[USMACAddress],[DeviceType],[Location],[ManagingSwitch],[FWversion],[Age],[Status],[Profile],[Radio],[Channel],[AuthenticatedClient],[WLANUtilization],[SwitchIP],[DeviceName],[Description],[UserSetStatus],[SortChannel],[SortWLANUtilization],[SortIPAddress],[SortSwitchIP],[SortAuthenticatedClient],[SortAge] ");
			strSql.Append(" FROM WCM_SmartAPs ");
			// strWhere must not be null, because Trim is called on it; an empty or whitespace-only
			// string means no filter.
			if(strWhere.Trim()!="")
			{
				// strWhere is appended as raw SQL text without the WHERE keyword, for example
				// "Status=1" gives "FROM WCM_SmartAPs  where Status=1".
				strSql.Append(" where "+strWhere);
			}
			SqlService cls = new SqlService();
			cls.ConnectionString = Constant.SqlString;
			return cls.ExecuteSqlDataSet(strSql.ToString());
		}
	   
	    /// <summary>
	    /// Returns at most 50 rows with all columns, filtered by strWhere and ordered by strOrder;
	    /// both arguments must be non-null, and empty strings skip their clause.
	    /// </summary>
	    public override DataSet GetDataSetN(string strWhere, string strOrder)
		{
			StringBuilder strSql=new StringBuilder();
			// The query is wrapped in a derived table named tempTable, so the result is read from
			// the inner select rather than from the table directly.
			strSql.Append("select top 50 * from ( ");
			// SQL Server rejects ORDER BY inside a derived table unless TOP is given, so the inner
			// TOP 50 is what lets strOrder be used here and also decides which 50 rows are picked.
			strSql.Append(" select top 50 * ");
			strSql.Append(" FROM WCM_SmartAPs ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			if(strOrder.Trim()!="")
			{
				// strOrder is raw SQL such as "SortAge desc"; it goes after the WHERE clause and
				// before the closing parenthesis.
				strSql.Append(" order by  "+strOrder);
			}
			strSql.Append(" ) as tempTable");
			SqlService cls = new SqlService();
			cls.ConnectionString = Constant.SqlString;
			return cls.ExecuteSqlDataSet(strSql.ToString());
		}	

		  
		/// <summary>
		/// Counts the rows that match strWhere, or all rows when it is empty, using the same filter
		/// rules as GetDataSet, so a caller can size pages against GetDataSetN.
		/// </summary>
		public override int GetRowNum(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(*) ");
			strSql.Append(" FROM WCM_SmartAPs ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService cls = new SqlService();
			cls.ConnectionString = Constant.SqlString;
			return cls.ExecuteScalar(strSql.ToString());
		}
		
		
		/// <summary>
		/// Inserts one row built from every property of the entity, including MACAddress.
		/// </summary>
		public override void Add(WCM_SmartAPs wCM_SmartAPs)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into WCM_SmartAPs(");
			strSql.Append("[MACAddress],[IPAddress],[USMACAddress],[DeviceType],[Location],[ManagingSwitch],[FWversion],[Age],[Status],[Profile],[Radio],[Channel],[AuthenticatedClient],[WLANUtilization],[SwitchIP],[DeviceName],[Description],[UserSetStatus],[SortChannel],[SortWLANUtilization],[SortIPAddress],[SortSwitchIP],[SortAuthenticatedClient],[SortAge])");
			strSql.Append(" values (");
			// Placeholders appear in the same order as the column list above, and each one is
			// bound by name to the parameter array below.
			strSql.Append("@MACAddress,@IPAddress,@USMACAddress,@DeviceType,@Location,@ManagingSwitch,@FWversion,@Age,@Status,@Profile,@Radio,@Channel,@AuthenticatedClient,@WLANUtilization,@SwitchIP,@DeviceName,@Description,@UserSetStatus,@SortChannel,@SortWLANUtilization,@SortIPAddress,@SortSwitchIP,@SortAuthenticatedClient,@SortAge);");
			// Text columns are declared VarChar(50) and numeric ones Int; the array index of each
			// parameter is what the assignments further down rely on.
			SqlParameter[] parameters = {
				new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
				new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
				new SqlParameter("@USMACAddress", SqlDbType.VarChar,50),
				new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
				new SqlParameter("@Location", SqlDbType.VarChar,50),
				new SqlParameter("@ManagingSwitch", SqlDbType.VarChar,50),
				new SqlParameter("@FWversion", SqlDbType.VarChar,50),
				new SqlParameter("@Age", SqlDbType.VarChar,50),
				new SqlParameter("@Status", SqlDbType.Int,4),
				new SqlParameter("@Profile", SqlDbType.VarChar,50),
				new SqlParameter("@Radio", SqlDbType.VarChar,50),
				new SqlParameter("@Channel", SqlDbType.VarChar,50),
				new SqlParameter("@AuthenticatedClient", SqlDbType.VarChar,50),
				new SqlParameter("@WLANUtilization", SqlDbType.VarChar,50),
				new SqlParameter("@SwitchIP", SqlDbType.VarChar,50),
				new SqlParameter("@DeviceName", SqlDbType.VarChar,50),
				new SqlParameter("@Description", SqlDbType.VarChar,50),
				new SqlParameter("@UserSetStatus", SqlDbType.Int,4),
				new SqlParameter("@SortChannel", SqlDbType.Int,4),
				new SqlParameter("@SortWLANUtilization", SqlDbType.Int,4),
				new SqlParameter("@SortIPAddress", SqlDbType.VarChar,50),
				new SqlParameter("@SortSwitchIP", SqlDbType.VarChar,50),
				new SqlParameter("@SortAuthenticatedClient", SqlDbType.Int,4),
				new SqlParameter("@SortAge", SqlDbType.Int,4)};
			// Index 0 to 23 follow the array order exactly, so inserting a parameter in the middle
			// of the array shifts every assignment after it.
			parameters[0].Value = wCM_SmartAPs.MACAddress;
			parameters[1].Value = wCM_SmartAPs.IPAddress;
			parameters[2].Value = wCM_SmartAPs.USMACAddress;
			parameters[3].Value = wCM_SmartAPs.DeviceType;
			parameters[4].Value = wCM_SmartAPs.Location;
			parameters[5].Value = wCM_SmartAPs.ManagingSwitch;
			parameters[6].Value = wCM_SmartAPs.FWversion;
			parameters[7].Value = wCM_SmartAPs.Age;
			parameters[8].Value = wCM_SmartAPs.Status;
			parameters[9].Value = wCM_SmartAPs.Profile;
			parameters[10].Value = wCM_SmartAPs.Radio;
			parameters[11].Value = wCM_SmartAPs.Channel;
			parameters[12].Value = wCM_SmartAPs.AuthenticatedClient;
			parameters[13].Value = wCM_SmartAPs.WLANUtilization;
			parameters[14].Value = wCM_SmartAPs.SwitchIP;
			parameters[15].Value = wCM_SmartAPs.DeviceName;
			parameters[16].Value = wCM_SmartAPs.Description;
			parameters[17].Value = wCM_SmartAPs.UserSetStatus;
			parameters[18].Value = wCM_SmartAPs.SortChannel;
			parameters[19].Value = wCM_SmartAPs.SortWLANUtilization;
			parameters[20].Value = wCM_SmartAPs.SortIPAddress;
			parameters[21].Value = wCM_SmartAPs.SortSwitchIP;
			parameters[22].Value = wCM_SmartAPs.SortAuthenticatedClient;
			parameters[23].Value = wCM_SmartAPs.SortAge;
			SqlService cls = new SqlService();
			cls.ConnectionString = Constant.SqlString;
			cls.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// Overwrites all non-key columns of the row whose MACAddress equals the entity's
		/// MACAddress.
		/// </summary>
		public override void Update(WCM_SmartAPs wCM_SmartAPs)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_SmartAPs set ");
			// MACAddress is left out of the SET list, so this method cannot change a row's key;
			// when no row has that MACAddress the statement affects no rows.
			strSql.Append("[IPAddress]=@IPAddress,[USMACAddress]=@USMACAddress,[DeviceType]=@DeviceType,[Location]=@Location,[ManagingSwitch]=@ManagingSwitch,[FWversion]=@FWversion,[Age]=@Age,[Status]=@Status,[Profile]=@Profile,[Radio]=@Radio,[Channel]=@Channel,[AuthenticatedClient]=@AuthenticatedClient,[WLANUtilization]=@WLANUtilization,[SwitchIP]=@SwitchIP,[DeviceName]=@DeviceName,[Description]=@Description,[UserSetStatus]=@UserSetStatus,[SortChannel]=@SortChannel,[SortWLANUtilization]=@SortWLANUtilization,[SortIPAddress]=@SortIPAddress,[SortSwitchIP]=@SortSwitchIP,[SortAuthenticatedClient]=@SortAuthenticatedClient,[SortAge]=@SortAge");
			strSql.Append(" where MACAddress=@MACAddress ");
			// Same 24 parameters as Add, with @MACAddress at index 0 used only in the WHERE
			// clause.
			SqlParameter[] parameters = {
				new SqlParameter("@MACAddress", SqlDbType.VarChar,50),
				new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
				new SqlParameter("@USMACAddress", SqlDbType.VarChar,50),
				new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
				new SqlParameter("@Location", SqlDbType.VarChar,50),
				new SqlParameter("@ManagingSwitch", SqlDbType.VarChar,50),
				new SqlParameter("@FWversion", SqlDbType.VarChar,50),
				new SqlParameter("@Age", SqlDbType.VarChar,50),
				new SqlParameter("@Status", SqlDbType.Int,4),
				new SqlParameter("@Profile", SqlDbType.VarChar,50),
				new SqlParameter("@Radio", SqlDbType.VarChar,50),
				new SqlParameter("@Channel", SqlDbType.VarChar,50),
				new SqlParameter("@AuthenticatedClient", SqlDbType.VarChar,50),
				new SqlParameter("@WLANUtilization", SqlDbType.VarChar,50),
				new SqlParameter("@SwitchIP", SqlDbType.VarChar,50),
				new SqlParameter("@DeviceName", SqlDbType.VarChar,50),
				new SqlParameter("@Description", SqlDbType.VarChar,50),
				new SqlParameter("@UserSetStatus", SqlDbType.Int,4),
				new SqlParameter("@SortChannel", SqlDbType.Int,4),
				new SqlParameter("@SortWLANUtilization", SqlDbType.Int,4),
				new SqlParameter("@SortIPAddress", SqlDbType.VarChar,50),
				new SqlParameter("@SortSwitchIP", SqlDbType.VarChar,50),
				new SqlParameter("@SortAuthenticatedClient", SqlDbType.Int,4),
				new SqlParameter("@SortAge", SqlDbType.Int,4)};
			parameters[0].Value = wCM_SmartAPs.MACAddress;
			parameters[1].Value = wCM_SmartAPs.IPAddress;
			parameters[2].Value = wCM_SmartAPs.USMACAddress;
			parameters[3].Value = wCM_SmartAPs.DeviceType;
			parameters[4].Value = wCM_SmartAPs.Location;
			parameters[5].Value = wCM_SmartAPs.ManagingSwitch;
			parameters[6].Value = wCM_SmartAPs.FWversion;
			parameters[7].Value = wCM_SmartAPs.Age;
			parameters[8].Value = wCM_SmartAPs.Status;
			parameters[9].Value = wCM_SmartAPs.Profile;
			parameters[10].Value = wCM_SmartAPs.Radio;
			parameters[11].Value = wCM_SmartAPs.Channel;
			parameters[12].Value = wCM_SmartAPs.AuthenticatedClient;
			parameters[13].Value = wCM_SmartAPs.WLANUtilization;
			parameters[14].Value = wCM_SmartAPs.SwitchIP;
			parameters[15].Value = wCM_SmartAPs.DeviceName;
			parameters[16].Value = wCM_SmartAPs.Description;
			parameters[17].Value = wCM_SmartAPs.UserSetStatus;
			parameters[18].Value = wCM_SmartAPs.SortChannel;
			parameters[19].Value = wCM_SmartAPs.SortWLANUtilization;
			parameters[20].Value = wCM_SmartAPs.SortIPAddress;
			parameters[21].Value = wCM_SmartAPs.SortSwitchIP;
			parameters[22].Value = wCM_SmartAPs.SortAuthenticatedClient;
			parameters[23].Value = wCM_SmartAPs.SortAge;
			SqlService cls = new SqlService();
			cls.ConnectionString = Constant.SqlString;
			cls.ExecuteSql(strSql.ToString(),parameters);
		}
		
		
		
		
		/// <summary>
		/// Removes the rows whose MACAddress equals macaddress; a value with no matching row
		/// changes nothing.
		/// </summary>
		public override void Delete(string macaddress)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCM_SmartAPs ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
				new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			// The key is bound as a VarChar(50) parameter rather than placed in the SQL text.
			parameters[0].Value = macaddress;

		SqlService cls = new SqlService();
		cls.ConnectionString = Constant.SqlString;
			cls.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 清除所有数据
		/// </summary>
		public override void DeleteAll()
		{			
			// The statement has no WHERE clause, so every row of WCM_SmartAPs is removed.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCM_SmartAPs ");

		    SqlService cls = new SqlService();
		    cls.ConnectionString = Constant.SqlString;
			// This overload takes no parameter array because the statement has no placeholders.
			cls.ExecuteSql(strSql.ToString());
		}

		/// <summary>
		/// Loads the row with the given MACAddress into a new entity, or returns null when there is
		/// none.
		/// </summary>
		public override WCM_SmartAPs GetWCM_SmartAPs(string macaddress)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPAddress],[USMACAddress],[DeviceType],[Location],[ManagingSwitch],[FWversion],[Age],[Status],[Profile],[Radio],[Channel],[AuthenticatedClient],[WLANUtilization],[SwitchIP],[DeviceName],[Description],[UserSetStatus],[SortChannel],[SortWLANUtilization],[SortIPAddress],[SortSwitchIP],[SortAuthenticatedClient],[SortAge] from WCM_SmartAPs ");
			strSql.Append(" where MACAddress=@MACAddress ");
			SqlParameter[] parameters = {
				new SqlParameter("@MACAddress", SqlDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

						
			// The entity is created before the query runs, but it is only returned when at least
			// one row comes back.
			WCM_SmartAPs wCM_SmartAPs = new WCM_SmartAPs();
			SqlService cls = new SqlService();
		    cls.ConnectionString = Constant.SqlString;
		    DataSet ds = cls.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// An empty first table means no row has this MACAddress, and the caller gets null
			// instead of an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			// If several rows share the MACAddress, each pass overwrites the same entity, so the
			// values from the last row returned are the ones kept.
			foreach (DataRow dr in ds.Tables[0].Rows )
			{
				// ToString turns a database NULL in a text column into an empty string, so these
				// properties are never null after loading.
				wCM_SmartAPs.MACAddress = dr["MACAddress"].ToString();
				wCM_SmartAPs.IPAddress = dr["IPAddress"].ToString();
				wCM_SmartAPs.USMACAddress = dr["USMACAddress"].ToString();
				wCM_SmartAPs.DeviceType = dr["DeviceType"].ToString();
				wCM_SmartAPs.Location = dr["Location"].ToString();
				wCM_SmartAPs.ManagingSwitch = dr["ManagingSwitch"].ToString();
				wCM_SmartAPs.FWversion = dr["FWversion"].ToString();
				wCM_SmartAPs.Age = dr["Age"].ToString();
				// The direct int casts need Status, UserSetStatus and the Int sort columns to hold
				// non-null integers; a NULL in any of them makes the cast throw
				// InvalidCastException.
				wCM_SmartAPs.Status =(int) dr["Status"];
				wCM_SmartAPs.Profile = dr["Profile"].ToString();
				wCM_SmartAPs.Radio = dr["Radio"].ToString();
				wCM_SmartAPs.Channel = dr["Channel"].ToString();
				wCM_SmartAPs.AuthenticatedClient = dr["AuthenticatedClient"].ToString();
				wCM_SmartAPs.WLANUtilization = dr["WLANUtilization"].ToString();
				wCM_SmartAPs.SwitchIP = dr["SwitchIP"].ToString();
				wCM_SmartAPs.DeviceName = dr["DeviceName"].ToString();
				wCM_SmartAPs.Description = dr["Description"].ToString();
				wCM_SmartAPs.UserSetStatus =(int) dr["UserSetStatus"];
				wCM_SmartAPs.SortChannel =(int) dr["SortChannel"];
				wCM_SmartAPs.SortWLANUtilization =(int) dr["SortWLANUtilization"];
				wCM_SmartAPs.SortIPAddress = dr["SortIPAddress"].ToString();
				wCM_SmartAPs.SortSwitchIP = dr["SortSwitchIP"].ToString();
				wCM_SmartAPs.SortAuthenticatedClient =(int) dr["SortAuthenticatedClient"];
				wCM_SmartAPs.SortAge =(int) dr["SortAge"];
			}
			// The returned object is built fresh on each call and has no link back to the DataSet
			// or the database.
			return wCM_SmartAPs;
		}
	}
}
