/*
 * Maps the MonitorData table to MonitorData entities over OLE DB, creating a new OleDbHelper for
 * each call so that nothing is shared between calls. GetDataSet returns raw rows for an optional
 * filter. Add, Update and Delete write through parameterized statements, and GetMonitorData loads
 * one row by key into an entity. A DateTime.MinValue Time is stored as a database null, and a null
 * Time is read back as DateTime.MinValue, so an entity comes back from a write and read unchanged.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:MonitorData
	/// </summary>
	public class MonitorDataAccessDAO : MonitorDataDAO
	{
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] ");
			strSql.Append(" FROM MonitorData ");
			// strWhere is appended verbatim after the keyword, so callers pass just the condition,
			// such as "TaskTargetID=5". An empty or all-space string returns every row, and a null
			// one throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper dbHepler=new OleDbHelper();
			return dbHepler.GetDataSet(strSql.ToString());
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(MonitorData monitorData)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into MonitorData(");
			strSql.Append("[TaskTargetID],[Data1],[Data2],[Time])");
			strSql.Append(" values (");
			strSql.Append("@TaskTargetID,@Data1,@Data2,@Time);");
			// OLE DB binds parameters by their position rather than by name, so this array must
			// list them in the order the placeholders appear in the SQL.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID", OleDbType.BigInt,8),
					new OleDbParameter("@Data1", OleDbType.Integer,4),
					new OleDbParameter("@Data2", OleDbType.Integer,4),
					new OleDbParameter("@Time", OleDbType.Date,8)};
			parameters[0].Value = monitorData.TaskTargetID;
			parameters[1].Value = monitorData.Data1;
			parameters[2].Value = monitorData.Data2;
			// DateTime.MinValue marks an unset time and is written as a database null instead of
			// as a real date.
			if ( monitorData.Time.Equals(DateTime.MinValue))
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = monitorData.Time;
			}

			OleDbHelper dbHepler=new OleDbHelper();
			dbHepler.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 修改一条数据
		/// </summary>
		public override void Update(MonitorData monitorData)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update MonitorData set ");
			strSql.Append("[TaskTargetID]=@TaskTargetID,[Data1]=@Data1,[Data2]=@Data2,[Time]=@Time");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			// @MonitorDataID comes last because its placeholder is last in the statement, in the
			// WHERE clause after the four SET columns.
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskTargetID",OleDbType.BigInt,8),
					new OleDbParameter("@Data1",OleDbType.Integer,4),
					new OleDbParameter("@Data2",OleDbType.Integer,4),
					new OleDbParameter("@Time",OleDbType.Date,8),
					new OleDbParameter("@MonitorDataID",OleDbType.BigInt,8)};
			parameters[0].Value = monitorData.TaskTargetID;
			parameters[1].Value = monitorData.Data1;
			parameters[2].Value = monitorData.Data2;
			if ( monitorData.Time.Equals(DateTime.MinValue))
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = monitorData.Time;
			}

			parameters[4].Value = monitorData.MonitorDataID;

			OleDbHelper dbHepler=new OleDbHelper();
			dbHepler.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long monitordataid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorData ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)
			};
			parameters[0].Value = monitordataid;

			OleDbHelper dbHepler=new OleDbHelper();
			dbHepler.ExecuteSql(strSql.ToString(),parameters);
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override MonitorData GetMonitorData(long monitordataid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [MonitorDataID],[TaskTargetID],[Data1],[Data2],[Time] from MonitorData ");
			strSql.Append(" where MonitorDataID=@MonitorDataID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@MonitorDataID", OleDbType.BigInt,8)
			};
			parameters[0].Value = monitordataid;

			MonitorData monitorData=new MonitorData();
			OleDbHelper dbHepler=new OleDbHelper();
			DataSet ds=dbHepler.GetDataSet(strSql.ToString(),parameters);
			// A key with no matching row gives null rather than an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
			
				// MonitorDataID is the lookup key, so at most one row is expected; if there were
				// more, the last row's values would remain.
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					// Convert.ToInt64 accepts whatever integer type the provider returns for the
					// key columns. The direct casts below instead require Data1 and Data2 to hold
					// a non-null 32-bit integer, or they throw InvalidCastException.
					monitorData.MonitorDataID = Convert.ToInt64(dr["MonitorDataID"]);
					monitorData.TaskTargetID = Convert.ToInt64(dr["TaskTargetID"]);
					monitorData.Data1= (int)dr["Data1"];
					monitorData.Data2= (int)dr["Data2"];
					if ( dr["Time"].Equals(DBNull.Value) )
					{
						monitorData.Time = DateTime.MinValue;
					}
					else
					{
						monitorData.Time = (DateTime)dr["Time"];
					}
				}

				return monitorData;
				
			}
		}
	}
}
