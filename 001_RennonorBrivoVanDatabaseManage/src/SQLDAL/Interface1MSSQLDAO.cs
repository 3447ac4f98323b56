/*
 * Implements the Interface1 storage operations against SQL Server through SqlService. Every method
 * builds its SQL text, creates a new SqlService pointed at Constant.SqlString, and runs either a
 * filtered select that returns a DataSet or a parameterised insert, update or delete keyed by
 * InterfaceID. GetInterface1 maps one row back into an Interface1 entity, so its casts tie the
 * entity's field types to the column types.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:Interface1MSSQLDAO
	/// </summary>
	public class Interface1MSSQLDAO:Interface1DAO
	{
		#region  BasicMethod
        /// <summary>
        /// Returns all eight columns. strWhere is placed after WHERE verbatim and must be valid
        /// T-SQL; an empty or whitespace-only value selects every row, and null throws at Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [InterfaceID],[Portid],[DeviceID],[IPAddr],[IntfType],[SubnetMask],[State],[Comment] ");
            strSql.Append(" FROM Interface1 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // A new SqlService is created and given the connection string on every call, so the
            // helper object is not shared between methods.
            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            return dbHelper.ExecuteSqlDataSet(strSql.ToString());
        }
        /// <summary>
        /// InterfaceID is not part of the insert, so whatever the entity holds there is ignored and
        /// is not refreshed with the stored key afterwards.
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Interface1 interface1)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Interface1(");
            strSql.Append("[Portid],[DeviceID],[IPAddr],[IntfType],[SubnetMask],[State],[Comment])");
            strSql.Append(" values (");
            strSql.Append("@Portid,@DeviceID,@IPAddr,@IntfType,@SubnetMask,@State,@Comment)");
            // The sizes cap what is sent: SqlClient cuts string values longer than a parameter's
            // size, so a Portid of more than 23 characters reaches the server truncated.
            SqlParameter[] parameters ={
					new SqlParameter("@Portid", SqlDbType.VarChar,23),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@IPAddr", SqlDbType.VarChar,20),
					new SqlParameter("@IntfType", SqlDbType.Int,4),
					new SqlParameter("@SubnetMask", SqlDbType.VarChar,15),
					new SqlParameter("@State", SqlDbType.SmallInt,2),
					new SqlParameter("@Comment", SqlDbType.VarChar,20)};
            parameters[0].Value = interface1.Portid;
            parameters[1].Value = interface1.DeviceID;
            parameters[2].Value = interface1.IPAddr;
            parameters[3].Value = interface1.IntfType;
            parameters[4].Value = interface1.SubnetMask;
            parameters[5].Value = interface1.State;
            parameters[6].Value = interface1.Comment;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Rewrites every non-key column of the row whose InterfaceID equals
        /// interface1.InterfaceID; nothing changes if no row has that key.
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Interface1 interface1)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Interface1 set ");
            strSql.Append("[Portid]=@Portid,[DeviceID]=@DeviceID,[IPAddr]=@IPAddr,[IntfType]=@IntfType,[SubnetMask]=@SubnetMask,[State]=@State,[Comment]=@Comment");
            strSql.Append(" where InterfaceID=@InterfaceID ");
            // SqlClient binds by name, so @InterfaceID can sit first in this array even though it
            // appears last in the SQL text.
            SqlParameter[] parameters ={
					new SqlParameter("@InterfaceID", SqlDbType.BigInt,8),
					new SqlParameter("@Portid", SqlDbType.VarChar,23),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@IPAddr", SqlDbType.VarChar,20),
					new SqlParameter("@IntfType", SqlDbType.Int,4),
					new SqlParameter("@SubnetMask", SqlDbType.VarChar,15),
					new SqlParameter("@State", SqlDbType.SmallInt,2),
					new SqlParameter("@Comment", SqlDbType.VarChar,20)};
            parameters[0].Value = interface1.InterfaceID;
            parameters[1].Value = interface1.Portid;
            parameters[2].Value = interface1.DeviceID;
            parameters[3].Value = interface1.IPAddr;
            parameters[4].Value = interface1.IntfType;
            parameters[5].Value = interface1.SubnetMask;
            parameters[6].Value = interface1.State;
            parameters[7].Value = interface1.Comment;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        public override void Delete(long interfaceid)
        {
            StringBuilder strSql = new StringBuilder();
            // T-SQL accepts DELETE without FROM, so this removes the rows whose InterfaceID equals
            // interfaceid.
            strSql.Append("delete Interface1 ");
            strSql.Append(" where InterfaceID=@InterfaceID ");
            SqlParameter[] parameters ={
					new SqlParameter("@InterfaceID", SqlDbType.BigInt,8)
			};
            parameters[0].Value = interfaceid;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.Interface1 GetInterface1(long interfaceid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [InterfaceID],[Portid],[DeviceID],[IPAddr],[IntfType],[SubnetMask],[State],[Comment] from Interface1 ");
            strSql.Append(" where InterfaceID=@InterfaceID ");
            SqlParameter[] parameters ={
					new SqlParameter("@InterfaceID", SqlDbType.BigInt,8)
			};
            parameters[0].Value = interfaceid;

            Interface1 interface1 = new Interface1();
            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            DataSet ds = dbHelper.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // An unknown key returns null instead of an empty Interface1.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // These casts are unboxing conversions, so the columns must arrive as bigint, int
                // and smallint exactly and must not be NULL, or an InvalidCastException is thrown.
                // The string fields instead turn NULL into an empty string through
                // DBNull.ToString.
                interface1.InterfaceID = (long)row["InterfaceID"];
                interface1.Portid = row["Portid"].ToString();
                interface1.DeviceID = (long)row["DeviceID"];
                interface1.IPAddr = row["IPAddr"].ToString();
                interface1.IntfType = (int)row["IntfType"];
                interface1.SubnetMask = row["SubnetMask"].ToString();
                interface1.State = (short)row["State"];
                interface1.Comment = row["Comment"].ToString();
            }
            return interface1;
        }

		#endregion  BasicMethod
	}
}
