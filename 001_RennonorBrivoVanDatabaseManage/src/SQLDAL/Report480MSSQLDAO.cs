/*
 * Stores and loads Report480 rows in SQL Server through SqlService, each method creating its own
 * helper bound to Constant.SqlString. The three query methods each return at most 96 rows ordered
 * newest first by [Time], one of them adding a lower bound on [Time] passed as a parameter. Add,
 * Update, Delete and GetReport480 work on a single row by ID, treating DateTime.MinValue on the
 * entity as a NULL [Time] in both directions. Add reads the new ID back through an output
 * parameter filled in the same batch as the insert.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:Report480
	/// </summary>
	public class Report480MSSQLDAO : Report480DAO
    {
        #region 重载父类方法，数据辅助类方法
		/// <summary>
		/// 通过DB中提供的查询方法;
		/// 根据传入的where子句返回相应的结果集
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
			StringBuilder strSql=new StringBuilder();
			// Top 96 together with the descending [Time] order returns the 96 newest matching
			// rows; when fewer rows match, all of them are returned.
			strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
			strSql.Append(" FROM Report480 ");
			// The filter text is appended as given; blank means no filter and null throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			//order by语句代表统一按生成时间排序
			strSql.Append(" order by [Time] desc");

			SqlService helper = new SqlService();
			helper.ConnectionString = Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// Same query as the one-argument overload plus the condition [Time] &gt;= beginTime, with
        /// beginTime bound as a parameter rather than written into the text.
        /// </summary>
        public override DataSet GetDataSet(string strWhere, DateTime beginTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report480 ");
            bool hasWhere = false;
            if (strWhere.Trim() != "")
            {
                hasWhere = true;
                strSql.Append(" where " + strWhere);
            }
            // The time condition is joined with And when the caller supplied a filter and opens
            // the where clause otherwise; for example "DeviceID='A'" gives where DeviceID='A' And
            // [Time]>=@Time.
            if (hasWhere)
            {
                strSql.Append(" And [Time]>=@Time ");
            }
            else
            {
                strSql.Append(" where [Time]>=@Time ");
            }
            SqlParameter[] parameters = {
					new SqlParameter("@Time", SqlDbType.DateTime)			};
            parameters[0].Value = beginTime;
            //order by语句代表统一按生成时间排序
            strSql.Append(" order by [Time] desc");

            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Builds exactly the same statement as GetDataSet(string); [IPAddress] is in both column
        /// lists.
        /// </summary>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report480 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            //order by语句代表统一按生成时间排序
            strSql.Append(" order by [Time] desc");

            SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString());
        }

        #endregion

        #region 重载父类操作数据库方法
		/// <summary>
		/// 增加一条数据
		/// </summary>
		/// <param name="report480"></param>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.Report480 report480)
        {
			StringBuilder strSql = new StringBuilder();
			strSql.Append("insert into Report480(");
			strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
			strSql.Append(" values (");
			strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
			// Copies @@identity, the last identity value created on this connection, into @inputID
			// in the same batch as the insert.
			strSql.Append("Select @inputID = @@identity From Report480;");
            
            SqlParameter outputParameter = new SqlParameter("@inputID", SqlDbType.BigInt);
            // Output direction lets SqlClient write the key back into this parameter; it is last
            // in the array, which is where Add reads it from.
            outputParameter.Direction = ParameterDirection.Output;

            //建立参数数据集（依次为字段名，类型，长度）
			SqlParameter[] parameters = {
					new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
					new SqlParameter("@Data", SqlDbType.BigInt,8),
					new SqlParameter("@Time", SqlDbType.DateTime,8),
					new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
                    outputParameter 
                                          };
			//按照参数集中的参数顺序赋值
			parameters[0].Value = report480.DeviceID;
			// DataClass is sent as a SQL tinyint, which holds 0 to 255.
			parameters[1].Value = report480.DataClass;
			parameters[2].Value = report480.Data;
            // DateTime.MinValue is below the range of the SQL Server datetime type, so an unset
            // Time is stored as NULL.
            if (report480.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = report480.Time;
            }
			parameters[4].Value = report480.ConnectedDeviceID;
			parameters[5].Value = report480.IPAddress;
            //通过DB访问操作类
			SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
			// Once this returns, the output parameter holds the new row's ID, which becomes
			// report480.ID.
			helper.ExecuteSql(strSql.ToString(),parameters);

            //加上实体对象的主键值
			report480.ID = (Int64)parameters[parameters.Length - 1].Value;

        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <param name="report480"></param>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.Report480 report480)
        {
			StringBuilder strSql = new StringBuilder();
			strSql.Append("update Report480 set ");
			strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
			strSql.Append(" where ID=@ID ");
			// @ID is first in the array but last in the SQL; SqlClient matches parameters by name,
			// so their order does not matter here.
			SqlParameter[] parameters = {
										  new SqlParameter("@ID", SqlDbType.BigInt,8),
										  new SqlParameter("@DeviceID", SqlDbType.VarChar,20),
										  new SqlParameter("@DataClass", SqlDbType.TinyInt,1),
										  new SqlParameter("@Data", SqlDbType.BigInt,8),
										  new SqlParameter("@Time", SqlDbType.DateTime,8),
										  new SqlParameter("@ConnectedDeviceID", SqlDbType.VarChar,20),
										  new SqlParameter("@IPAddress", SqlDbType.VarChar,50)};
			parameters[0].Value = report480.ID;
			parameters[1].Value = report480.DeviceID;
			parameters[2].Value = report480.DataClass;
			parameters[3].Value = report480.Data;
            // Same MinValue-to-NULL rule as Add, at index 4 because @ID occupies index 0.
            if (report480.Time.Equals(DateTime.MinValue))
            {
                parameters[4].Value = SqlDateTime.Null;
            }
            else
            {
                parameters[4].Value = report480.Time;
            }
			parameters[5].Value = report480.ConnectedDeviceID;
			parameters[6].Value = report480.IPAddress;

			SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
			helper.ExecuteSql(strSql.ToString(),parameters);

        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="id"></param>
        public override void Delete(long id)
        {
			// Deletes only the row with this ID; an unknown ID removes nothing.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from Report480 ");
			strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
			parameters[0].Value = id;

			SqlService helper = new SqlService();
            helper.ConnectionString = Constant.SqlString;
			helper.ExecuteSql(strSql.ToString(),parameters);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <remarks>返回一个Report480的实例</remarks>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.Report480 GetReport480(long id)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report480 ");
			strSql.Append(" where ID=@ID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
			parameters[0].Value = id;

			Rennonor.BrivoVan.DatabaseManage.DataEntity.Report480 report480Entity = new Rennonor.BrivoVan.DatabaseManage.DataEntity.Report480();
			SqlService helper = new SqlService();
			helper.ConnectionString = Constant.SqlString;
			DataSet ds = helper.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// No row with this ID gives null, not an empty entity.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				foreach (DataRow row in ds.Tables[0].Rows)
				{ 	 		
					// Direct Int64 casts need non-null bigint columns; a DBNull would throw.
					report480Entity.ID = (Int64)row["ID"];
					report480Entity.DeviceID = row["DeviceID"].ToString();
					// SqlClient returns a tinyint column as a byte, which cannot be unboxed
					// straight to int, so Convert.ToInt32 is used here.
					report480Entity.DataClass = Convert.ToInt32(row["DataClass"]);
					report480Entity.Data = (Int64)row["Data"];
					// A NULL Time comes back as DateTime.MinValue, the marker Add and Update write
					// as NULL.
					if(row["Time"].Equals(System.DBNull.Value))
					{
						report480Entity.Time = DateTime.MinValue;
					}
					else
					{
                        report480Entity.Time = (DateTime)row["Time"];
					}
					// ToString maps NULL text columns to empty strings.
					report480Entity.ConnectedDeviceID = row["ConnectedDeviceID"].ToString();
					report480Entity.IPAddress = row["IPAddress"].ToString();
				}
				return report480Entity;
			}
        }
        #endregion
	}
}
