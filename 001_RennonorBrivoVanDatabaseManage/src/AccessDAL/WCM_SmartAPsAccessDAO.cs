/*
 * Maintains the WCM_SmartAPs table for the Access backend of WCM_SmartAPsDAO, with MACAddress as
 * the key for Update, Delete and GetWCM_SmartAPs. The read methods append a raw where fragment,
 * and for the paged read a raw order fragment, to fixed SQL, then return a DataSet or a count. The
 * write methods bind all columns from a WCM_SmartAPs object as positional OLE DB parameters.
 * DeleteAll empties the table. Every call constructs its own OleDbHelper, so the class keeps no
 * state between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:WCM_SmartAPs
	/// </summary>
	public class WCM_SmartAPsAccessDAO:WCM_SmartAPsDAO
	{
		#region WCM_SmartAPsDAO 成员

        /// <summary>
        /// Returns the 24 named columns of every row matching strWhere. No order by is added, so
        /// the row order is not fixed. strWhere must be non-null, and an empty or all-space value
        /// returns the whole table.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MACAddress],[IPAddress],[USMACAddress],[DeviceType],[Location],[ManagingSwitch],[FWversion],[Age],[Status],[Profile],[Radio],[Channel],[AuthenticatedClient],[WLANUtilization],[SwitchIP],[DeviceName],[Description],[UserSetStatus],[SortChannel],[SortWLANUtilization],[SortIPAddress],[SortSwitchIP],[SortAuthenticatedClient],[SortAge] ");
            strSql.Append(" FROM WCM_SmartAPs ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Returns at most 50 rows. The inner query applies the filter, the sort and Top 50. The
        /// outer Top 50 reads from that derived table without an order clause of its own. Because
        /// it selects *, the columns come in the table's defined order rather than the explicit
        /// list used by GetDataSet.
        /// </summary>
        public override DataSet GetDataSetN(string strWhere, string strOrder)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select top 50 * from ( ");
            strSql.Append(" select top 50 * ");
            strSql.Append(" FROM WCM_SmartAPs ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            // Both fragments are inserted as written. For example, strWhere "Status=1" with
            // strOrder "SortAge desc" gives "select top 50 * from (  select top 50 *  FROM
            // WCM_SmartAPs  where Status=1 order by  SortAge desc )". Neither argument may be
            // null, and an empty strOrder leaves the row order to the database.
            if (strOrder.Trim() != "")
            {
                strSql.Append(" order by  " + strOrder);
            }
            // Closes the derived table opened by the first Append. It must come after the optional
            // where and order clauses so that both stay inside the subquery.
            strSql.Append(" )");
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Counts the rows matching strWhere, with the same null and empty rules as GetDataSet.
        /// </summary>
        public override int GetRowNum(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(*) ");
            strSql.Append(" FROM WCM_SmartAPs ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            return (int)DbHelper.GetScalar(strSql.ToString());
        }

        /// <summary>
        /// Inserts one row with all 24 columns, including MACAddress. The code does not first check
        /// whether that MACAddress already exists.
        /// </summary>
        public override void Add(WCM_SmartAPs wCM_SmartAPs)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into WCM_SmartAPs(");
			strSql.Append("[MACAddress],[IPAddress],[USMACAddress],[DeviceType],[Location],[ManagingSwitch],[FWversion],[Age],[Status],[Profile],[Radio],[Channel],[AuthenticatedClient],[WLANUtilization],[SwitchIP],[DeviceName],[Description],[UserSetStatus],[SortChannel],[SortWLANUtilization],[SortIPAddress],[SortSwitchIP],[SortAuthenticatedClient],[SortAge])");
            strSql.Append(" values (");
			strSql.Append("@MACAddress,@IPAddress,@USMACAddress,@DeviceType,@Location,@ManagingSwitch,@FWversion,@Age,@Status,@Profile,@Radio,@Channel,@AuthenticatedClient,@WLANUtilization,@SwitchIP,@DeviceName,@Description,@UserSetStatus,@SortChannel,@SortWLANUtilization,@SortIPAddress,@SortSwitchIP,@SortAuthenticatedClient,@SortAge);");
            // Parameters are bound by position, so this array must follow the column and
            // placeholder order of the INSERT. Text columns are VarChar of size 50. Status,
            // UserSetStatus, SortChannel, SortWLANUtilization, SortAuthenticatedClient and SortAge
            // are 4-byte Integer. SortIPAddress and SortSwitchIP are VarChar.
            OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@USMACAddress", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@ManagingSwitch", OleDbType.VarChar,50),
					new OleDbParameter("@FWversion", OleDbType.VarChar,50),
					new OleDbParameter("@Age", OleDbType.VarChar,50),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@Profile", OleDbType.VarChar,50),
					new OleDbParameter("@Radio", OleDbType.VarChar,50),
					new OleDbParameter("@Channel", OleDbType.VarChar,50),
					new OleDbParameter("@AuthenticatedClient", OleDbType.VarChar,50),
					new OleDbParameter("@WLANUtilization", OleDbType.VarChar,50),
					new OleDbParameter("@SwitchIP", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,50),
					new OleDbParameter("@Description", OleDbType.VarChar,50),
					new OleDbParameter("@UserSetStatus", OleDbType.Integer,4),
					new OleDbParameter("@SortChannel", OleDbType.Integer,4),
					new OleDbParameter("@SortWLANUtilization", OleDbType.Integer,4),
					new OleDbParameter("@SortIPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SortSwitchIP", OleDbType.VarChar,50),
					new OleDbParameter("@SortAuthenticatedClient", OleDbType.Integer,4),
					new OleDbParameter("@SortAge", OleDbType.Integer,4)};
			// Index i here must fill parameter i above. Adding a column means shifting every
			// following index in both places.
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

			OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
        public  override void Update(WCM_SmartAPs wCM_SmartAPs)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_SmartAPs set ");
			// Every column except MACAddress is overwritten from the object. Any field left at its
			// default replaces the stored value, so callers must pass a fully populated object.
			strSql.Append("[IPAddress]=@IPAddress,[USMACAddress]=@USMACAddress,[DeviceType]=@DeviceType,[Location]=@Location,[ManagingSwitch]=@ManagingSwitch,[FWversion]=@FWversion,[Age]=@Age,[Status]=@Status,[Profile]=@Profile,[Radio]=@Radio,[Channel]=@Channel,[AuthenticatedClient]=@AuthenticatedClient,[WLANUtilization]=@WLANUtilization,[SwitchIP]=@SwitchIP,[DeviceName]=@DeviceName,[Description]=@Description,[UserSetStatus]=@UserSetStatus,[SortChannel]=@SortChannel,[SortWLANUtilization]=@SortWLANUtilization,[SortIPAddress]=@SortIPAddress,[SortSwitchIP]=@SortSwitchIP,[SortAuthenticatedClient]=@SortAuthenticatedClient,[SortAge]=@SortAge");
			strSql.Append(" where MACAddress=@MACAddress ");
			// MACAddress appears only in the where clause, after all the SET placeholders, so its
			// parameter sits last at index 23. Every other field therefore has an index one lower
			// than in Add.
			OleDbParameter[] parameters = {
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@USMACAddress", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@ManagingSwitch", OleDbType.VarChar,50),
					new OleDbParameter("@FWversion", OleDbType.VarChar,50),
					new OleDbParameter("@Age", OleDbType.VarChar,50),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@Profile", OleDbType.VarChar,50),
					new OleDbParameter("@Radio", OleDbType.VarChar,50),
					new OleDbParameter("@Channel", OleDbType.VarChar,50),
					new OleDbParameter("@AuthenticatedClient", OleDbType.VarChar,50),
					new OleDbParameter("@WLANUtilization", OleDbType.VarChar,50),
					new OleDbParameter("@SwitchIP", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,50),
					new OleDbParameter("@Description", OleDbType.VarChar,50),
					new OleDbParameter("@UserSetStatus", OleDbType.Integer,4),
					new OleDbParameter("@SortChannel", OleDbType.Integer,4),
					new OleDbParameter("@SortWLANUtilization", OleDbType.Integer,4),
					new OleDbParameter("@SortIPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SortSwitchIP", OleDbType.VarChar,50),
					new OleDbParameter("@SortAuthenticatedClient", OleDbType.Integer,4),
					new OleDbParameter("@SortAge", OleDbType.Integer,4),
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)};
			parameters[0].Value = wCM_SmartAPs.IPAddress;
			parameters[1].Value = wCM_SmartAPs.USMACAddress;
			parameters[2].Value = wCM_SmartAPs.DeviceType;
			parameters[3].Value = wCM_SmartAPs.Location;
			parameters[4].Value = wCM_SmartAPs.ManagingSwitch;
			parameters[5].Value = wCM_SmartAPs.FWversion;
			parameters[6].Value = wCM_SmartAPs.Age;
			parameters[7].Value = wCM_SmartAPs.Status;
			parameters[8].Value = wCM_SmartAPs.Profile;
			parameters[9].Value = wCM_SmartAPs.Radio;
			parameters[10].Value = wCM_SmartAPs.Channel;
			parameters[11].Value = wCM_SmartAPs.AuthenticatedClient;
			parameters[12].Value = wCM_SmartAPs.WLANUtilization;
			parameters[13].Value = wCM_SmartAPs.SwitchIP;
			parameters[14].Value = wCM_SmartAPs.DeviceName;
			parameters[15].Value = wCM_SmartAPs.Description;
			parameters[16].Value = wCM_SmartAPs.UserSetStatus;
			parameters[17].Value = wCM_SmartAPs.SortChannel;
			parameters[18].Value = wCM_SmartAPs.SortWLANUtilization;
			parameters[19].Value = wCM_SmartAPs.SortIPAddress;
			parameters[20].Value = wCM_SmartAPs.SortSwitchIP;
			parameters[21].Value = wCM_SmartAPs.SortAuthenticatedClient;
			parameters[22].Value = wCM_SmartAPs.SortAge;
			parameters[23].Value = wCM_SmartAPs.MACAddress;

			OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

        /// <summary>
        /// Removes the row or rows whose MACAddress equals the argument. The result of ExecuteSql
        /// is not checked, so this method gives no sign of whether anything matched.
        /// </summary>
        public  override void Delete(string macaddress)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from WCM_SmartAPs ");
            strSql.Append(" where MACAddress=@MACAddress ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)
			};
            parameters[0].Value = macaddress;

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Empties the whole table with an unfiltered delete. It uses the ExecuteSql overload
        /// without parameters, because nothing needs binding.
        /// </summary>
        public override void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from WCM_SmartAPs ");

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString());
        }


        /// <summary>
        /// Looks up one access point by MACAddress and returns null when no row matches.
        /// </summary>
        public override WCM_SmartAPs GetWCM_SmartAPs(string macaddress)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [MACAddress],[IPAddress],[USMACAddress],[DeviceType],[Location],[ManagingSwitch],[FWversion],[Age],[Status],[Profile],[Radio],[Channel],[AuthenticatedClient],[WLANUtilization],[SwitchIP],[DeviceName],[Description],[UserSetStatus],[SortChannel],[SortWLANUtilization],[SortIPAddress],[SortSwitchIP],[SortAuthenticatedClient],[SortAge] from WCM_SmartAPs ");
            strSql.Append(" where MACAddress=@MACAddress ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)
			};
            parameters[0].Value = macaddress;


            WCM_SmartAPs wCM_SmartAPs = new WCM_SmartAPs();
            OleDbHelper DbHelper = new OleDbHelper();
            DataSet ds = DbHelper.GetDataSet(strSql.ToString(),parameters);
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // Each row overwrites the same object, so if several rows shared a MACAddress, the
                // last row's values would be returned.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    // DBNull.ToString() returns an empty string, so NULL text columns arrive as ""
                    // rather than null.
                    wCM_SmartAPs.MACAddress = dr["MACAddress"].ToString();
                    wCM_SmartAPs.IPAddress = dr["IPAddress"].ToString();
                    wCM_SmartAPs.USMACAddress = dr["USMACAddress"].ToString();
                    wCM_SmartAPs.DeviceType = dr["DeviceType"].ToString();
                    wCM_SmartAPs.Location = dr["Location"].ToString();
                    wCM_SmartAPs.ManagingSwitch = dr["ManagingSwitch"].ToString();
                    wCM_SmartAPs.FWversion = dr["FWversion"].ToString();
                    wCM_SmartAPs.Age = dr["Age"].ToString();
                    // The (int) casts here and for UserSetStatus, SortChannel,
                    // SortWLANUtilization, SortAuthenticatedClient and SortAge unbox directly.
                    // They succeed only when the value is an Int32, and a NULL in any of these
                    // columns throws InvalidCastException.
                    wCM_SmartAPs.Status = (int)dr["Status"];
                    wCM_SmartAPs.Profile = dr["Profile"].ToString();
                    wCM_SmartAPs.Radio = dr["Radio"].ToString();
                    wCM_SmartAPs.Channel = dr["Channel"].ToString() ;
                    wCM_SmartAPs.AuthenticatedClient = dr["AuthenticatedClient"].ToString();
                    wCM_SmartAPs.WLANUtilization = dr["WLANUtilization"].ToString();
                    wCM_SmartAPs.SwitchIP = dr["SwitchIP"].ToString();
                    wCM_SmartAPs.DeviceName = dr["DeviceName"].ToString();
                    wCM_SmartAPs.Description = dr["Description"].ToString();
                    wCM_SmartAPs.UserSetStatus = (int)dr["UserSetStatus"];
                    wCM_SmartAPs.SortChannel = (int)dr["SortChannel"];
                    wCM_SmartAPs.SortWLANUtilization = (int)dr["SortWLANUtilization"];
                    // SortIPAddress and SortSwitchIP are read as text, unlike the integer Sort
                    // columns, which matches their VarChar parameters in Add and Update.
                    wCM_SmartAPs.SortIPAddress = dr["SortIPAddress"].ToString();
                    wCM_SmartAPs.SortSwitchIP = dr["SortSwitchIP"].ToString();
                    wCM_SmartAPs.SortAuthenticatedClient = (int)dr["SortAuthenticatedClient"];
                    wCM_SmartAPs.SortAge = (int)dr["SortAge"];
                }

                return wCM_SmartAPs;
            }
        }

		#endregion
    }
}
