/*
 * Reads and writes rows of the Report480 table in an Access database, implementing the abstract
 * Report480DAO operations on top of OleDbHelper. The three query methods return the newest rows by
 * [Time], capped by TOP 96. They can be narrowed by SQL text from the caller and, in one overload,
 * by a lower time bound. Add, Update, Delete and GetReport480 bind values through positional OleDb
 * parameters and create a new OleDbHelper for each call. A DateTime.MinValue Time is written as
 * NULL, and a NULL Time is read back as DateTime.MinValue, so the two round-trip.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.AccessDAL;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL{
	/// <summary>
	/// 480个周期数据访问类
	/// </summary>
	public class Report480AccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.Report480DAO
	{

		#region 查询检索

		/// <summary>
		/// 根据条件查询480个周期数据
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns>返回480个周期数据集</returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // Top 96 with the descending [Time] order below keeps the most recent rows. Access's
            // TOP also returns rows tied with the 96th on [Time], so the count can exceed 96.
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report480 ");
            // Trim on a null strWhere throws. Empty or whitespace text selects without a filter.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            // ORDER BY has to follow any WHERE clause, which is why it is appended last.
            strSql.Append(" order by [Time] desc");


            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }

        public override DataSet GetDataSet(string strWhere, System.DateTime beginTime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report480 ");
            if (strWhere.Trim() != "")
            {
                // The caller's condition and the time bound are joined with And. For example,
                // strWhere DeviceID='7' yields where DeviceID='7' And [Time]>=@Time order by
                // [Time] desc.
                strSql.Append(" where " + strWhere + " And [Time]>=@Time ");
            }
            else
            {
                strSql.Append(" where [Time]>=@Time ");
            }

            OleDbParameter[] parameters = {
					new OleDbParameter("@Time", OleDbType.Date)
			};
            // Rows stamped exactly at beginTime are included because the comparison is >=.
            parameters[0].Value = beginTime;

            // Appending ORDER BY after the parameters are built has no effect on binding, since
            // only the position of @Time in the SQL text matters.
            strSql.Append(" order by [Time] desc");
            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 根据条件查询480个周期数据
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns>返回480个周期数据集</returns>
        public override DataSet GetDataSetWithIPAddress(string strWhere)
        {
            // Builds the same SQL text as GetDataSet(string), [IPAddress] included, so both return
            // identical rows for the same condition.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
            strSql.Append(" FROM Report480 ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by [Time] desc");


            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }
		/// <summary>
		/// 增加480个周期数据
		/// </summary>
		/// <returns></returns>
		public override void Add(Report480 report480)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Report480(");
            strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
			strSql.Append(" values (");
			strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
			// Parameter order must match the VALUES placeholders because OleDb binds by position.
			// ID is not inserted and is left for the database to assign.
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
					new OleDbParameter("@Data", OleDbType.BigInt,8),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,50)};

			parameters[0].Value = report480.DeviceID;
			parameters[1].Value = report480.DataClass;
			parameters[2].Value = report480.Data;
            // MinValue means no time and is stored as NULL. GetReport480 reverses this mapping.
            if(report480.Time.Equals(DateTime.MinValue)){
                    parameters[3].Value = System.DBNull.Value;
            }else{
                parameters[3].Value = report480.Time;
            }

			parameters[4].Value = report480.ConnectedDeviceID;
            parameters[5].Value = report480.IPAddress;
			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新480个周期数据
		/// </summary>
		/// <returns></returns>
		public override void Update(Report480 report480)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Report480 set ");
            strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
			strSql.Append(" where ID=@ID ");
			// @ID is last so it lines up with the WHERE placeholder after the six SET
			// placeholders.
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
					new OleDbParameter("@Data", OleDbType.BigInt,8),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@ID", OleDbType.BigInt,8)};

			parameters[0].Value = report480.DeviceID;
			parameters[1].Value = report480.DataClass;
			parameters[2].Value = report480.Data;
            if(report480.Time.Equals(DateTime.MinValue)){
                    parameters[3].Value = System.DBNull.Value;
            }else{
                parameters[3].Value = report480.Time;
            }
			parameters[4].Value = report480.ConnectedDeviceID;
            parameters[5].Value = report480.IPAddress;
			parameters[6].Value = report480.ID;
			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除480个周期数据
		/// </summary>
		/// <returns></returns>
		public override void Delete(long id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Report480 ");
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)
			};
			parameters[0].Value = id;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 查询480个周期数据详细信息
		/// </summary>
		/// <returns>返回480个周期数据类</returns>
		public override Report480 GetReport480(long id)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report480 ");
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)
			};
			parameters[0].Value = id;

			Report480 report480 = new Report480();
			OleDbHelper DbHelper=new OleDbHelper();
			DataSet ds=DbHelper.GetDataSet(strSql.ToString(),parameters);
			// An ID with no row yields null.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}

			foreach (DataRow dr in ds.Tables[0].Rows)

			{
				report480.ID = Convert.ToInt64(dr["ID"]);
				report480.DeviceID = dr["DeviceID"].ToString();
				// The cast unboxes, so the DataClass value must arrive as a boxed Int32. Another
				// numeric type or DBNull makes it throw InvalidCastException.
				report480.DataClass = (int)dr["DataClass"];
				// Unlike the cast above, Convert.ToInt64 accepts any numeric column type, but it
				// still throws on DBNull.
				report480.Data = Convert.ToInt64(dr["Data"]);
                if(dr["Time"].Equals(System.DBNull.Value)){
                     report480.Time = DateTime.MinValue;
                }else{
                    report480.Time = (DateTime)dr["Time"];
                }
				report480.ConnectedDeviceID = dr["ConnectedDeviceID"].ToString();
                report480.IPAddress = dr["IPAddress"].ToString();
			}
			return report480;
		}

		#endregion
	}

}
