/*
 * Stores and reads Submap rows on SQL Server and fills in the abstract SubmapDAO operations. Every
 * method builds its SQL in a StringBuilder, binds values through a SqlParameter array and runs it
 * on a new SqlService whose ConnectionString is set from Constant.SqlString first. No state is
 * shared between calls. Add inserts a row but does not read back the generated SubmapID. GetSubmap
 * unboxes each column straight to its CLR type, so the table's column types must match the
 * entity's properties exactly.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:Submap
	/// </summary>
	public class SubmapMSSQLDAO:SubmapDAO
    {
        /// <summary>
        /// 获取子域数据集，指定条件。
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [SubmapID],[Parentmapid],[ZoneID],[SubmapName],[DeviceCount],[LinkCount],[BackgroundFile],[SubmapType],[GatewayIP],[SubnetMask],[SubmapColor],[DomainID] ");
            strSql.Append(" FROM Submap ");
            // A blank or whitespace-only strWhere selects every submap; a null strWhere throws on
            // Trim.
            if (strWhere.Trim() != "")
            {
                // The condition is appended verbatim as SQL text, so it must be a complete T-SQL
                // expression such as ZoneID = 2.
                strSql.Append(" where " + strWhere);
            }
            // The ConnectionString must be set before the SqlService executes anything. Each call
            // creates its own SqlService instead of sharing one.
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }

        #region  BasicMethod
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Submap submap)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Submap(");
			// SubmapID is not in the column list, so the database supplies it, and the entity
			// passed in keeps its old SubmapID after the insert.
			strSql.Append("[Parentmapid],[ZoneID],[SubmapName],[DeviceCount],[LinkCount],[BackgroundFile],[SubmapType],[GatewayIP],[SubnetMask],[SubmapColor],[DomainID])");
			strSql.Append(" values (");
			strSql.Append("@Parentmapid,@ZoneID,@SubmapName,@DeviceCount,@LinkCount,@BackgroundFile,@SubmapType,@GatewayIP,@SubnetMask,@SubmapColor,@DomainID)");
			// SqlClient matches parameters to placeholders by name, so the order of this array
			// only has to agree with the index-based Value assignments below.
			SqlParameter[] parameters = {
					new SqlParameter("@Parentmapid", SqlDbType.BigInt,8),
					new SqlParameter("@ZoneID", SqlDbType.BigInt,8),
					new SqlParameter("@SubmapName", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceCount", SqlDbType.Int,4),
					new SqlParameter("@LinkCount", SqlDbType.Int,4),
					new SqlParameter("@BackgroundFile", SqlDbType.VarChar,255),
					new SqlParameter("@SubmapType", SqlDbType.VarChar,50),
					new SqlParameter("@GatewayIP", SqlDbType.VarChar,20),
					new SqlParameter("@SubnetMask", SqlDbType.VarChar,50),
					new SqlParameter("@SubmapColor", SqlDbType.BigInt,8),
					new SqlParameter("@DomainID", SqlDbType.BigInt,8)};
            // The indexes must line up with the array above; for example, index 9 is SubmapColor,
            // a BigInt, and index 10 is DomainID.
            parameters[0].Value = submap.Parentmapid;
            parameters[1].Value = submap.ZoneID;
            parameters[2].Value = submap.SubmapName;
            parameters[3].Value = submap.DeviceCount;
            parameters[4].Value = submap.LinkCount;
            parameters[5].Value = submap.BackgroundFile;
            parameters[6].Value = submap.SubmapType;
            parameters[7].Value = submap.GatewayIP;
            parameters[8].Value = submap.SubnetMask;
            parameters[9].Value = submap.SubmapColor;
            parameters[10].Value = submap.DomainID;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Submap submap)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Submap set ");
			strSql.Append("[Parentmapid]=@Parentmapid,[ZoneID]=@ZoneID,[SubmapName]=@SubmapName,[DeviceCount]=@DeviceCount,[LinkCount]=@LinkCount,[BackgroundFile]=@BackgroundFile,[SubmapType]=@SubmapType,[GatewayIP]=@GatewayIP,[SubnetMask]=@SubnetMask,[SubmapColor]=@SubmapColor,[DomainID]=@DomainID");
			strSql.Append(" where SubmapID=@SubmapID ");
			// @SubmapID comes first here even though it appears last in the statement, which works
			// because SqlClient binds by name. As a result, every index below is one higher than
			// in Add.
			SqlParameter[] parameters = {
					new SqlParameter("@SubmapID", SqlDbType.BigInt,8),
					new SqlParameter("@Parentmapid", SqlDbType.BigInt,8),
					new SqlParameter("@ZoneID", SqlDbType.BigInt,8),
					new SqlParameter("@SubmapName", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceCount", SqlDbType.Int,4),
					new SqlParameter("@LinkCount", SqlDbType.Int,4),
					new SqlParameter("@BackgroundFile", SqlDbType.VarChar,255),
					new SqlParameter("@SubmapType", SqlDbType.VarChar,50),
					new SqlParameter("@GatewayIP", SqlDbType.VarChar,20),
					new SqlParameter("@SubnetMask", SqlDbType.VarChar,50),
					new SqlParameter("@SubmapColor", SqlDbType.BigInt,8),
					new SqlParameter("@DomainID", SqlDbType.BigInt,8)};
            // Slot 0 holds the key, so Parentmapid moves to index 1 and DomainID to index 11.
            parameters[0].Value = submap.SubmapID;
            parameters[1].Value = submap.Parentmapid;
            parameters[2].Value = submap.ZoneID;
            parameters[3].Value = submap.SubmapName;
            parameters[4].Value = submap.DeviceCount;
            parameters[5].Value = submap.LinkCount;
            parameters[6].Value = submap.BackgroundFile;
            parameters[7].Value = submap.SubmapType;
            parameters[8].Value = submap.GatewayIP;
            parameters[9].Value = submap.SubnetMask;
            parameters[10].Value = submap.SubmapColor;
            parameters[11].Value = submap.DomainID;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long submapid)
		{
			StringBuilder strSql=new StringBuilder();
			// T-SQL accepts DELETE without FROM. The key filter limits the statement to one
			// submap, and an unknown ID removes nothing.
			strSql.Append("delete Submap ");
			strSql.Append(" where SubmapID=@SubmapID ");
			SqlParameter[] parameters = {
					new SqlParameter("@SubmapID", SqlDbType.BigInt,8)			};
            parameters[0].Value = submapid;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 获取一个子域实体。
        /// </summary>
        /// <returns></returns>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.Submap GetSubmap(long submapid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [SubmapID],[Parentmapid],[ZoneID],[SubmapName],[DeviceCount],[LinkCount],[BackgroundFile],[SubmapType],[GatewayIP],[SubnetMask],[SubmapColor],[DomainID] from Submap ");
            strSql.Append(" where SubmapID=@SubmapID ");
            SqlParameter[] parameters = {
					new SqlParameter("@SubmapID", SqlDbType.BigInt,8)			};
            parameters[0].Value = submapid;

            Submap model = new Submap();
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            // Unlike GetDataSet, this query passes its parameter array, so the key is bound
            // instead of being written into the SQL.
            DataSet ds = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // When no row has the key, the method returns null rather than an empty Submap.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // The key filter is expected to return one row; if several came back, the values from
            // the last row would remain.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Direct unboxing requires an exact type match, bigint to long and int to int. A
                // DBNull or a column of any other numeric type throws InvalidCastException here,
                // whereas Convert.ToInt64 would not fail on a type mismatch.
                model.SubmapID = (long)row["SubmapID"];
                model.Parentmapid = (long)row["Parentmapid"];
                model.ZoneID = (long)row["ZoneID"];
                // DBNull.ToString() returns an empty string, so a null text column arrives as ""
                // rather than null.
                model.SubmapName = row["SubmapName"].ToString();
                model.DeviceCount = (int)row["DeviceCount"];
                model.LinkCount = (int)row["LinkCount"];
                model.BackgroundFile = row["BackgroundFile"].ToString();
                model.SubmapType =  row["SubmapType"].ToString();
                model.GatewayIP = row["GatewayIP"].ToString();
                model.SubnetMask = row["SubnetMask"].ToString();
                // SubmapColor is stored as bigint, so it is unboxed to long in the same way as the
                // ID columns.
                model.SubmapColor = (long)row["SubmapColor"];
                model.DomainID = (long)row["DomainID"];
            }
            return model;
        }
		#endregion  BasicMethod
	}
}
