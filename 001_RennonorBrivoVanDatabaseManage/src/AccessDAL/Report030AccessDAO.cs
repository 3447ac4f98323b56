/*
 * Reads, inserts, updates and deletes rows of the Report030 table through OleDbHelper,
 * implementing the Report030DAO contract for the Access backend. Each method builds its SQL in a
 * StringBuilder, creates a fresh OleDbHelper and passes it the text, plus parameters when values
 * come from a Report030 object or an id. A missing Time is written as NULL and read back as
 * DateTime.MinValue, so the value survives a round trip between Add or Update and GetReport030.
 */
using System;
using System.Data;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data.OleDb;
using System.Data.Common;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:Report030
	/// </summary>
	public class Report030AccessDAO:Report030DAO
	{
		#region Report030 成员

		/// <summary>
		/// Returns the 96 rows with the latest Time values, newest first. strWhere is appended
		/// verbatim after "where", so it must be a complete SQL condition. It must not be null,
		/// because Trim is called on it. An empty or all-space string such as "  " adds no filter.
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
			strSql.Append(" FROM Report030 ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            // The order clause follows the optional where, so it sorts the filtered rows and
            // decides which 96 Top keeps.
            strSql.Append( " order by [Time] desc");
			OleDbHelper DbHelper = new OleDbHelper();
			return DbHelper.GetDataSet(strSql.ToString());
		}

        /// <summary>
        /// This backend has no implementation of the overload that takes beginTime, so any caller
        /// reaching it gets NotSupportedException.
        /// </summary>
        public override DataSet GetDataSet(string strWhere, DateTime beginTime)
        {
            throw new NotSupportedException();
        }

		/// <summary>
		/// Builds exactly the same query text as GetDataSet(string), so both methods return the
		/// same rows.
		/// </summary>
		public override DataSet GetDataSetWithIPAddress(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Top 96 [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] ");
			strSql.Append(" FROM Report030 ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append( " order by [Time] desc");
			OleDbHelper DbHelper = new OleDbHelper();
			return DbHelper.GetDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Report030 report030)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Report030(");
			strSql.Append("[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress])");
			strSql.Append(" values (");
			strSql.Append("@DeviceID,@DataClass,@Data,@Time,@ConnectedDeviceID,@IPAddress);");
			// OLE DB binds these parameters by position, not by name, so the array order must
			// match the order of the placeholders in the VALUES list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
					new OleDbParameter("@Data", OleDbType.BigInt,8),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50)};
			parameters[0].Value = report030.DeviceID;
			parameters[1].Value = report030.DataClass;
			parameters[2].Value = report030.Data;
            // DateTime.MinValue is stored as NULL, as in Update.
            if (report030.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = report030.Time;
            }
			parameters[4].Value = report030.ConnectedDeviceID;
			parameters[5].Value = report030.IPAddress;

			OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Report030 report030)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Report030 set ");
			strSql.Append("[DeviceID]=@DeviceID,[DataClass]=@DataClass,[Data]=@Data,[Time]=@Time,[ConnectedDeviceID]=@ConnectedDeviceID,[IPAddress]=@IPAddress");
			strSql.Append(" where ID=@ID ");
			// Binding is positional. @ID appears last in the statement, in the where clause, so
			// its parameter must stay last in the array.
			OleDbParameter[] parameters = {
					new OleDbParameter("@DeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@DataClass", OleDbType.TinyInt,1),
					new OleDbParameter("@Data", OleDbType.BigInt,8),
					new OleDbParameter("@Time", OleDbType.Date,8),
					new OleDbParameter("@ConnectedDeviceID", OleDbType.VarChar,20),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
			parameters[0].Value = report030.DeviceID;
			parameters[1].Value = report030.DataClass;
			parameters[2].Value = report030.Data;
            if (report030.Time.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = report030.Time;
            }
			parameters[4].Value =report030.ConnectedDeviceID;
			parameters[5].Value = report030.IPAddress;
			parameters[6].Value = report030.ID;

			OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		public override void Delete(long id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Report030 ");
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)
			};
			parameters[0].Value = id;

			OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}


		public override Report030 GetReport030(long id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ID],[DeviceID],[DataClass],[Data],[Time],[ConnectedDeviceID],[IPAddress] from Report030 ");
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)
			};
			parameters[0].Value = id;


			Report030 report030 =new Report030();
			OleDbHelper DbHelper = new OleDbHelper();
			DataSet ds = DbHelper.GetDataSet(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty Report030, so
			// callers must check for null.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				// Each row overwrites the same object, so if several rows shared the ID, the last
				// row's values would be returned.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					report030.ID = Convert.ToInt64(dr["ID"]);
					report030.DeviceID = dr["DeviceID"].ToString();
					// The (int) cast unboxes, so it succeeds only when the provider returns the
					// column as Int32. Convert.ToInt64 on the neighbouring lines accepts any
					// numeric type.
					report030.DataClass = (int) dr["DataClass"];
					report030.Data = Convert.ToInt64(dr["Data"]);

					// Reverses the write-side rule: a NULL Time comes back as DateTime.MinValue,
					// which Add and Update would store as NULL again.
					if (dr["Time"].Equals(DBNull.Value))
					{
						report030.Time = DateTime.MinValue;
					}
					else
					{
						report030.Time = (System.DateTime) dr["Time"];
					}
					// DBNull.ToString() returns an empty string, so NULL text columns arrive as ""
					// rather than null.
					report030.ConnectedDeviceID = dr["ConnectedDeviceID"].ToString();
					report030.IPAddress = dr["IPAddress"].ToString();
				}

				return report030;
			}
		}



		#endregion
	}
}
