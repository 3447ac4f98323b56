/*
 * Stores and reads Report120 rows in an Access database over OLE DB, following the same pattern as
 * the device DAO: each method builds SQL text, creates a fresh OleDbHelper and runs the statement
 * as a query or a command. The three listing queries cap results with TOP 96 on the newest Time
 * values. Add, Update and GetReport120 share one rule for missing times: DateTime.MinValue is
 * written as NULL, and a NULL is read back as DateTime.MinValue. Parameters are bound by position,
 * so each array follows the placeholder order of its statement.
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
    /// <summary>
    /// 数据访问类:Report120
    /// </summary>
    public class Report120AccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.Report120DAO
	{
        /// <summary>
        /// 重写定时查询120的获取数据方法
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // TOP 96 with ORDER BY [Time] desc keeps the most recent rows; Access returns all rows
            // tied with the 96th Time value, so the count can exceed 96.
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report120 ");
            // strWhere is inserted as raw SQL after WHERE and must not be null; a blank value
            // means no filter.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            
            strSql.Append(" order by [Time] desc");
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

        public override DataSet GetDataSet(string strWhere, System.DateTime beginTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report120 ");
            if (strWhere.Trim() != "")
            {
                // The caller's condition is joined to the time bound with And, so only rows at or
                // after beginTime that also satisfy strWhere are kept; with a blank strWhere the
                // time bound is used alone.
                strSql.Append(" where " + strWhere + " And [Time]>=@Time ");
            }
            else
            {
                strSql.Append(" where [Time]>=@Time ");
            }

            // The single @Time parameter binds to the one placeholder whichever branch built the
            // WHERE clause.
            OleDbParameter[] parameters = {
					new OleDbParameter("@Time", OleDbType.Date)
			};
            parameters[0].Value = beginTime;

            // ORDER BY has to follow the WHERE clause, so it is appended only once the filter is
            // complete.
            strSql.Append(" order by [Time] desc");
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 重写定时查询120的获取数据方法 加上IP地址字段
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // Builds the same statement as the one-argument GetDataSet, with IPAddress selected in
            // both, so the two return the same rows for the same strWhere.
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report120 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            strSql.Append(" order by [Time] desc");
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Report120 report120)
		{
			StringBuilder strSql=new StringBuilder();
            // ID is not inserted, so the row's key comes from the table and report120.ID is left
            // as it was.
            strSql.Append("insert into Report120(");
            strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
            strSql.Append(" values (");
            strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");

            OleDbParameter[] parameters = {
                    new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
                    new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
                    new OleDbParameter("@Data", OleDbType.BigInt,8),
                    new OleDbParameter("@Time", OleDbType.Date,8),
                    new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,50)};

			parameters[0].Value = report120.DeviceID;
			parameters[1].Value = report120.DataClass;
			parameters[2].Value = report120.Data;
            // DateTime.MinValue marks an unset time and is stored as NULL; any other value is
            // stored as given.
            if (report120.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = report120.Time; ;
            }
			parameters[4].Value = report120.ConnectedDeviceID;
			parameters[5].Value = report120.IPAddress;

			OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(),parameters);
        }

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Report120 report120)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Report120 set ");
            strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
            // Rewrites all columns of the row whose ID equals report120.ID; @ID is last in the
            // parameter array because its placeholder follows all SET values.
            strSql.Append(" where ID=@ID ");
            OleDbParameter[] parameters = {
                    new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
                    new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
                    new OleDbParameter("@Data", OleDbType.BigInt,8),
                    new OleDbParameter("@Time", OleDbType.Date,8),
                    new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
                    new OleDbParameter("@ID", OleDbType.BigInt,8)};
            parameters[0].Value = report120.DeviceID;
            parameters[1].Value = report120.DataClass;
            parameters[2].Value = report120.Data;
            // Same MinValue-to-NULL rule as Add, so an entity read with GetReport120 and saved
            // again keeps a NULL time as NULL.
            if (report120.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = report120.Time;
            }
            parameters[4].Value = report120.ConnectedDeviceID;
            parameters[5].Value = report120.IPAddress;
            parameters[6].Value = report120.ID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
		}


		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long id)
		{
			
			// Deletes by ID only; an unknown id affects no rows, and the discarded count leaves
			// the caller unaware of it.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Report120 ");
			strSql.Append(" where ID=@ID " );
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)			};
			parameters[0].Value = id;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(),parameters);

		}
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override Report120 GetReport120(long id)
        {
            
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report120 ");
            strSql.Append(" where ID=@ID ");
            OleDbParameter[] parameters = {
                    new OleDbParameter("@ID", OleDbType.BigInt,8)			};
            parameters[0].Value = id;

            Report120 report120 = new Report120();

            DataSet ds;
            OleDbHelper helper = new OleDbHelper();
            ds = helper.GetDataSet(strSql.ToString(), parameters);
            // No matching ID returns null, and the pre-built entity is discarded.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            else
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // ID and Data use Convert.ToInt64, which accepts any numeric type. DataClass
                    // uses an unboxing (Int32) cast, which works only when the provider returns
                    // the column as Int32. A DBNull in any of these throws.
                    report120.ID = Convert.ToInt64(dr["ID"]);
                    report120.DeviceID = dr["DeviceID"].ToString();
                    report120.DataClass = (Int32)(dr["DataClass"]);
                    report120.Data = Convert.ToInt64(dr["Data"]);
                    // A NULL time becomes DateTime.MinValue again, the inverse of the rule used in
                    // Add and Update.
                    if (dr["Time"].Equals(DBNull.Value))
                    {
                        report120.Time = DateTime.MinValue ;
                    }
                    else
                    {
                        report120.Time = (DateTime)(dr["Time"]);
                    }
                    // ToString turns a DBNull ConnectedDeviceID or IPAddress into an empty string.
                    report120.ConnectedDeviceID = dr["ConnectedDeviceID"].ToString();
                    report120.IPAddress = dr["IPAddress"].ToString();
                }
                return report120;
            }
        }
	}
}
