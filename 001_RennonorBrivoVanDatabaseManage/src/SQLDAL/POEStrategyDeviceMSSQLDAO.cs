/*
 * Stores and reads the links between strategies and device ports in the POEStrategyDevice table on
 * SQL Server. Each method builds its SQL in a StringBuilder and runs it through a new SqlService
 * using Constant.SqlString, with no state kept between calls. GetValidStrategy_Port joins each
 * link to its POEStrategy row and keeps only strategies whose own state is 1, while GetDataSet
 * lists links without a join. Add copies the new identity key back into the entity, and Update,
 * Delete and GetPOEStrategyDevice all address a row by that key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:POEStrategyDeviceMSSQLDAO
	/// </summary>
	public class POEStrategyDeviceMSSQLDAO : POEStrategyDeviceDAO
	{
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Select [POEStrategyDeviceID],[POEStrategyID],[Mac],[IPAddr],[Port],[Mark],[StrategyState] ");
            // Port and IPAddr are both text, so + concatenates them: Port "3" with IPAddr "hostA"
            // gives "3@hostA". Under SQL Server's default setting, a NULL in either column makes
            // the whole value NULL.
            strSql.Append(", [Port] + '@' + [IPAddr] as Port_IPAddr");
            strSql.Append(" FROM POEStrategyDevice ");
            // strWhere is inserted as raw SQL before the Order By clause, so it must be a bare
            // condition with no ordering of its own. An empty or blank string means no filter, and
            // null throws on Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // IPAddr is varchar, so rows sort as text rather than numerically. Rows with the same
            // IPAddr are ordered by POEStrategyDeviceID.
            strSql.Append(" Order By IPAddr, POEStrategyDeviceID ");
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }
		
        /// <summary>
        /// 获得有效策略数据列表
        /// </summary>
        public override DataSet GetValidStrategy_Port()
        {
            StringBuilder strSql = new StringBuilder();
            // StrategyState here comes from POEStrategy (b), not from the link row's own
            // StrategyState column, so the link's stored state plays no part in this result.
            strSql.Append("Select a.[POEStrategyDeviceID],a.[POEStrategyID],a.[Mac],a.[IPAddr],a.[Port],a.[Mark],b.[POEStrategyType],b.[StrategyState] ");
            // The comma join with the Where equality acts as an inner join, so a link whose
            // POEStrategyID has no POEStrategy row is left out.
            strSql.Append(" FROM POEStrategyDevice a, POEStrategy b ");
            strSql.Append(" Where a.POEStrategyID = b.POEStrategyID");
            strSql.Append(" And b.StrategyState = 1");
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }
		
		/// <summary>
        /// 增加策略关联端口
		/// </summary>
		public override void Add(POEStrategyDevice  pOEStrategyDevice )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into POEStrategyDevice(");
			strSql.Append("[POEStrategyID],[Mac],[IPAddr],[Port],[Mark],[StrategyState])");
			strSql.Append(" values (");
			strSql.Append("@POEStrategyID,@Mac,@IPAddr,@Port,@Mark,@StrategyState);");
			// The new row's identity value is passed back through the @inputID output parameter in
			// the same batch.
			strSql.Append("Select @inputID = @@identity From POEStrategyDevice;");

			SqlParameter outputID = new SqlParameter("@inputID", SqlDbType.BigInt);
			outputID.Direction = ParameterDirection.Output;

			// outputID must stay the last element, since the read-back after ExecuteSql finds it
			// as parameters[parameters.Length - 1].
			SqlParameter[] parameters = {
				new SqlParameter("@POEStrategyID", SqlDbType.BigInt,8),
				new SqlParameter("@Mac", SqlDbType.VarChar,50),
				new SqlParameter("@IPAddr", SqlDbType.VarChar,50),
				new SqlParameter("@Port", SqlDbType.VarChar,50),
				new SqlParameter("@Mark", SqlDbType.VarChar,250),
				new SqlParameter("@StrategyState", SqlDbType.Int,4),
				outputID};
			parameters[0].Value = pOEStrategyDevice.POEStrategyID;
			parameters[1].Value = pOEStrategyDevice.Mac;
			parameters[2].Value = pOEStrategyDevice.IPAddr;
			parameters[3].Value = pOEStrategyDevice.Port;
			parameters[4].Value = pOEStrategyDevice.Mark;
			parameters[5].Value = pOEStrategyDevice.StrategyState;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
            // After this assignment the entity carries its database key, ready for Update or
            // Delete.
            pOEStrategyDevice.POEStrategyDeviceID = (long)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新策略关联端口
		/// </summary>
        public override void Update(POEStrategyDevice pOEStrategyDevice)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update POEStrategyDevice set ");
            // All six columns are replaced from the entity, including POEStrategyID and
            // StrategyState, so a partly filled entity overwrites stored values.
            strSql.Append("[POEStrategyID]=@POEStrategyID,[Mac]=@Mac,[IPAddr]=@IPAddr,[Port]=@Port,[Mark]=@Mark,[StrategyState]=@StrategyState");
			strSql.Append(" where POEStrategyDeviceID=@POEStrategyDeviceID ");
			// The key comes first, so each field sits one index later than in Add. For example,
			// StrategyState is parameters[6] here and parameters[5] there.
			SqlParameter[] parameters = {
					new SqlParameter("@POEStrategyDeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@POEStrategyID", SqlDbType.BigInt,8),
					new SqlParameter("@Mac", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddr", SqlDbType.VarChar,50),
					new SqlParameter("@Port", SqlDbType.VarChar,50),
					new SqlParameter("@Mark", SqlDbType.VarChar,250),
					new SqlParameter("@StrategyState", SqlDbType.Int,4)};
			parameters[0].Value = pOEStrategyDevice.POEStrategyDeviceID;
			parameters[1].Value = pOEStrategyDevice.POEStrategyID;
			parameters[2].Value = pOEStrategyDevice.Mac;
			parameters[3].Value = pOEStrategyDevice.IPAddr;
			parameters[4].Value = pOEStrategyDevice.Port;
			parameters[5].Value = pOEStrategyDevice.Mark;
            parameters[6].Value = pOEStrategyDevice.StrategyState;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
		}

        /// <summary>
        /// 删除策略关联端口
        /// </summary>
        public override void Delete(long poestrategydeviceid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from POEStrategyDevice ");
            strSql.Append(" where POEStrategyDeviceID=@POEStrategyDeviceID ");
            SqlParameter[] parameters = {
					new SqlParameter("@POEStrategyDeviceID", SqlDbType.BigInt,8)};
            // An ID with no matching row deletes nothing.
            parameters[0].Value = poestrategydeviceid;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public override POEStrategyDevice GetPOEStrategyDevice(long poestrategydeviceid)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [POEStrategyDeviceID],[POEStrategyID],[Mac],[IPAddr],[Port],[Mark],[StrategyState] from POEStrategyDevice ");
			strSql.Append(" where POEStrategyDeviceID=@POEStrategyDeviceID ");
			SqlParameter[] parameters = {
					new SqlParameter("@POEStrategyDeviceID", SqlDbType.BigInt,8)			};
            parameters[0].Value = poestrategydeviceid;

            POEStrategyDevice pOEStrategyDevice = new POEStrategyDevice();
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            DataSet ds = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
			// No matching row gives null, not an empty entity, so callers must check for null.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			// If more than one row came back, each pass overwrites the fields and the last row
			// wins.
			foreach(DataRow row in ds.Tables[0].Rows)
			{
                // Both keys and StrategyState are cast directly, so a NULL in those columns would
                // throw. The text columns go through ToString, which turns a NULL into an empty
                // string.
                pOEStrategyDevice.POEStrategyDeviceID = (long)row["POEStrategyDeviceID"];
                pOEStrategyDevice.POEStrategyID = (long)row["POEStrategyID"];
                pOEStrategyDevice.Mac = row["Mac"].ToString();
                pOEStrategyDevice.IPAddr = row["IPAddr"].ToString();
                pOEStrategyDevice.Port = row["Port"].ToString();
                pOEStrategyDevice.Mark = row["Mark"].ToString();
                pOEStrategyDevice.StrategyState = (int)row["StrategyState"];
			}

            return pOEStrategyDevice;
		}
	}
}
