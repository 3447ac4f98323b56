/*
 * Maps the MonitorTask table to MonitorTask entities over OLE DB, creating a new OleDbHelper for
 * each call. GetDataSet returns raw rows for an optional caller-written filter. Add inserts every
 * column except TaskID, Update rewrites all of them for one TaskID, Delete removes by TaskID, and
 * GetMonitorTask rebuilds a single entity. Each of the three time columns follows one convention
 * in both directions: DateTime.MinValue in the entity becomes a database null, and a null column
 * becomes DateTime.MinValue, so unset times round-trip.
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
	/// 数据访问类:MonitorTask
	/// </summary>
	public class MonitorTaskAccessDAO : MonitorTaskDAO
	{
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [TaskID],[Name],[Type],[Status],[Description],[CreateTime],[StartTime],[EndTime],[Interval],[Params1] ");
			strSql.Append(" FROM MonitorTask ");
			// The filter text is added verbatim after the keyword, so it must be a bare condition
			// such as "Status=1". Empty or whitespace text means no filter, and null throws at
			// Trim.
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
		public override void Add(MonitorTask monitorTask)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into MonitorTask(");
			// TaskID is not in the insert's column list, so any TaskID set on the entity is
			// ignored here.
			strSql.Append("[Name],[Type],[Status],[Description],[CreateTime],[StartTime],[EndTime],[Interval],[Params1])");
			strSql.Append(" values (");
			strSql.Append("@Name,@Type,@Status,@Description,@CreateTime,@StartTime,@EndTime,@Interval,@Params1);");
			// OLE DB matches parameters to placeholders by order, so this array follows the column
			// order of the VALUES list exactly.
			OleDbParameter[] parameters = {
					new OleDbParameter("@Name", OleDbType.VarChar,128),
					new OleDbParameter("@Type", OleDbType.Integer,4),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@Description", OleDbType.VarChar,256),
					new OleDbParameter("@CreateTime", OleDbType.Date,8),
					new OleDbParameter("@StartTime", OleDbType.Date,8),
					new OleDbParameter("@EndTime", OleDbType.Date,8),
					new OleDbParameter("@Interval", OleDbType.Integer,4),
					new OleDbParameter("@Params1", OleDbType.VarChar,128)};
			parameters[0].Value = monitorTask.Name;
			parameters[1].Value = monitorTask.Type;
			parameters[2].Value = monitorTask.Status;
			parameters[3].Value = monitorTask.Description;
			// Each time field is checked on its own, so a task can have, for example, a CreateTime
			// but no EndTime, which gives a null only in the EndTime column.
			if ( monitorTask.CreateTime.Equals(DateTime.MinValue))
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = monitorTask.CreateTime;
			}

			if ( monitorTask.StartTime.Equals(DateTime.MinValue))
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = monitorTask.StartTime;
			}

			if ( monitorTask.EndTime.Equals(DateTime.MinValue))
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = monitorTask.EndTime;
			}

			parameters[7].Value = monitorTask.Interval;
			parameters[8].Value = monitorTask.Params1;

			OleDbHelper dbHepler=new OleDbHelper();
			dbHepler.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 修改一条数据
		/// </summary>
		public override void Update(MonitorTask monitorTask)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update MonitorTask set ");
			strSql.Append("[Name]=@Name,[Type]=@Type,[Status]=@Status,[Description]=@Description,[CreateTime]=@CreateTime,[StartTime]=@StartTime,[EndTime]=@EndTime,[Interval]=@Interval,[Params1]=@Params1");
			strSql.Append(" where TaskID=@TaskID ");
			// @TaskID sits last to match its placeholder's position in the WHERE clause after the
			// nine SET columns; moving it would bind values to the wrong columns.
			OleDbParameter[] parameters = {
					new OleDbParameter("@Name", OleDbType.VarChar,128),
					new OleDbParameter("@Type", OleDbType.Integer,4),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@Description", OleDbType.VarChar,256),
					new OleDbParameter("@CreateTime", OleDbType.Date,8),
					new OleDbParameter("@StartTime", OleDbType.Date,8),
					new OleDbParameter("@EndTime", OleDbType.Date,8),
					new OleDbParameter("@Interval", OleDbType.Integer,4),
					new OleDbParameter("@Params1", OleDbType.VarChar,128),
					new OleDbParameter("@TaskID", OleDbType.BigInt,8)};
			parameters[0].Value = monitorTask.Name;
			parameters[1].Value = monitorTask.Type;
			parameters[2].Value = monitorTask.Status;
			parameters[3].Value = monitorTask.Description;
			if ( monitorTask.CreateTime.Equals(DateTime.MinValue))
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = monitorTask.CreateTime;
			}

			if ( monitorTask.StartTime.Equals(DateTime.MinValue))
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = monitorTask.StartTime;
			}

			if ( monitorTask.EndTime.Equals(DateTime.MinValue))
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = monitorTask.EndTime;
			}

			// Interval and Params1 are passed as given; no MinValue-style check applies to them.
			parameters[7].Value = monitorTask.Interval;
			parameters[8].Value = monitorTask.Params1;
			parameters[9].Value = monitorTask.TaskID;

			OleDbHelper dbHepler=new OleDbHelper();
			dbHepler.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long taskid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from MonitorTask ");
			strSql.Append(" where TaskID=@TaskID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskID", OleDbType.BigInt,8)
			};
			parameters[0].Value = taskid;

			OleDbHelper dbHepler=new OleDbHelper();
			dbHepler.ExecuteSql(strSql.ToString(),parameters);
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override MonitorTask GetMonitorTask(long taskid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [TaskID],[Name],[Type],[Status],[Description],[CreateTime],[StartTime],[EndTime],[Interval],[Params1] from MonitorTask ");
			strSql.Append(" where TaskID=@TaskID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@TaskID", OleDbType.BigInt,8)
			};
			parameters[0].Value = taskid;

			MonitorTask monitorTask=new MonitorTask();
			OleDbHelper dbHepler=new OleDbHelper();
			DataSet ds=dbHepler.GetDataSet(strSql.ToString(),parameters);
			// An unknown TaskID gives null, not an empty MonitorTask.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
			
				// TaskID is the key, so one row is expected; if there were several, the fields of
				// the last row would win.
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					monitorTask.TaskID = Convert.ToInt64(dr["TaskID"]);
					// ToString turns a database null into an empty string, so a null Name,
					// Description or Params1 comes back as "" rather than null.
					monitorTask.Name = dr["Name"].ToString();
					// The direct casts require Type, Status and Interval to be non-null 32-bit
					// integers; a null or a different numeric type throws InvalidCastException.
					monitorTask.Type= (int)dr["Type"];
					monitorTask.Status= (int)dr["Status"];
					monitorTask.Description = dr["Description"].ToString();
					// This mirrors the write path: a null column becomes DateTime.MinValue, which
					// Add and Update turn back into a null.
					if ( dr["CreateTime"].Equals(DBNull.Value) )
					{
						monitorTask.CreateTime = DateTime.MinValue;
					}
					else
					{
						monitorTask.CreateTime = (DateTime)dr["CreateTime"];
					}

					if ( dr["StartTime"].Equals(DBNull.Value) )
					{
						monitorTask.StartTime = DateTime.MinValue;
					}
					else
					{
						monitorTask.StartTime = (DateTime)dr["StartTime"];
					}

					if ( dr["EndTime"].Equals(DBNull.Value) )
					{
						monitorTask.EndTime = DateTime.MinValue;
					}
					else
					{
						monitorTask.EndTime = (DateTime)dr["EndTime"];
					}

					monitorTask.Interval= (int)dr["Interval"];
					monitorTask.Params1 = dr["Params1"].ToString();
				}

				return monitorTask;
				
			}
		}
	}
}
