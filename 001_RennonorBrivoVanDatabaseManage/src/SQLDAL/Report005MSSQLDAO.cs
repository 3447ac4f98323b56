/*
 * Reads and writes Report005 rows on SQL Server through SqlService, with each call creating its
 * own helper set to Constant.SqlString. The three select methods return at most the 96 rows with
 * the latest Time, newest first, optionally narrowed by a caller-supplied condition and a start
 * time. Add and Update write a Time of DateTime.MinValue as a database NULL, and GetReport005
 * reads NULL back as DateTime.MinValue, so that value means "no time" on both paths. Rows can be
 * removed by ID, by a cutoff time, or all at once.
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
	/// 数据访问类:Report005MSSQLDAO
	/// </summary>
	public class Report005MSSQLDAO:Report005DAO
	{
		#region  BasicMethod
        /// <summary>
        /// TOP 96 together with ORDER BY [Time] DESC keeps the 96 most recent matching rows.
        /// strWhere is placed after WHERE verbatim; an empty or whitespace-only value means no
        /// filter, and null throws at Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report005 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by [Time] desc");
            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            return dbHelper.ExecuteSqlDataSet(strSql.ToString());
        }
        public override DataSet GetDataSet(string strWhere,DateTime beginTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report005 ");
            // flag records whether a WHERE already exists. If it does, the time bound is joined
            // with AND; otherwise the time bound opens the WHERE itself.
            bool flag = false;
            if (strWhere.Trim() != "")
            {
                flag = true;
                strSql.Append(" where " + strWhere);
            }
            // strWhere is not wrapped in parentheses and AND binds tighter than OR. So for
            // strWhere "A or B" the text becomes "A or B And [Time]>=@Time", which bounds the time
            // of B only.
            if (flag)
            {
                strSql.Append(" And [Time]>=@Time ");
            }
            else
            {
                strSql.Append(" where [Time]>=@Time ");
            }
            SqlParameter[] parameters ={
					new SqlParameter("@Time", SqlDbType.DateTime)};
            parameters[0].Value = beginTime;
            strSql.Append(" order by [Time] desc");

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            return dbHelper.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Builds the same query as GetDataSet(string): the newest 96 matching rows with all seven
        /// columns, IPAddress included.
        /// </summary>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report005 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by [Time] desc");
            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            return dbHelper.ExecuteSqlDataSet(strSql.ToString());
        }

        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Report005 report005)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Report005(");
            strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
            strSql.Append(" values (");
            strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
            strSql.Append("Select @inputID = @@identity From Report005;");

            // paraID is kept last in the array because the key is read back afterwards through
            // parameters[parameters.Length - 1].
            SqlParameter paraID = new SqlParameter("@inputID", SqlDbType.BigInt);
            paraID.Direction = ParameterDirection.Output;

            SqlParameter[] parameters ={
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
                    paraID};

            parameters[0].Value = report005.DeviceID;
            parameters[1].Value = report005.DataClass;
            parameters[2].Value = report005.Data;
            // DateTime.MinValue is written as SQL NULL, because the SQL datetime type cannot hold
            // dates before 1753 and this value marks an unset time.
            if (report005.Time.Equals(DateTime.MinValue))
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            else
                parameters[3].Value = report005.Time;
            parameters[4].Value = report005.ConnectedDeviceID;
            parameters[5].Value = report005.IPAddress;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
            // The unboxing cast needs the output value to be a bigint. It works only if SqlService
            // runs the command with these same parameter objects, so that the output value is
            // written back into them.
            report005.ID = (long)parameters[parameters.Length - 1].Value;
        }
        /// <summary>
        /// Rewrites every non-key column of the row with ID report005.ID, applying the same
        /// MinValue-to-NULL rule for Time.
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Report005 report005)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Report005 set ");
            strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters ={
					new SqlParameter("@ID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50)};
            parameters[0].Value = report005.ID;
            parameters[1].Value = report005.DeviceID;
            parameters[2].Value = report005.DataClass;
            parameters[3].Value = report005.Data;
            if (report005.Time.Equals(DateTime.MinValue))
                parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            else
                parameters[4].Value = report005.Time;
            parameters[5].Value = report005.ConnectedDeviceID;
            parameters[6].Value = report005.IPAddress;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        public override void Delete(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report005 ");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters ={
					new SqlParameter("@ID", SqlDbType.BigInt,8)
			};
            parameters[0].Value = id;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Deletes every row whose Time is at or before endTime, inclusive. Rows whose Time is NULL
        /// fail the comparison and stay.
        /// </summary>
        public override void Delete(DateTime endTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report005 ");
            strSql.Append(" where [Time]<=@Time ");
            SqlParameter[] parameters ={
					new SqlParameter("@Time", SqlDbType.DateTime)
			};
            parameters[0].Value = endTime;

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Removes every row of Report005, with no condition or parameters.
        /// </summary>
        public override void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Report005 ");

            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            dbHelper.ExecuteSql(strSql.ToString());
        }
        
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.Report005 GetReport005(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report005 ");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters ={
					new SqlParameter("@ID", SqlDbType.BigInt,8)
			};
            parameters[0].Value = id;

            Report005 report005 = new Report005();
            SqlService dbHelper = new SqlService();
            dbHelper.ConnectionString = Constant.SqlString;
            DataSet ds = dbHelper.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // An unknown ID returns null rather than an empty Report005.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                report005.ID = (long)row["ID"];
                report005.DeviceID = row["DeviceID"].ToString();
                // Convert.ToInt32 accepts the byte that a tinyint column yields, where a direct
                // (int) unboxing would throw. ID and Data still need bigint columns exactly.
                report005.DataClass = Convert.ToInt32(row["DataClass"]);
                report005.Data = (long)row["Data"];
                // A NULL Time becomes DateTime.MinValue, the reverse of the mapping in Add and
                // Update. If several rows matched, the last one read wins.
                if (row["Time"].Equals(System.DBNull.Value))
                    report005.Time = DateTime.MinValue;
                else
                    report005.Time = (DateTime)row["Time"];
                report005.ConnectedDeviceID = row["ConnectedDeviceID"].ToString();
                report005.IPAddress = row["IPAddress"].ToString();
            }
            return report005;
        }

		#endregion  BasicMethod
	}
}
