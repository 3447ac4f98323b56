/*
 * Maps the WCM_Device table to WCM_Device entities over OleDb, using MACAddress as the key for
 * single-row operations. The list queries append a caller-supplied where clause as raw text.
 * Single-row operations instead bind values as positional OleDb parameters, whose array order must
 * follow the placeholder order in the SQL. Each method builds its statement in a StringBuilder and
 * passes it to a new OleDbHelper, so no state is held between calls. GetDataSet, GetDataSetN and
 * GetRowNum take the same filter text, so one condition can both count the matches and fetch rows.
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
	/// 数据访问类WCM_DeviceDAO。
	/// </summary>
	public class WCM_DeviceAccessDAO : WCM_DeviceDAO
	{
		#region  成员方法

        /// <summary>
        /// 得到表的数据集
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // The same fourteen-column list also appears in GetDataSetN, Add and GetWCM_Device. A
            // new column has to be added in each of those places, and in Update, to stay
            // consistent.
            strSql.Append("select [MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress] ");
            strSql.Append(" FROM WCM_Device ");
            // An empty or whitespace-only strWhere selects every device. Any other text is
            // appended after "where" as a raw SQL condition. A null strWhere throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 得到表前50条数据
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSetN(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // "top 50" caps the result at 50 rows. Nothing here sorts the rows, so any ordering
            // must come from the strWhere text itself.
            strSql.Append("select top 50 [MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress] ");
            strSql.Append(" FROM WCM_Device ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 得到表的记录数
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override int GetRowNum(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // count(*) counts rows, so NULL values in any column do not lower the result.
            strSql.Append("select count(*) ");
            strSql.Append(" FROM WCM_Device ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper DbHelper = new OleDbHelper();
            // The scalar is unboxed straight to int, so it must come back as a boxed Int32. A
            // filter that matches nothing gives 0.
            return (int)DbHelper.GetScalar(strSql.ToString());
        }

		#region  互动交流平台生成代码

        /// <summary>
        /// 增加一条数据 
        /// </summary>
        public override void Add(WCM_Device wCM_Device)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into WCM_Device(");
            // MACAddress is inserted explicitly from the entity. It is the value that Update,
            // Delete and GetWCM_Device later match on.
            strSql.Append("[MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress])");
            strSql.Append(" values (");
            strSql.Append("@MACAddress,@IPaddress,@DeviceName,@DeviceType,@FWversion,@Status,@Location,@Description,@PeerID,@IsManaged,@IsOnline,@UserSetStatus,@OnlineTime,@SortIPAddress);");
            // Text columns are declared as VarChar with size 50. Status, IsManaged, IsOnline,
            // UserSetStatus and OnlineTime are declared as 4-byte Integer. The order must match
            // the insert placeholders exactly, because OleDb binds by position.
            OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPaddress", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@FWversion", OleDbType.VarChar,50),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@Description", OleDbType.VarChar,50),
					new OleDbParameter("@PeerID", OleDbType.VarChar,50),
					new OleDbParameter("@IsManaged", OleDbType.Integer,4),
					new OleDbParameter("@IsOnline", OleDbType.Integer,4),
					new OleDbParameter("@UserSetStatus", OleDbType.Integer,4),
					new OleDbParameter("@OnlineTime", OleDbType.Integer,4),
					new OleDbParameter("@SortIPAddress", OleDbType.VarChar,50)};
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

            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(WCM_Device wCM_Device)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update WCM_Device set ");
			// MACAddress is not in the SET list, so Update cannot change a device's key. Moving a
			// device to a new MAC needs Delete followed by Add.
			strSql.Append("[IPaddress]=@IPaddress,[DeviceName]=@DeviceName,[DeviceType]=@DeviceType,[FWversion]=@FWversion,[Status]=@Status,[Location]=@Location,[Description]=@Description,[PeerID]=@PeerID,[IsManaged]=@IsManaged,[IsOnline]=@IsOnline,[UserSetStatus]=@UserSetStatus,[OnlineTime]=@OnlineTime,[SortIPAddress]=@SortIPAddress");
			strSql.Append(" where MACAddress=@MACAddress ");
			// Unlike Add, @MACAddress comes last here because its placeholder in the WHERE clause
			// follows the SET list, and OleDb pairs values by position.
			OleDbParameter[] parameters = {
					new OleDbParameter("@IPaddress", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceName", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@FWversion", OleDbType.VarChar,50),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@Description", OleDbType.VarChar,50),
					new OleDbParameter("@PeerID", OleDbType.VarChar,50),
					new OleDbParameter("@IsManaged", OleDbType.Integer,4),
					new OleDbParameter("@IsOnline", OleDbType.Integer,4),
					new OleDbParameter("@UserSetStatus", OleDbType.Integer,4),
					new OleDbParameter("@OnlineTime", OleDbType.Integer,4),
					new OleDbParameter("@SortIPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)};
			parameters[0].Value = wCM_Device.IPaddress;
			parameters[1].Value = wCM_Device.DeviceName;
			parameters[2].Value = wCM_Device.DeviceType;
			parameters[3].Value = wCM_Device.FWversion;
			parameters[4].Value = wCM_Device.Status;
			parameters[5].Value = wCM_Device.Location;
			parameters[6].Value = wCM_Device.Description;
			parameters[7].Value = wCM_Device.PeerID;
			parameters[8].Value = wCM_Device.IsManaged;
			parameters[9].Value = wCM_Device.IsOnline;
			parameters[10].Value = wCM_Device.UserSetStatus;
			parameters[11].Value = wCM_Device.OnlineTime;
			parameters[12].Value = wCM_Device.SortIPAddress;
			// The key is taken from the entity itself. An entity whose MACAddress matches no row
			// updates nothing.
			parameters[13].Value = wCM_Device.MACAddress;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(string macaddress)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from WCM_Device ");
			// Deletes only the row or rows whose MACAddress equals the argument. An unknown
			// address deletes nothing.
			strSql.Append(" where MACAddress=@MACAddress ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

        /// <summary>
        /// 数据库清空WCM_Device内容
        /// </summary>
        public override void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            // There is no where clause, so every row in WCM_Device is removed.
            strSql.Append("delete from WCM_Device ");
            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString());
        }

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override WCM_Device GetWCM_Device(string macaddress)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MACAddress],[IPaddress],[DeviceName],[DeviceType],[FWversion],[Status],[Location],[Description],[PeerID],[IsManaged],[IsOnline],[UserSetStatus],[OnlineTime],[SortIPAddress] from WCM_Device ");
			strSql.Append(" where MACAddress=@MACAddress ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MACAddress", OleDbType.VarChar,50)			};
			parameters[0].Value = macaddress;

			WCM_Device wCM_Device = new WCM_Device();
			OleDbHelper DbHelper = new OleDbHelper();
			DataSet ds= DbHelper.GetDataSet(strSql.ToString(),parameters);
			// When no device has this MACAddress, the method returns null rather than an empty
			// entity.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}

			// If several rows share the MACAddress, each one overwrites the same entity in turn,
			// and the last row read wins.
			foreach(DataRow Row in ds.Tables[0].Rows)
			{
				// For text columns, DBNull.ToString() gives an empty string, so a NULL text value
				// reads back as "" rather than null.
				wCM_Device.MACAddress = Row["MACAddress"].ToString();
				wCM_Device.IPaddress = Row["IPaddress"].ToString();
				wCM_Device.DeviceName = Row["DeviceName"].ToString();
				wCM_Device.DeviceType = Row["DeviceType"].ToString();
				wCM_Device.FWversion = Row["FWversion"].ToString();
				// The integer columns are unboxed directly, so Status, IsManaged, IsOnline,
				// UserSetStatus and OnlineTime must each hold a non-null Int32 in the row, or the
				// cast throws.
				wCM_Device.Status = (int)Row["Status"];
				wCM_Device.Location = Row["Location"].ToString();
				wCM_Device.Description = Row["Description"].ToString();
				wCM_Device.PeerID = Row["PeerID"].ToString();
				wCM_Device.IsManaged = (int)Row["IsManaged"];
				wCM_Device.IsOnline = (int)Row["IsOnline"];
				wCM_Device.UserSetStatus = (int)Row["UserSetStatus"];
				wCM_Device.OnlineTime = (int)Row["OnlineTime"];
				wCM_Device.SortIPAddress = Row["SortIPAddress"].ToString();
			}
			return wCM_Device;
		}

		#endregion  

		#endregion  成员方法
	}
}
