/*
 * Reads and writes rows of the Report120 table in SQL Server, implementing the abstract
 * Report120DAO operations. Each method builds its statement in a StringBuilder and binds typed
 * SqlParameters. It then runs the statement through a new SqlService set to the shared
 * Tools.Constant.SqlString, so no connection or state is kept between calls. Queries return either
 * a DataSet or a filled Report120 entity, and Add writes the generated identity back into the
 * entity it was given. A DateTime.MinValue Time is written as SQL NULL, and a NULL Time is read
 * back as DateTime.MinValue, so the two directions round-trip.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:Report120MSSQLDAO
	/// </summary>
	public class Report120MSSQLDAO:Report120DAO
	{
        #region 实现抽象方法

        /// <summary>
        /// 得到全部DataSet
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            // Selects at most 96 rows, and with the descending sort on [Time] added last these are
            // the newest 96 that match. strWhere is raw SQL condition text without the where
            // keyword and is inserted as is. An empty or whitespace-only string means no filter,
            // and because Trim is called first, a null strWhere throws before any query runs.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report120 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // The sort is appended after the optional where clause because SQL requires order by
            // to follow it.
            strSql.Append(" order by [Time] desc");

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            return execSql.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 得到全部DataSet
        /// </summary>
        public override DataSet GetDataSet(string strWhere, DateTime beginTime)
        {
            // Builds the same capped, newest-first query as GetDataSet(string), with an extra
            // lower bound on [Time] passed as a parameter instead of as text.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report120 ");
            // Records whether a where clause already exists, so the time condition is joined with
            // And instead of starting a second where. For example, strWhere "DeviceID='A'" gives "
            // where DeviceID='A' And [Time]>=@Time ", while "" gives " where [Time]>=@Time ".
            bool isWhereAdded = false;
            if (strWhere.Trim() != "")
            {
                isWhereAdded = true;
                strSql.Append(" where " + strWhere);
            }
            if (isWhereAdded)
            {
                strSql.Append(" And [Time]>=@Time ");
            }
            else
            {
                strSql.Append(" where [Time]>=@Time ");
            }
            SqlParameter[] parameters = {
					new SqlParameter("@Time", SqlDbType.DateTime)
					};
            // The bound is inclusive, so a row whose Time equals beginTime is returned.
            parameters[0].Value = beginTime;
            strSql.Append(" order by [Time] desc");

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            return execSql.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到全部DataSet
        /// </summary>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            // Builds exactly the same statement as GetDataSet(string), and [IPAddress] is already
            // in that column list.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report120 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by [Time] desc");

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            return execSql.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Report120 report120)
        {
            // Sends the insert and a select of @@identity as one batch, so the new ID comes back
            // through the @inputID output parameter from the same call.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Report120(");
            strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
            strSql.Append(" values (");
            strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
            strSql.Append("Select @inputID = @@identity From Report120;");
            SqlParameter inputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            inputID.Direction = ParameterDirection.Output;
            // inputID stays the last element because the ID is read back afterwards from index
            // Length - 1, and adding a parameter after it would change what that read returns.
            SqlParameter[] parameters = {
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					inputID};
            parameters[0].Value = report120.DeviceID;
            parameters[1].Value = report120.DataClass;
            parameters[2].Value = report120.Data;
            // DateTime.MinValue marks an unset time and is stored as NULL. It is also below the
            // smallest value the SQL datetime type accepts, and GetReport120 turns NULL back into
            // MinValue.
            if (report120.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = report120.Time;
            }
            parameters[4].Value = report120.ConnectedDeviceID;
            parameters[5].Value = report120.IPAddress;

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            execSql.ExecuteSql(strSql.ToString(), parameters);

            // 返回写入数据后的自动编号号
            report120.ID = (long)parameters[parameters.Length - 1].Value;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Report120 report120)
        {
            // Overwrites every column except ID for the row whose ID equals report120.ID. The
            // entity must therefore carry the ID assigned by Add or read by GetReport120.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Report120 set ");
            strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
            strSql.Append(" where ID=@ID ");
            // @ID comes first here, so every other field sits one index later than in Add, which
            // is why Time is at index 4.
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50)};
            parameters[0].Value = report120.ID;
            parameters[1].Value = report120.DeviceID;
            parameters[2].Value = report120.DataClass;
            parameters[3].Value = report120.Data;
            // Follows the same MinValue-to-NULL rule as Add, so an unset time clears the stored
            // one.
            if (report120.Time.Equals(DateTime.MinValue))
            {
                parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[4].Value = report120.Time;
            }
            parameters[5].Value = report120.ConnectedDeviceID;
            parameters[6].Value = report120.IPAddress;

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            execSql.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long id)
        {
            // Removes the row whose ID equals id in a single parameterized statement.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report120 ");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            execSql.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override Report120 GetReport120(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report120 ");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            // The entity is created before the query but is handed back only when a row is found;
            // otherwise the caller gets null.
            Report120 report120 = new Report120();
            SqlService execSql = new Tools.SqlService();
            execSql.ConnectionString = Tools.Constant.SqlString;
            DataSet ds = execSql.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // Each row overwrites the same entity, so if more than one row came back, the last
                // one's values would remain.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The direct casts need ID and Data to arrive as 64-bit values, matching their
                    // BigInt parameters. DataClass goes through Convert.ToInt32 so that a byte
                    // value from a TinyInt column converts.
                    report120.ID = (long)row["ID"];
                    report120.DeviceID = row["DeviceID"].ToString();
                    report120.DataClass = Convert.ToInt32(row["DataClass"]);
                    report120.Data = (long)row["Data"];
                    if (row["Time"].Equals(DBNull.Value))
                    {
                        report120.Time = DateTime.MinValue;
                    }
                    else
                    {
                        report120.Time = (DateTime)row["Time"];
                    }
                    // ToString turns a NULL (DBNull) value into an empty string, not null.
                    report120.ConnectedDeviceID = row["ConnectedDeviceID"].ToString();
                    report120.IPAddress = row["IPAddress"].ToString();
                }
                return report120;
            }
        }

        #endregion 实现抽象方法
	}
}
