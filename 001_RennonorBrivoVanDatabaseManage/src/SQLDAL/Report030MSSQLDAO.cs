/*
 * Provides the SQL Server implementation of Report030DAO. Each method builds T-SQL text and opens
 * a fresh SqlService on Constant.SqlString to run it, so no connection or state is kept between
 * calls. Reads return DataSets of at most 96 rows, newest Time first. Add inserts a row and writes
 * the identity value back onto the entity, and Update and Delete address a row by ID. The Time
 * column maps DateTime.MinValue to SQL NULL on write and NULL back to MinValue in GetReport030, so
 * an unset time round-trips.
 */
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    using Rennonor.BrivoVan.DatabaseManage.DataEntity;
    using Rennonor.BrivoVan.DatabaseManage.Engine;
    using Rennonor.BrivoVan.DatabaseManage.Tools;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;

    public class Report030MSSQLDAO : Report030DAO
    {
        /// <summary>
        /// strWhere is appended verbatim after the "where" keyword, so the caller passes only the
        /// condition. An empty or whitespace-only string means no filter, and a null strWhere
        /// throws at Trim. Top 96 together with the descending Time order yields the 96 most recent
        /// matching rows.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            sb.Append(" FROM Report030 ");
            if (strWhere.Trim() != "")
            {
                sb.Append(" where " + strWhere);
            }
            sb.Append(" order by [Time] desc");
            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            return sqlServices.ExecuteSqlDataSet(sb.ToString());
        }

        public override DataSet GetDataSet(string strWhere, DateTime beginTime)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            sb.Append(" FROM Report030 ");

            bool legalWhere = false;
            if (strWhere.Trim() != "")
            {
                legalWhere = true;
                sb.Append(" where " + strWhere);
            }
            // Chooses between "And" and "where" so the time filter joins an existing condition or
            // starts the clause itself.
            if (legalWhere)
            {
                sb.Append(" And [Time]>=@Time ");
            }
            else
            {
                sb.Append(" where [Time]>=@Time ");
            }
            SqlParameter[] parameters = { 
					new SqlParameter("@Time", SqlDbType.DateTime)};
            parameters[0].Value = beginTime;

            // The order by clause must follow every where fragment, so it is appended only after
            // both the caller's condition and the time condition.
            sb.Append(" order by [Time] desc");
            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            return sqlServices.ExecuteSqlDataSet(sb.ToString(), parameters);
        }
        /// <summary>
        /// Produces exactly the same SQL as the one-argument GetDataSet, including the IPAddress
        /// column, so the two return identical results for the same strWhere.
        /// </summary>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            sb.Append(" FROM Report030 ");
            if (strWhere.Trim() != "")
            {
                sb.Append(" where " + strWhere);
            }
            sb.Append(" order by [Time] desc");
            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            return sqlServices.ExecuteSqlDataSet(sb.ToString());
        }

        public override void Add(Report030 report030)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("insert into Report030(");
            sb.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
            sb.Append(" values (");
            sb.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
            sb.Append("Select @inputID = @@identity From Report030;"); //增加sql语句，获取插入数据的ID
            SqlParameter InputID = new SqlParameter("@inputID", SqlDbType.BigInt); //获取插入记录对应的ID
            InputID.Direction = ParameterDirection.Output; //定义输出类型
            // Array positions matter: the Value assignments below use fixed indexes, and the
            // output parameter must stay last because it is read through parameters.Length - 1.
            SqlParameter[] parameters = { 				
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
                    InputID};
            parameters[0].Value = report030.DeviceID;
            parameters[1].Value = report030.DataClass;
            parameters[2].Value = report030.Data;
            // DateTime.MinValue is treated as "no time" and sent as SQL NULL. It also lies outside
            // the range that SqlDateTime can hold, so sending it as a value would fail.
            if (report030.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = report030.Time;
            }
            parameters[4].Value = report030.ConnectedDeviceID;
            parameters[5].Value = report030.IPAddress;

            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            sqlServices.ExecuteSql(sb.ToString(), parameters);
            report030.ID = (long)(parameters[(parameters.Length - 1)].Value); //获取该记录插入数据库时对应的ID
        }
        /// <summary>
        /// Overwrites all six data columns with the entity's current values, matched by ID. An ID
        /// that matches no row changes nothing, and this method raises no error for it.
        /// </summary>
        public override void Update(Report030 report030)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("update Report030 set ");
            sb.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
            sb.Append(" where ID=@ID ");
            SqlParameter[] parameters = { 
					new SqlParameter("@ID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50)};
            // The indexes are shifted by one compared with Add, because @ID occupies slot 0 here.
            parameters[0].Value = report030.ID;
            parameters[1].Value = report030.DeviceID;
            parameters[2].Value = report030.DataClass;
            parameters[3].Value = report030.Data;
            if (report030.Time.Equals(DateTime.MinValue))
            {
                parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[4].Value = report030.Time;
            }
            parameters[5].Value = report030.ConnectedDeviceID;
            parameters[6].Value = report030.IPAddress;

            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            sqlServices.ExecuteSql(sb.ToString(), parameters);
        }
        /// <summary>
        /// Removes at most the rows whose ID equals id. A missing id is not reported here.
        /// </summary>
        public override void Delete(long id)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("delete from Report030 ");
            sb.Append(" where ID=@ID ");
            SqlParameter[] parameters = { 
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            sqlServices.ExecuteSql(sb.ToString(), parameters);
        }
        /// <summary>
        /// Returns null when no row matches. Otherwise it copies the columns into a new entity. If
        /// several rows were returned, each would overwrite the previous one, leaving the values of
        /// the last.
        /// </summary>
        public override Report030 GetReport030(long id)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report030 ");
            sb.Append(" where ID=@ID ");
            SqlParameter[] parameters = { 
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;
            Report030 report030 = new Report030();
            SqlService sqlServices = new SqlService();
            sqlServices.ConnectionString = Constant.SqlString;
            DataSet ds = sqlServices.ExecuteSqlDataSet(sb.ToString(), parameters);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The direct (long) casts require the ID and Data columns to come back as bigint,
                // since a boxed value of any other type throws InvalidCastException.
                report030.ID = (long)row["ID"];
                report030.DeviceID = row["DeviceID"].ToString();
                // Convert.ToInt32 is needed because a tinyint column arrives boxed as a byte,
                // which cannot be unboxed straight to int.
                report030.DataClass = Convert.ToInt32(row["DataClass"]);
                report030.Data = (long)row["Data"];
                // Mirrors Add and Update: a NULL Time becomes DateTime.MinValue. For the string
                // columns, ToString turns a NULL (DBNull) into an empty string.
                if (row["Time"].Equals(DBNull.Value))
                {
                    report030.Time = DateTime.MinValue;
                }
                else
                {
                    report030.Time = (DateTime)row["Time"];
                }
                report030.ConnectedDeviceID = row["ConnectedDeviceID"].ToString();
                report030.IPAddress = row["IPAddress"].ToString();

            }
            return report030;
        }
    }
}
