/*
 * Implements the resources data access contract on SQL Server against the Resources table, keyed
 * by MAC address. Each call builds SQL text, creates its own SqlService with Constant.SqlString
 * and executes it, so nothing persists between calls. The two list queries return raw DataSets in
 * which some columns are renamed or translated to labels. Add, Update, Delete and GetResources
 * move seventeen columns between the table and a Resources object through positional
 * SqlParameters. Insert and update share one parameter layout, in which index 0 is the MAC address
 * that Update uses as its key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Rennonor.BrivoVan.DatabaseManage.Tools;

using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// ResourcesMSSQLDAO.
	/// </summary>
	public class ResourcesMSSQLDAO : Rennonor.BrivoVan.DatabaseManage.Engine.ResourcesDAO
	{
        /// <summary>
        /// 获取节点列表
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("select [MACaddress],[DeviceName],[TypeName],[IPaddress],[RWCommunity],[ROCommunity],[FWversion],[Location],[Remarks],[Description],[PeerID],[SortIPaddress],[DeviceID] ");
			// Status codes are turned into display text in SQL, so a stored 3 comes back as
			// 'Standalone' and any code outside 1 to 6 as an empty string. The result column keeps
			// the name Status, so callers of this method receive text, not the integer.
			strSql.Append(",CASE [Status] WHEN '1' THEN 'Managed' WHEN '2' THEN 'Connection Failed' WHEN '3' THEN 'Standalone' WHEN '4' THEN 'Rouge' WHEN '5' THEN 'Unknown' WHEN '6' THEN 'Neighbor' ELSE '' END AS [Status] ");
			// UserSetStatus gets the same code-to-label mapping as Status.
			strSql.Append(",CASE [UserSetStatus] WHEN '1' THEN 'Managed' WHEN '2' THEN 'Connection Failed' WHEN '3' THEN 'Standalone' WHEN '4' THEN 'Rouge' WHEN '5' THEN 'Unknown' WHEN '6' THEN 'Neighbor' ELSE '' END AS [UserSetStatus] ");
			// This CASE has no ELSE, so any value other than 0, 1 or 2 yields NULL rather than an
			// empty string.
			strSql.Append(",CASE [IsManaged] WHEN '0' THEN '' WHEN '1' THEN 'Can Be Managed' WHEN '2' THEN 'Can Not Be Managed' END AS [IsManaged] ");
			strSql.Append(",[IsOnline]");
			strSql.Append(" FROM Resources ");
			// strWhere must be non-null. Blank text means no filter; otherwise the text is
			// appended as is, before ORDER BY, so the filter lands inside the WHERE clause.
			if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // The sort is on the address text, so it is lexical: an address ending in .9 sorts
            // after one ending in .10, because '9' compares greater than '1'.
            strSql.Append(" Order By IPaddress ASC ");
            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return sqlPaging.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 获取节点列表
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDeviceNotManagedDataSet(string strDeviceType)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();

            // Columns are aliased to a different naming scheme (IPAddr, SysDescr, SysName,
            // FirmVersion), and SubmapName is a constant empty string on every row.
            strSql.Append(" select IPaddress  IPAddr,TypeName,'' SubmapName,Description SysDescr,DeviceName SysName,Location,MACAddress, FWversion FirmVersion,PeerID ");
            // IsOnline is returned under the name State, and Status is the raw stored code here,
            // not the label produced by GetDataSet.
            strSql.Append(",IsOnline As [State], [Status]");
            strSql.Append(",RWCommunity SetComm,ROCommunity GetComm from Resources ");
            SqlParameter[] parameters = null;
            // A null or blank device type means no WHERE clause, and every row is returned.
            // Otherwise a prefix match is used, so "X" becomes LIKE 'X%'. Any % or _ inside the
            // type text also acts as a LIKE wildcard.
            if (strDeviceType != null && strDeviceType.Trim().Length > 0)
            {
                strSql.Append(" where TypeName like @TypeName ");
                // No size is given for this VarChar parameter, so ADO.NET infers it from the
                // assigned value.
                parameters = new SqlParameter[] {
                    new SqlParameter("@TypeName", SqlDbType.VarChar)};
                parameters[0].Value = strDeviceType + "%";
            }
            
            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            // The overload is chosen by whether a filter parameter was created; the parameterless
            // call runs when no type was given.
            if (parameters == null)
            {
                return sqlPaging.ExecuteSqlDataSet(strSql.ToString());
            }
            return sqlPaging.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }

		/// <summary>
		/// 增加
		/// </summary>
		public override void Add(Resources resources)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into Resources(");
			strSql.Append("[MACaddress],[DeviceName],[TypeName],[IPaddress],[RWCommunity],[ROCommunity],[FWversion],[Status],[UserSetStatus],[Location],[Remarks],[IsManaged],[Description],[PeerID],[IsOnline],[SortIPaddress],[DeviceID])");
			strSql.Append(" values (");
			strSql.Append("@MACaddress,@DeviceName,@TypeName,@IPaddress,@RWCommunity,@ROCommunity,@FWversion,@Status,@UserSetStatus,@Location,@Remarks,@IsManaged,@Description,@PeerID,@IsOnline,@SortIPaddress,@DeviceID);");
			
            // The array order must match the index assignments below. Each parameters[i] is set by
            // position, not by name, so inserting a parameter shifts every later index.
            SqlParameter[] parameters = {
					new SqlParameter("@MACaddress", SqlDbType.VarChar,17),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,30),
					new SqlParameter("@TypeName", SqlDbType.VarChar,50),
					new SqlParameter("@IPaddress", SqlDbType.VarChar,15),
					new SqlParameter("@RWCommunity", SqlDbType.VarChar,20),
					new SqlParameter("@ROCommunity", SqlDbType.VarChar,20),
					new SqlParameter("@FWversion", SqlDbType.VarChar,20),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@UserSetStatus", SqlDbType.Int,4),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@Remarks", SqlDbType.VarChar,256),
					new SqlParameter("@IsManaged", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.VarChar,60),
					new SqlParameter("@PeerID", SqlDbType.VarChar,50),
					new SqlParameter("@IsOnline", SqlDbType.Int,4),
					new SqlParameter("@SortIPaddress", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceID", SqlDbType.Int,4)};
            // Indexes 0 to 16 follow the column order of the INSERT. DeviceID is written
            // explicitly here rather than generated by the database.
            parameters[0].Value = resources.MACaddress;
            parameters[1].Value = resources.DeviceName;
            parameters[2].Value = resources.TypeName;
            parameters[3].Value = resources.IPaddress;
            parameters[4].Value = resources.RWCommunity;
            parameters[5].Value = resources.ROCommunity;
            parameters[6].Value = resources.FWversion;
            parameters[7].Value = resources.Status;
            parameters[8].Value = resources.UserSetStatus;
            parameters[9].Value = resources.Location;
            parameters[10].Value = resources.Remarks;
            parameters[11].Value = resources.IsManaged;
            parameters[12].Value = resources.Description;
            parameters[13].Value = resources.PeerID;
            parameters[14].Value = resources.IsOnline;
            parameters[15].Value = resources.SortIPaddress;
            parameters[16].Value = resources.DeviceID;

            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            // No identity value is read back, unlike the domain insert, because rows here are
            // addressed by the MAC address the caller supplies.
            sqlPaging.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 更新
		/// </summary>
		public override void Update(Resources resources)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update Resources set ");
			// Every column except MACaddress is overwritten with whatever the object holds, so a
			// partially filled object resets the columns it leaves unset.
			strSql.Append("[DeviceName]=@DeviceName,[TypeName]=@TypeName,[IPaddress]=@IPaddress,[RWCommunity]=@RWCommunity,[ROCommunity]=@ROCommunity,[FWversion]=@FWversion,[Status]=@Status,[UserSetStatus]=@UserSetStatus,[Location]=@Location,[Remarks]=@Remarks,[IsManaged]=@IsManaged,[Description]=@Description,[PeerID]=@PeerID,[IsOnline]=@IsOnline,[SortIPaddress]=@SortIPaddress,[DeviceID]=@DeviceID");
			// MACaddress is the match key and is never changed by this statement; a MAC address
			// with no matching row updates nothing.
			strSql.Append(" where MACaddress=@MACaddress ");
			
			// This uses the same 17-parameter layout as Add, so index 0 carries the key used in
			// the WHERE clause.
			SqlParameter[] parameters = {
					new SqlParameter("@MACaddress", SqlDbType.VarChar,17),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,30),
					new SqlParameter("@TypeName", SqlDbType.VarChar,50),
					new SqlParameter("@IPaddress", SqlDbType.VarChar,15),
					new SqlParameter("@RWCommunity", SqlDbType.VarChar,20),
					new SqlParameter("@ROCommunity", SqlDbType.VarChar,20),
					new SqlParameter("@FWversion", SqlDbType.VarChar,20),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@UserSetStatus", SqlDbType.Int,4),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@Remarks", SqlDbType.VarChar,256),
					new SqlParameter("@IsManaged", SqlDbType.Int,4),
					new SqlParameter("@Description", SqlDbType.VarChar,60),
					new SqlParameter("@PeerID", SqlDbType.VarChar,50),
					new SqlParameter("@IsOnline", SqlDbType.Int,4),
					new SqlParameter("@SortIPaddress", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceID", SqlDbType.Int,4)};
            parameters[0].Value = resources.MACaddress;
            parameters[1].Value = resources.DeviceName;
            parameters[2].Value = resources.TypeName;
            parameters[3].Value = resources.IPaddress;
            parameters[4].Value = resources.RWCommunity;
            parameters[5].Value = resources.ROCommunity;
            parameters[6].Value = resources.FWversion;
            parameters[7].Value = resources.Status;
            parameters[8].Value = resources.UserSetStatus;
            parameters[9].Value = resources.Location;
            parameters[10].Value = resources.Remarks;
            parameters[11].Value = resources.IsManaged;
            parameters[12].Value = resources.Description;
            parameters[13].Value = resources.PeerID;
            parameters[14].Value = resources.IsOnline;
            parameters[15].Value = resources.SortIPaddress;
            parameters[16].Value = resources.DeviceID;

            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            // Nothing is returned to the caller, so whether a row was actually updated is not
            // reported.
            sqlPaging.ExecuteSql(strSql.ToString(), parameters);

		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete(string macaddress)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			// Removes the rows whose MACaddress equals the argument; the key parameter is
			// VarChar(17), the same width used on insert.
			strSql.Append("delete from Resources ");
			strSql.Append(" where MACaddress=@MACaddress ");
			
            SqlParameter[] parameters = {
					new SqlParameter("@MACaddress", SqlDbType.VarChar,17)			};
            parameters[0].Value = macaddress;

            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            sqlPaging.ExecuteSql(strSql.ToString(), parameters);
		}


		/// <summary>
		/// 得到对象实体
		/// </summary>
		public override Resources GetResources(string macaddress)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select [MACaddress],[DeviceName],[TypeName],[IPaddress],[RWCommunity],[ROCommunity],[FWversion],[Status],[UserSetStatus],[Location],[Remarks],[IsManaged],[Description],[PeerID],[IsOnline],[SortIPaddress],[DeviceID] from Resources ");
			strSql.Append(" where MACaddress=@MACaddress ");
			
            SqlParameter[] parameters = {
					new SqlParameter("@MACaddress", SqlDbType.VarChar,17)			};
            parameters[0].Value = macaddress;

            Resources resources = new Resources();
            SqlService sqlPaging = new SqlService();
            sqlPaging.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;

            DataSet dataSet = sqlPaging.ExecuteSqlDataSet(strSql.ToString(), parameters);
			// When no row is found, null is returned, so callers must check before using the
			// result.
			if(dataSet.Tables[0].Rows.Count == 0)
			{
				return null;
			}
            // Each row overwrites the same instance, so if several rows match, only the last row's
            // values remain.
            foreach (DataRow dr in dataSet.Tables[0].Rows)
            {
                resources.MACaddress = dr["MACaddress"].ToString();
                resources.DeviceName = dr["DeviceName"].ToString();
                resources.TypeName = dr["TypeName"].ToString();
                resources.IPaddress = dr["IPaddress"].ToString();
                resources.RWCommunity = dr["RWCommunity"].ToString();
                resources.ROCommunity = dr["ROCommunity"].ToString();
                resources.FWversion = dr["FWversion"].ToString();
                // The direct int casts require these columns to be non-null SQL int. DBNull here
                // throws InvalidCastException, while the string columns read DBNull as "" through
                // ToString.
                resources.Status = (int)dr["Status"];
                resources.UserSetStatus = (int)dr["UserSetStatus"];
                resources.Location = dr["Location"].ToString();
                resources.Remarks = dr["Remarks"].ToString();
                resources.IsManaged = (int)dr["IsManaged"];
                resources.Description = dr["Description"].ToString();
                resources.PeerID = dr["PeerID"].ToString();
                resources.IsOnline = (int)dr["IsOnline"];
                resources.SortIPaddress = dr["SortIPaddress"].ToString();
                resources.DeviceID = (int)dr["DeviceID"];

            }
			return resources;
		}

        /// <summary>
        /// Builds one sized parameter, sets its value and appends it to paramList, which must be
        /// non-null.
        /// </summary>
        private void SetSqlParameter(List<SqlParameter> paramList, string strParameterName, SqlDbType sqlType, int iLength, object oParameterValue)
        {
            SqlParameter parameter = new SqlParameter(strParameterName, sqlType, iLength);

            parameter.Value = oParameterValue;

            paramList.Add(parameter);
        }
	}
}
