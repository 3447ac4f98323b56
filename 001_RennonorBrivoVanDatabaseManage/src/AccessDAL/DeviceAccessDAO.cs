/*
 * Reads and writes device records in an Access database over OLE DB, implementing the engine's
 * device DAO contract. Each method builds its SQL with a StringBuilder and creates a fresh
 * OleDbHelper, so calls share no connection or state. Queries go to GetDataSet and changes go to
 * ExecuteSql, with an OleDbParameter array wherever values vary. OLE DB binds parameters by
 * position, not by name, so each array lists its parameters in the order their placeholders appear
 * in the SQL. Listing queries return untyped DataSets, while GetDevice maps one row onto a Device
 * entity.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    public class DeviceAccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.DeviceDAO
    {
		#region  BasicMethod
        /// <summary>
        /// 重写获取Device的数据方法
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            // Returns every Device column for the rows matching strWhere, which is appended
            // verbatim as SQL after WHERE, so the caller passes only the bare condition, for
            // example DeviceID=5. strWhere must not be null because Trim is called on it, and an
            // empty or blank string returns the whole table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [DeviceID],[SubmapID],[DeviceName],[TypeName],[IntfCount],[GetComm],[SetComm],[TrapComm],[Description],[State],[UpPortNum],[Property],[RectLeft],[RectTop],[RectWidth],[RectHeight],[PortNum],[Safeguard] ");
            strSql.Append(" FROM Device ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 重写获取设备主表的方法
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDeviceDataSet(string strDeviceType)
        {
            // Joins each device to its interface rows and its submap, so a device with two
            // Interface1 rows appears twice, and inner joins drop a device that has no interface
            // or no matching submap.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT a.IPAddr, a.SubnetMask, b.DeviceID, b.TypeName, b.SetComm, b.GetComm, b.SubmapID,b.DeviceName,b.Description,c.SubmapName ");
            // Access SQL needs the first join wrapped in parentheses before a second join can be
            // chained onto it.
            strSql.Append(" FROM (Interface1 a INNER JOIN Device b ON a.DeviceID = b.DeviceID) ");
            strSql.Append(" INNER JOIN Submap c ON b.SubmapID = c.SubmapID");
            OleDbHelper helper = new OleDbHelper();
            if (strDeviceType != null && strDeviceType.Trim().Length > 0)
            {
                strSql.Append(" where TypeName like @TypeName And a.SubnetMask <> '0.0.0.0'");
                OleDbParameter[] parameters = {
                        new OleDbParameter("@TypeName", OleDbType.VarChar,50)};
                // The appended % makes this a prefix match: a type of Switch matches both Switch
                // and Switch24.
                parameters[0].Value = strDeviceType + "%";
                return helper.GetDataSet(strSql.ToString(), parameters);
            }

            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 重写获取未受管设备的方法
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDeviceNotManagedDataSet(string strDeviceType)
        {
            // Reads the Resources table instead of Device and renames columns to the names
            // GetDeviceDataSet uses (IPAddr, TypeName, SetComm, GetComm). A constant empty
            // SubmapName column is added so both results carry these columns under the same names.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select IPaddress as IPAddr,TypeName,'' as SubmapName,[Description] as SysDescr,DeviceName as [SysName],Location,MACAddress, FWversion as FirmVersion,PeerID ");
            // IsOnline is returned unchanged as State, unlike GetResourceDataSet, which turns it
            // into text.
            strSql.Append(",IsOnline As [State], [Status]");
            strSql.Append(",RWCommunity as SetComm,ROCommunity as GetComm from Resources ");
            OleDbHelper helper = new OleDbHelper();
            // A null or blank type returns every Resources row; otherwise TypeName is matched as a
            // prefix, as in GetDeviceDataSet.
            if (strDeviceType != null && strDeviceType.Trim().Length > 0)
            {
                strSql.Append(" where TypeName like @TypeName ");
                OleDbParameter[] parameters = {
                        new OleDbParameter("@TypeName", OleDbType.VarChar,50)};
                parameters[0].Value = strDeviceType + "%";
                return helper.GetDataSet(strSql.ToString(), parameters);
            }

            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 根据调服网登录器和网管的
        ///MAC地址，获取该登录器区域服务器上的未受管设备
        /// </summary>
        public override DataSet GetResourceDataSet(string sMACAdress)
        {
            // Selects the same Resources columns as GetDeviceNotManagedDataSet, minus Status,
            // filtered to one MACAddress by exact equality.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select IPaddress as IPAddr,TypeName,'' as SubmapName,[Description] as SysDescr,DeviceName as [SysName],Location,MACAddress, FWversion as FirmVersion,PeerID ");
            // Access's iif turns the flag into text: IsOnline=1 yields 'Online' and any other
            // value yields 'Offline'.
            strSql.Append(",iif(IsOnline=1,'Online','Offline') AS [State]");
            strSql.Append(",RWCommunity as SetComm,ROCommunity as GetComm from Resources ");
            OleDbHelper helper = new OleDbHelper();
            // sMACAdress must not be null because Trim is called on it; an empty or blank value
            // drops the filter and returns all resources.
            if (sMACAdress.Trim() != "")
            {
                strSql.Append(" where MACAddress = @MACAddress");
                OleDbParameter[] parameters = {
                        new OleDbParameter("@MACAddress", OleDbType.VarChar,50)};
                parameters[0].Value = sMACAdress;
                return helper.GetDataSet(strSql.ToString(), parameters);
            }

            return helper.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Device device)
		{
			// DeviceID is left out of the column list, so the new row's key comes from the table
			// rather than from device.DeviceID, and the key is not read back into the entity.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Device(");
			strSql.Append("[SubmapID],[DeviceName],[TypeName],[IntfCount],[GetComm],[SetComm],[TrapComm],[Description],[State],[UpPortNum],[Property],[RectLeft],[RectTop],[RectWidth],[RectHeight],[PortNum],[Safeguard])");
			strSql.Append(" values (");
			strSql.Append("@SubmapID,@DeviceName,@TypeName,@IntfCount,@GetComm,@SetComm,@TrapComm,@Description,@State,@UpPortNum,@Property,@RectLeft,@RectTop,@RectWidth,@RectHeight,@PortNum,@Safeguard)");
			// The array order matches the placeholder order in the VALUES list, so a new column's
			// parameter must go in at the same position as its placeholder.
			OleDbParameter[] parameters = {
					new OleDbParameter("@SubmapID", OleDbType.BigInt,8),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,30),
					new OleDbParameter("@TypeName", OleDbType.VarChar,50),
					new OleDbParameter("@IntfCount", OleDbType.Integer,4),
					new OleDbParameter("@GetComm", OleDbType.VarChar,20),
					new OleDbParameter("@SetComm", OleDbType.VarChar,20),
					new OleDbParameter("@TrapComm", OleDbType.VarChar,20),
					new OleDbParameter("@Description", OleDbType.VarChar,60),
					new OleDbParameter("@State", OleDbType.SmallInt,2),
					new OleDbParameter("@UpPortNum", OleDbType.VarChar,10),
					new OleDbParameter("@Property", OleDbType.SmallInt,2),
					new OleDbParameter("@RectLeft", OleDbType.Integer,4),
					new OleDbParameter("@RectTop", OleDbType.Integer,4),
					new OleDbParameter("@RectWidth", OleDbType.Integer,4),
					new OleDbParameter("@RectHeight", OleDbType.Integer,4),
					new OleDbParameter("@PortNum", OleDbType.Integer,4),
					new OleDbParameter("@Safeguard", OleDbType.Integer,4)};
			parameters[0].Value = device.SubmapID;
			parameters[1].Value = device.DeviceName;
			parameters[2].Value = device.TypeName;
			parameters[3].Value = device.IntfCount;
			parameters[4].Value = device.GetComm;
			parameters[5].Value = device.SetComm;
			parameters[6].Value = device.TrapComm;
			parameters[7].Value = device.Description;
			parameters[8].Value = device.State;
			parameters[9].Value = device.UpPortNum;
			parameters[10].Value = device.Property;
			parameters[11].Value = device.RectLeft;
			parameters[12].Value = device.RectTop;
			parameters[13].Value = device.RectWidth;
			parameters[14].Value = device.RectHeight;
			parameters[15].Value = device.PortNum;
			parameters[16].Value = device.Safeguard;

            // The affected-row count from ExecuteSql is discarded, so the caller gets no
            // indication of whether a row was written.
            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Device device)
		{
			// Overwrites every column of the row whose DeviceID equals device.DeviceID; if no row
			// matches, nothing changes, and the discarded count means nothing here reports it.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Device set ");
			strSql.Append("[SubmapID]=@SubmapID,[DeviceName]=@DeviceName,[TypeName]=@TypeName,[IntfCount]=@IntfCount,[GetComm]=@GetComm,[SetComm]=@SetComm,[TrapComm]=@TrapComm,[Description]=@Description,[State]=@State,[UpPortNum]=@UpPortNum,[Property]=@Property,[RectLeft]=@RectLeft,[RectTop]=@RectTop,[RectWidth]=@RectWidth,[RectHeight]=@RectHeight,[PortNum]=@PortNum,[Safeguard]=@Safeguard");
			strSql.Append(" where DeviceID=@DeviceID ");
		
			// @DeviceID is last in the array because its placeholder is last in the statement,
			// after all SET values; moving it would bind the key value to a different column.
			OleDbParameter[] parameters = {
					new OleDbParameter("@SubmapID", OleDbType.BigInt,8),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,30),
					new OleDbParameter("@TypeName", OleDbType.VarChar,50),
					new OleDbParameter("@IntfCount", OleDbType.Integer,4),
					new OleDbParameter("@GetComm", OleDbType.VarChar,20),
					new OleDbParameter("@SetComm", OleDbType.VarChar,20),
					new OleDbParameter("@TrapComm", OleDbType.VarChar,20),
					new OleDbParameter("@Description", OleDbType.VarChar,60),
					new OleDbParameter("@State", OleDbType.SmallInt,2),
					new OleDbParameter("@UpPortNum", OleDbType.VarChar,10),
					new OleDbParameter("@Property", OleDbType.SmallInt,2),
					new OleDbParameter("@RectLeft", OleDbType.Integer,4),
					new OleDbParameter("@RectTop", OleDbType.Integer,4),
					new OleDbParameter("@RectWidth", OleDbType.Integer,4),
					new OleDbParameter("@RectHeight", OleDbType.Integer,4),
					new OleDbParameter("@PortNum", OleDbType.Integer,4),
					new OleDbParameter("@Safeguard", OleDbType.Integer,4),
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8)};
			parameters[0].Value = device.SubmapID;
			parameters[1].Value = device.DeviceName;
			parameters[2].Value = device.TypeName;
			parameters[3].Value = device.IntfCount;
			parameters[4].Value = device.GetComm;
			parameters[5].Value = device.SetComm;
			parameters[6].Value = device.TrapComm;
			parameters[7].Value = device.Description;
			parameters[8].Value = device.State;
			parameters[9].Value = device.UpPortNum;
			parameters[10].Value = device.Property;
			parameters[11].Value = device.RectLeft;
			parameters[12].Value = device.RectTop;
			parameters[13].Value = device.RectWidth;
			parameters[14].Value = device.RectHeight;
			parameters[15].Value = device.PortNum;
			parameters[16].Value = device.Safeguard;
			parameters[17].Value = device.DeviceID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }


		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long deviceid)
		{
			// Removes the row with the given DeviceID; an unknown id deletes nothing, and because
			// the count is discarded the caller cannot tell.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Device ");
			strSql.Append(" where DeviceID=@DeviceID " );
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8)			};
			parameters[0].Value = deviceid;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Device GetDevice(long deviceid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [DeviceID],[SubmapID],[DeviceName],[TypeName],[IntfCount],[GetComm],[SetComm],[TrapComm],[Description],[State],[UpPortNum],[Property],[RectLeft],[RectTop],[RectWidth],[RectHeight],[PortNum],[Safeguard] from Device ");
			strSql.Append(" where DeviceID=@DeviceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8)			};
			parameters[0].Value = deviceid;
			
			// The entity is created before the query but returned only when a row is found; with
			// no rows the method returns null instead.
			Device device=new Device();

			DataSet ds;
            OleDbHelper helper = new OleDbHelper();
            ds = helper.GetDataSet(strSql.ToString(), parameters);
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}

			else
			{
				
				// The loop writes every row into the same entity, so if more than one row matched,
				// the last row's values are returned.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					// Convert.ToInt64 accepts any numeric column type for the two ids. The (Int32)
					// and (Int16) casts below are unboxing casts that succeed only when the
					// provider returns exactly that type. A DBNull in any of these columns throws
					// InvalidCastException.
					device.DeviceID=Convert.ToInt64(dr["DeviceID"]);
					device.SubmapID=Convert.ToInt64(dr["SubmapID"]);
					// Text columns go through ToString, so a DBNull there becomes an empty string
					// rather than an error.
					device.DeviceName=dr["DeviceName"].ToString();
					device.TypeName=dr["TypeName"].ToString();
					device.IntfCount=(Int32)(dr["IntfCount"]);
					device.GetComm=dr["GetComm"].ToString();
					device.SetComm=dr["SetComm"].ToString();
					device.TrapComm=dr["TrapComm"].ToString();
					device.Description=dr["Description"].ToString();
					device.State=(Int16)(dr["State"]);
					device.UpPortNum=dr["UpPortNum"].ToString();
					device.Property=(Int16)(dr["Property"]);
					device.RectLeft=(Int32)(dr["RectLeft"]);
					device.RectTop=(Int32)(dr["RectTop"]);
					device.RectWidth=(Int32)(dr["RectWidth"]);
					device.RectHeight=(Int32)(dr["RectHeight"]);
					device.PortNum=(Int32)(dr["PortNum"]);
					device.Safeguard=(Int32)(dr["Safeguard"]);
				}
				return device;
			}
		}
        #endregion  BasicMethod
    }
}
