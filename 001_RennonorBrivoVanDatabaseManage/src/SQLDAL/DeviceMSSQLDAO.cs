/*
 * Reads and writes network device records in SQL Server. It provides create, read, update and
 * delete for the Device table, plus three read-only queries: one lists devices joined with their
 * interface addresses and submaps, and two list rows from the Resources table. Each method
 * assembles SQL in a StringBuilder, creates its own SqlService with Constant.SqlString, and hands
 * the text and any SqlParameter array to ExecuteSql or ExecuteSqlDataSet, so calls share no state
 * and may run in any order. Optional filters are added only when the argument is non-blank; the
 * parameter array starts empty so the same execute call works with or without a filter. GetDevice
 * maps a row back into the Device entity using the same column set that Add and Update write.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    /// <summary>
    /// 数据访问类:Device
    /// </summary>
    public class DeviceMSSQLDAO : Engine.DeviceDAO
    {
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [DeviceID],[SubmapID],[DeviceName],[TypeName],[IntfCount],[GetComm],[SetComm],[TrapComm],[Description],[State],[UpPortNum],[Property],[RectLeft],[RectTop],[RectWidth],[RectHeight],[PortNum],[Safeguard] ");
            strSql.Append(" FROM Device ");
            // strWhere goes after WHERE unchanged and must be a bare SQL condition such as
            // "SubmapID = 3". A blank string returns all devices, and a null one throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// Lists devices with the IP address and subnet mask from Interface1 and the name of their
        /// submap. The inner joins drop any device lacking an Interface1 row or a matching Submap
        /// row, and a device with several Interface1 rows appears once per row.
        /// </summary>
        public override DataSet GetDeviceDataSet(string strDeviceType)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT a.IPAddr, a.SubnetMask, b.DeviceID, b.TypeName, b.SetComm, b.GetComm, b.SubmapID,b.DeviceName,b.Description,c.SubmapName ");
            strSql.Append(" FROM Interface1 a INNER JOIN Device b ON a.DeviceID = b.DeviceID ");
            strSql.Append(" INNER JOIN Submap c ON b.SubmapID = c.SubmapID");
            // An empty array lets the unfiltered query go through the same parameterised call.
            SqlParameter[] parameters = new SqlParameter[0];
            if (strDeviceType != null && strDeviceType.Trim().Length > 0)
            {
                // TypeName is matched as a prefix: with strDeviceType "Switch" the pattern becomes
                // 'Switch%' and matches "Switch24" as well as "Switch". A % or _ inside the
                // argument also acts as a LIKE wildcard.
                strSql.Append(" where TypeName like @TypeName + '%' And a.SubnetMask <> '0.0.0.0'");
                parameters = new SqlParameter[] { new SqlParameter("@TypeName", SqlDbType.VarChar) };
                parameters[0].Value = strDeviceType;
            }
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Lists rows from the Resources table instead of Device. Its columns are aliased so that
        /// IPAddr, TypeName, SubmapName, SetComm and GetComm carry the same names as in
        /// GetDeviceDataSet; SubmapName is always an empty string here, and State comes from
        /// IsOnline.
        /// </summary>
        public override DataSet GetDeviceNotManagedDataSet(string strDeviceType)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select IPaddress  IPAddr,TypeName,'' SubmapName,Description SysDescr,DeviceName SysName,Location,MACAddress, FWversion FirmVersion,PeerID ");
            strSql.Append(",IsOnline As [State], [Status]");
            strSql.Append(",RWCommunity SetComm,ROCommunity GetComm from Resources ");
            SqlParameter[] parameters = new SqlParameter[0];
            if (strDeviceType != null && strDeviceType.Trim().Length > 0)
            {
                // Same prefix match as GetDeviceDataSet, but without the subnet-mask condition.
                strSql.Append(" where TypeName like @TypeName + '%' ");
                parameters = new SqlParameter[] { new SqlParameter("@TypeName", SqlDbType.VarChar) };
                parameters[0].Value = strDeviceType;
            }
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Returns Resources rows with the same aliases as GetDeviceNotManagedDataSet, minus the
        /// Status column, filtered by exact MAC address.
        /// </summary>
        public override DataSet GetResourceDataSet(string sMACAdress)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select IPaddress  IPAddr,TypeName,'' SubmapName,Description SysDescr,DeviceName SysName,Location,MACAddress, FWversion FirmVersion,PeerID,IsOnline State,RWCommunity SetComm,ROCommunity GetComm from Resources ");
            SqlParameter[] parameters = new SqlParameter[0];
            // Unlike the type filters, there is no null check, so a null argument throws at Trim;
            // a blank one returns every row. The untrimmed string is what gets compared, so any
            // surrounding spaces must match the stored value.
            if (sMACAdress.Trim() != "")
            {
                strSql.Append(" where MACAddress = @MACAddress");
                parameters = new SqlParameter[] { new SqlParameter("@MACAddress", SqlDbType.VarChar) };
                parameters[0].Value = sMACAdress;
            }
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Device device)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Device(");
            // DeviceID is not inserted, and the key the new row receives is not read back, so
            // device.DeviceID is left unchanged by this call.
            strSql.Append("[SubmapID],[DeviceName],[TypeName],[IntfCount],[GetComm],[SetComm],[TrapComm],[Description],[State],[UpPortNum],[Property],[RectLeft],[RectTop],[RectWidth],[RectHeight],[PortNum],[Safeguard])");
            strSql.Append(" values (");
            strSql.Append("@SubmapID,@DeviceName,@TypeName,@IntfCount,@GetComm,@SetComm,@TrapComm,@Description,@State,@UpPortNum,@Property,@RectLeft,@RectTop,@RectWidth,@RectHeight,@PortNum,@Safeguard)");
            // Each parameter declares its SQL type and length, e.g. 30 for DeviceName and 20 for
            // each community string. The indices here must line up with the assignments below.
            SqlParameter[] parameters = {
					new SqlParameter("@SubmapID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,30),
					new SqlParameter("@TypeName", SqlDbType.VarChar,50),
					new SqlParameter("@IntfCount", SqlDbType.Int,4),
					new SqlParameter("@GetComm", SqlDbType.VarChar,20),
					new SqlParameter("@SetComm", SqlDbType.VarChar,20),
					new SqlParameter("@TrapComm", SqlDbType.VarChar,20),
					new SqlParameter("@Description", SqlDbType.VarChar,60),
					new SqlParameter("@State", SqlDbType.SmallInt,2),
					new SqlParameter("@UpPortNum", SqlDbType.VarChar,10),
					new SqlParameter("@Property", SqlDbType.SmallInt,2),
					new SqlParameter("@RectLeft", SqlDbType.Int,4),
					new SqlParameter("@RectTop", SqlDbType.Int,4),
					new SqlParameter("@RectWidth", SqlDbType.Int,4),
					new SqlParameter("@RectHeight", SqlDbType.Int,4),
					new SqlParameter("@PortNum", SqlDbType.Int,4),
					new SqlParameter("@Safeguard", SqlDbType.Int,4)};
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

            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            service.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Device device)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Device set ");
            strSql.Append("[SubmapID]=@SubmapID,[DeviceName]=@DeviceName,[TypeName]=@TypeName,[IntfCount]=@IntfCount,[GetComm]=@GetComm,[SetComm]=@SetComm,[TrapComm]=@TrapComm,[Description]=@Description,[State]=@State,[UpPortNum]=@UpPortNum,[Property]=@Property,[RectLeft]=@RectLeft,[RectTop]=@RectTop,[RectWidth]=@RectWidth,[RectHeight]=@RectHeight,[PortNum]=@PortNum,[Safeguard]=@Safeguard");
            // Rows are matched by DeviceID, so device.DeviceID must be the key of the row to
            // change. All other listed columns are replaced, and an unknown ID matches no row.
            strSql.Append(" where DeviceID=@DeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@SubmapID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceName", SqlDbType.VarChar,30),
					new SqlParameter("@TypeName", SqlDbType.VarChar,50),
					new SqlParameter("@IntfCount", SqlDbType.Int,4),
					new SqlParameter("@GetComm", SqlDbType.VarChar,20),
					new SqlParameter("@SetComm", SqlDbType.VarChar,20),
					new SqlParameter("@TrapComm", SqlDbType.VarChar,20),
					new SqlParameter("@Description", SqlDbType.VarChar,60),
					new SqlParameter("@State", SqlDbType.SmallInt,2),
					new SqlParameter("@UpPortNum", SqlDbType.VarChar,10),
					new SqlParameter("@Property", SqlDbType.SmallInt,2),
					new SqlParameter("@RectLeft", SqlDbType.Int,4),
					new SqlParameter("@RectTop", SqlDbType.Int,4),
					new SqlParameter("@RectWidth", SqlDbType.Int,4),
					new SqlParameter("@RectHeight", SqlDbType.Int,4),
					new SqlParameter("@PortNum", SqlDbType.Int,4),
					new SqlParameter("@Safeguard", SqlDbType.Int,4)};
            // Indices are shifted by one relative to Add because @DeviceID occupies slot 0.
            parameters[0].Value = device.DeviceID;
            parameters[1].Value = device.SubmapID;
            parameters[2].Value = device.DeviceName;
            parameters[3].Value = device.TypeName;
            parameters[4].Value = device.IntfCount;
            parameters[5].Value = device.GetComm;
            parameters[6].Value = device.SetComm;
            parameters[7].Value = device.TrapComm;
            parameters[8].Value = device.Description;
            parameters[9].Value = device.State;
            parameters[10].Value = device.UpPortNum;
            parameters[11].Value = device.Property;
            parameters[12].Value = device.RectLeft;
            parameters[13].Value = device.RectTop;
            parameters[14].Value = device.RectWidth;
            parameters[15].Value = device.RectHeight;
            parameters[16].Value = device.PortNum;
            parameters[17].Value = device.Safeguard;

            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            service.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long deviceid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete Device ");
            // Targets the single Device row with this key; a key that does not exist matches no
            // row.
            strSql.Append(" where DeviceID=@DeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8)			};
            parameters[0].Value = deviceid;

            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            service.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.Device GetDevice(long deviceid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [DeviceID],[SubmapID],[DeviceName],[TypeName],[IntfCount],[GetComm],[SetComm],[TrapComm],[Description],[State],[UpPortNum],[Property],[RectLeft],[RectTop],[RectWidth],[RectHeight],[PortNum],[Safeguard] from Device ");
            strSql.Append(" where DeviceID=@DeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8)			};
            parameters[0].Value = deviceid;

            Rennonor.BrivoVan.DatabaseManage.DataEntity.Device model = new Rennonor.BrivoVan.DatabaseManage.DataEntity.Device();
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            DataSet ds = service.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // No matching row yields null rather than an empty Device.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {

                // Every row overwrites the same model, so if more than one came back, the last
                // row's values would be returned.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    model.DeviceID = (long)row["DeviceID"];
                    model.SubmapID = (long)row["SubmapID"];
                    // String columns go through ToString, so a NULL becomes an empty string. The
                    // numeric columns are unboxed directly and need non-null values of exactly the
                    // mapped SQL type (bigint to long, int to int, smallint to short); otherwise
                    // the cast throws InvalidCastException.
                    model.DeviceName = row["DeviceName"].ToString();
                    model.TypeName = row["TypeName"].ToString();
                    model.IntfCount = (int)row["IntfCount"];
                    model.GetComm = row["GetComm"].ToString();
                    model.SetComm = row["SetComm"].ToString();
                    model.TrapComm = row["TrapComm"].ToString();
                    model.Description = row["Description"].ToString();
                    model.State = (short)row["State"];
                    model.UpPortNum = row["UpPortNum"].ToString();
                    model.Property = (short)row["Property"];
                    model.RectLeft = (int)row["RectLeft"];
                    model.RectTop = (int)row["RectTop"];
                    model.RectWidth = (int)row["RectWidth"];
                    model.RectHeight = (int)row["RectHeight"];
                    model.PortNum = (int)row["PortNum"];
                    model.Safeguard = (int)row["Safeguard"];
                }
                return model;
            }
        }
    }
}
