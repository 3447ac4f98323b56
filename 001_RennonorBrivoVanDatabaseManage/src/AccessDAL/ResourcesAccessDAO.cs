/*
 * Reads and writes device rows in the Resources table of an Access database, keyed by MAC address,
 * implementing the abstract ResourcesDAO operations over OleDbHelper. GetDataSet returns
 * display-ready rows in which the numeric Status, UserSetStatus and IsManaged codes are turned
 * into text labels inside the SQL. GetResources instead returns the raw codes in a Resources
 * entity. GetDeviceNotManagedDataSet reshapes the same table under other column names, optionally
 * filtered by a type-name prefix. Each write binds its values through positional OleDb parameters,
 * and a new OleDbHelper is created per call.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.AccessDAL;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL{
	/// <summary>
	/// 设备资源数据链接层
	/// </summary>
	public class ResourcesAccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.ResourcesDAO
	{


		#region 查询检索

		/// <summary>
		/// 根据条件查询设备数据
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns>返回设备数据集</returns>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
            // These columns come through unchanged. The coded columns are added below as text.
            strSql.Append("select [MACaddress],[DeviceName],[TypeName],[IPaddress],[RWCommunity],[ROCommunity],[FWversion],[Location],[Remarks],[Description],[PeerID],[SortIPaddress],[DeviceID] ");
            // Nested iif picks a label for Status 1 to 6; for example, 3 gives 'Standalone'. Any
            // other value, including 0 or NULL, falls through to an empty string. The alias keeps
            // the original column name, so callers see text where GetResources sees an int.
            strSql.Append(",iif([Status]=1,'Managed',iif([Status]=2,'Connection Failed',iif([Status]=3,'Standalone',iif([Status]=4,'Rouge',iif([Status]=5,'Unknown',iif([Status]=6,'Neighbor','')))))) AS [Status] ");
            // Applies the same six-way mapping as Status to UserSetStatus.
            strSql.Append(",iif([UserSetStatus]=1,'Managed',iif([UserSetStatus]=2,'Connection Failed',iif([UserSetStatus]=3,'Standalone',iif([UserSetStatus]=4,'Rouge',iif([UserSetStatus]=5,'Unknown',iif([UserSetStatus]=6,'Neighbor','')))))) AS [UserSetStatus] ");
            // IsManaged 1 and 2 become the two labels, and anything else becomes an empty string.
            strSql.Append(",iif([IsManaged]=1,'Can Be Managed',iif([IsManaged]=2,'Can Not Be Managed','')) AS [IsManaged] ");
            strSql.Append(",[IsOnline]");
            strSql.Append(" FROM Resources ");
            // A null strWhere throws on Trim. Empty or whitespace text returns all rows.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where "+strWhere);
            }

            strSql.Append(" Order By IPaddress ASC ");
            

			OleDbHelper DbHelper=new OleDbHelper();
			return DbHelper.GetDataSet(strSql.ToString());
		}



        ///<summary>
        /// 获取所有未被管理的devices[从deviceNotManaged表中抓取数据]
        ///</summary>   
        ///<param name="strDeviceType">如果为空，取得所有,不为空取该devicetype指定devices</param> 
        /// <returns>返回设备数据集</returns>
        public override DataSet GetDeviceNotManagedDataSet(string strDeviceType)
        {
            StringBuilder strSql = new StringBuilder();

            // Columns are renamed for the caller, such as IPaddress as IPAddr and Description as
            // SysDescr, and SubmapName is always an empty string. The query reads every Resources
            // row without any condition on management state.
            strSql.Append(" select IPaddress as IPAddr,TypeName,'' as SubmapName,[Description] as SysDescr,DeviceName as [SysName],Location,MACAddress, FWversion as FirmVersion,PeerID ");
            // IsOnline is exposed as [State], and Status stays a raw numeric code, unlike in
            // GetDataSet.
            strSql.Append(",IsOnline As [State], [Status]");
            strSql.Append(",RWCommunity as SetComm,ROCommunity as GetComm from Resources ");
            OleDbHelper DbHelper = new OleDbHelper();
            // A null, empty or whitespace type skips the filter and returns every row. The null
            // check runs first, so Trim is never called on null.
            if (strDeviceType!=null && strDeviceType.Trim().Length >0 )
            {
                //devicetype的类型，涵盖了所有子types.
                strSql.Append(" where TypeName like @TypeName ");
                OleDbParameter[] parameters = {
                        new OleDbParameter("@TypeName", OleDbType.VarChar,50)
                };
                // The trailing % makes this a prefix match. For example, Switch becomes Switch%
                // and matches any TypeName that starts with Switch.
                parameters[0].Value = strDeviceType + "%";
                return DbHelper.GetDataSet(strSql.ToString(), parameters);
            }
            // Without a type, the query runs with no parameters.
            return DbHelper.GetDataSet(strSql.ToString());
        }


		/// <summary>
		/// 增加设备资源
		/// </summary>
		/// <returns></returns>
		public override void Add(Resources resources)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Resources(");
            strSql.Append("[MACaddress],[DeviceName],[TypeName],[IPaddress],[RWCommunity],[ROCommunity],[FWversion],[Status],[UserSetStatus],[Location],[Remarks],[IsManaged],[Description],[PeerID],[IsOnline],[SortIPaddress],[DeviceID])");
            strSql.Append(" values (");
            strSql.Append("@MACaddress,@DeviceName,@TypeName,@IPaddress,@RWCommunity,@ROCommunity,@FWversion,@Status,@UserSetStatus,@Location,@Remarks,@IsManaged,@Description,@PeerID,@IsOnline,@SortIPaddress,@DeviceID);");
			// Parameters follow the column list one for one because OleDb binds by position. The
			// sizes fit the usual text forms: 17 characters hold AA:BB:CC:DD:EE:FF, and 15 hold
			// 255.255.255.255.
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACaddress", OleDbType.VarChar,17),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,30),
					new OleDbParameter("@TypeName", OleDbType.VarChar,50),
					new OleDbParameter("@IPaddress", OleDbType.VarChar,15),
					new OleDbParameter("@RWCommunity", OleDbType.VarChar,20),
					new OleDbParameter("@ROCommunity", OleDbType.VarChar,20),
					new OleDbParameter("@FWversion", OleDbType.VarChar,20),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@UserSetStatus", OleDbType.Integer,4),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@Remarks", OleDbType.VarChar,256),
					new OleDbParameter("@IsManaged", OleDbType.Integer,4),
					new OleDbParameter("@Description", OleDbType.VarChar,60),
					new OleDbParameter("@PeerID", OleDbType.VarChar,50),
					new OleDbParameter("@IsOnline", OleDbType.Integer,4),  
                    new OleDbParameter("@SortIPaddress", OleDbType.VarChar,50),
                    new OleDbParameter("@DeviceID", OleDbType.Integer,4)};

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
			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新设备资源
		/// </summary>
		/// <returns></returns>
		public override void Update(Resources resources)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Resources set ");
			// MACaddress is the key and is not in the SET list, so Update never changes a device's
			// MAC address.
			strSql.Append("[DeviceName]=@DeviceName,[TypeName]=@TypeName,[IPaddress]=@IPaddress,[RWCommunity]=@RWCommunity,[ROCommunity]=@ROCommunity,[FWversion]=@FWversion,[Status]=@Status,[UserSetStatus]=@UserSetStatus,[Location]=@Location,[Remarks]=@Remarks,[IsManaged]=@IsManaged,[Description]=@Description,[PeerID]=@PeerID,[IsOnline]=@IsOnline,[SortIPaddress]=@SortIPaddress,[DeviceID]=@DeviceID");
			strSql.Append(" where MACaddress=@MACaddress ");
			// @MACaddress sits last so it binds to the WHERE placeholder after the sixteen SET
			// placeholders.
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceName", OleDbType.VarChar,30),
					new OleDbParameter("@TypeName", OleDbType.VarChar,50),
					new OleDbParameter("@IPaddress", OleDbType.VarChar,15),
					new OleDbParameter("@RWCommunity", OleDbType.VarChar,20),
					new OleDbParameter("@ROCommunity", OleDbType.VarChar,20),
					new OleDbParameter("@FWversion", OleDbType.VarChar,20),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@UserSetStatus", OleDbType.Integer,4),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@Remarks", OleDbType.VarChar,256),
					new OleDbParameter("@IsManaged", OleDbType.Integer,4),
					new OleDbParameter("@Description", OleDbType.VarChar,60),
					new OleDbParameter("@PeerID", OleDbType.VarChar,50),
					new OleDbParameter("@IsOnline", OleDbType.Integer,4),
                    new OleDbParameter("@SortIPaddress", OleDbType.VarChar,50),
                    new OleDbParameter("@DeviceID", OleDbType.Integer,4),
					new OleDbParameter("@MACaddress", OleDbType.VarChar,17)};

			parameters[0].Value = resources.DeviceName;
			parameters[1].Value = resources.TypeName;
			parameters[2].Value = resources.IPaddress;
			parameters[3].Value = resources.RWCommunity;
			parameters[4].Value = resources.ROCommunity;
			parameters[5].Value = resources.FWversion;
			parameters[6].Value = resources.Status;
			parameters[7].Value = resources.UserSetStatus;
			parameters[8].Value = resources.Location;
			parameters[9].Value = resources.Remarks;
			parameters[10].Value = resources.IsManaged;
			parameters[11].Value = resources.Description;
			parameters[12].Value = resources.PeerID;
			parameters[13].Value = resources.IsOnline;
            parameters[14].Value = resources.SortIPaddress;
            parameters[15].Value = resources.DeviceID;
            parameters[16].Value = resources.MACaddress;
			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除设备资源
		/// </summary>
		/// <returns></returns>
		public override void Delete(string macaddress)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Resources ");
			// Removes every row with this MAC address. An unknown address affects no rows.
			strSql.Append(" where MACaddress=@MACaddress ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACaddress", OleDbType.VarChar,17)
			};
			parameters[0].Value = macaddress;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 查询设备资源详细信息
		/// </summary>
		/// <returns>返回设备资源类</returns>
		public override Resources GetResources(string macaddress)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [MACaddress],[DeviceName],[TypeName],[IPaddress],[RWCommunity],[ROCommunity],[FWversion],[Status],[UserSetStatus],[Location],[Remarks],[IsManaged],[Description],[PeerID],[IsOnline],[SortIPaddress],[DeviceID] from Resources ");
			strSql.Append(" where MACaddress=@MACaddress ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACaddress", OleDbType.VarChar,17)
			};
			parameters[0].Value = macaddress;

			Resources resources = new Resources();
			OleDbHelper DbHelper=new OleDbHelper();
			DataSet ds=DbHelper.GetDataSet(strSql.ToString(),parameters);
			// A MAC address with no row yields null.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}

			// Each row overwrites the same entity, so if several rows shared the MAC address, the
			// last one's values would remain.
			foreach (DataRow dr in ds.Tables[0].Rows)

			{
				resources.MACaddress = dr["MACaddress"].ToString();
				resources.DeviceName = dr["DeviceName"].ToString();
				resources.TypeName = dr["TypeName"].ToString();
				resources.IPaddress = dr["IPaddress"].ToString();
				resources.RWCommunity = dr["RWCommunity"].ToString();
				resources.ROCommunity = dr["ROCommunity"].ToString();
				resources.FWversion = dr["FWversion"].ToString();
				// These unboxing casts need Int32 values. A DBNull or another numeric type throws
				// InvalidCastException.
				resources.Status = (int)dr["Status"];
				resources.UserSetStatus = (int)dr["UserSetStatus"];
				resources.Location = dr["Location"].ToString();
				resources.Remarks = dr["Remarks"].ToString();
				resources.IsManaged = (int)dr["IsManaged"];
				resources.Description = dr["Description"].ToString();
				resources.PeerID = dr["PeerID"].ToString();
				resources.IsOnline = (int)dr["IsOnline"];
                resources.SortIPaddress = dr["SortIPaddress"].ToString();
                // DeviceID goes through text, so any numeric column type parses. A NULL, however,
                // becomes an empty string, and int.Parse then throws FormatException.
                resources.DeviceID = int.Parse(dr["DeviceID"].ToString());
			}
			return resources;
		}

		/// <summary>
		/// 赋值数据参数
		/// </summary>
		/// <param name="paramList">数据参数集</param>
		/// <param name="strParameterName">数据参数名</param>
		/// <param name="sqlType">数据参数类型</param>
		/// <param name="iLength">数据长度</param>
		/// <param name="oParameterValue">数据值</param>
		private void SetSqlParameter(System.Collections.Generic.List<OleDbParameter> paramList,string strParameterName,
			OleDbType sqlType,int iLength,object oParameterValue)
		{
			// Creates a parameter with the given name, OleDb type and size, sets its value and
			// appends it to paramList, so the order of calls becomes the binding order.
			OleDbParameter oLevel=new OleDbParameter(strParameterName,sqlType,iLength);
			
			oLevel.Value=oParameterValue;
			paramList.Add(oLevel);
		}

		#endregion
	}

}
