/*
 * Stores and reads SystemEventLog rows through OleDbHelper, mapping each column to a
 * SystemEventLog property. Add inserts every column except EventID. It then queries back through
 * GetDataSet by EventType and EventModule and writes the largest matching EventID into the object
 * it was given, so the caller's entity holds a key when Add returns. EventTime uses
 * DateTime.MinValue to mean no time: Add and Update write DBNull for it, and GetSystemEventLog
 * turns a NULL column back into MinValue, so the value survives a round trip.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    /// <summary>
    /// 数据访问类:SystemEventLog
    /// </summary>
    public class SystemEventLogAccessDAO:SystemEventLogDAO
    {
        /// <summary>
        /// 得到数据列表（DataSet）。
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select [EventID],[EventType],[EventSeverity],[EventTime],[EventModule],[EventDesc],[UserName],[SourceIP],[Memo1],[Memo2] ");
            strSql.Append(" FROM SystemEventLog ");
            // A null strWhere throws from Trim, and blank text lists the whole table. Add relies
            // on this method for its key lookup, so any change to the selected columns must keep
            // EventID.
            if(strWhere.Trim()!="")
            {
                strSql.Append(" where "+strWhere);
            }
            OleDbHelper DB = new OleDbHelper();
            return DB.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public override void Add(SystemEventLog systemEventLog)
		{
            StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into SystemEventLog(");
			strSql.Append("[EventType],[EventSeverity],[EventTime],[EventModule],[EventDesc],[UserName],[SourceIP],[Memo1],[Memo2])");
			strSql.Append(" values (");
			strSql.Append("@EventType,@EventSeverity,@EventTime,@EventModule,@EventDesc,@UserName,@SourceIP,@Memo1,@Memo2);");

			// Placeholders are matched by position, so the entries follow the column order of the
			// insert statement. EventID is absent because the insert leaves it to the database.
			OleDbParameter[] parameters = {
					new OleDbParameter("@EventType", OleDbType.Integer,4),
					new OleDbParameter("@EventSeverity", OleDbType.Integer,4),
					new OleDbParameter("@EventTime", OleDbType.Date,8),
					new OleDbParameter("@EventModule", OleDbType.VarChar,100),
					new OleDbParameter("@EventDesc", OleDbType.LongVarChar,1024),
					new OleDbParameter("@UserName", OleDbType.VarChar,50),
					new OleDbParameter("@SourceIP", OleDbType.VarChar,50),
					new OleDbParameter("@Memo1", OleDbType.VarChar,50),
					new OleDbParameter("@Memo2", OleDbType.VarChar,50)};
			parameters[0].Value = systemEventLog.EventType;
			parameters[1].Value = systemEventLog.EventSeverity;
            // An unset EventTime equals DateTime.MinValue, and it is stored as NULL instead of
            // that date.
            if (systemEventLog.EventTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = systemEventLog.EventTime;
            }
			parameters[3].Value = systemEventLog.EventModule;
			parameters[4].Value = systemEventLog.EventDesc;
			parameters[5].Value = systemEventLog.UserName;
			parameters[6].Value = systemEventLog.SourceIP;
			parameters[7].Value = systemEventLog.Memo1;
			parameters[8].Value = systemEventLog.Memo2;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
			
			//取得新建事件的标识，这里要重点强调的是，如果不同表（或者一个表）中不能存在相同类型及模块的事件，否则需要重新设计一下取得ID的方式
			string eventModule = (systemEventLog.EventModule ?? string.Empty).Replace("'", "''");
			// This filter is built as text rather than with parameters. So, just before this line,
			// the module name has its quotes doubled, and a null name becomes an empty string,
			// before it goes inside a quoted literal. For example, Disk'A becomes Disk''A.
			DataSet d_s = this.GetDataSet(" EventType = "+systemEventLog.EventType +" And EventModule = '"+eventModule+"'");
			// If no row matches, id stays 0 and EventID is set to 0. Otherwise the loop keeps the
			// highest key: matches 5, 12 and 9 give 12, which Add takes to be the row it just
			// inserted.
			long id = 0;
			for(int i=0;i < d_s.Tables[0].Rows.Count; i++)
			{
					if(System.Convert.ToInt64(d_s.Tables[0].Rows[i]["EventID"]) > id)
						id = System.Convert.ToInt64(d_s.Tables[0].Rows[i]["EventID"]);
			}
			
			systemEventLog.EventID = id;
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
        public override void Update(SystemEventLog systemEventLog)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update SystemEventLog set ");
			strSql.Append("[EventType]=@EventType,[EventSeverity]=@EventSeverity,[EventTime]=@EventTime,[EventModule]=@EventModule,[EventDesc]=@EventDesc,[UserName]=@UserName,[SourceIP]=@SourceIP,[Memo1]=@Memo1,[Memo2]=@Memo2");
			strSql.Append(" where EventID=@EventID ");
			// EventID comes last in this array because its placeholder is last in the statement,
			// after the nine SET columns.
			OleDbParameter[] parameters = {
					new OleDbParameter("@EventType", OleDbType.Integer,4),
					new OleDbParameter("@EventSeverity", OleDbType.Integer,4),
					new OleDbParameter("@EventTime", OleDbType.Date,8),
					new OleDbParameter("@EventModule", OleDbType.VarChar,100),
					new OleDbParameter("@EventDesc", OleDbType.LongVarChar,1024),
					new OleDbParameter("@UserName", OleDbType.VarChar,50),
					new OleDbParameter("@SourceIP", OleDbType.VarChar,50),
					new OleDbParameter("@Memo1", OleDbType.VarChar,50),
					new OleDbParameter("@Memo2", OleDbType.VarChar,50),
					new OleDbParameter("@EventID", OleDbType.BigInt,8)};
			parameters[0].Value = systemEventLog.EventType;
			parameters[1].Value = systemEventLog.EventSeverity;
            if (systemEventLog.EventTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = systemEventLog.EventTime;
            }
			parameters[3].Value = systemEventLog.EventModule;
			parameters[4].Value = systemEventLog.EventDesc;
			parameters[5].Value = systemEventLog.UserName;
			parameters[6].Value = systemEventLog.SourceIP;
			parameters[7].Value = systemEventLog.Memo1;
			parameters[8].Value = systemEventLog.Memo2;
			parameters[9].Value = systemEventLog.EventID;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
        public override void Delete(long eventid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from SystemEventLog ");
			strSql.Append(" where EventID=@EventID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@EventID", OleDbType.BigInt,8)			};
			parameters[0].Value = eventid;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public override SystemEventLog GetSystemEventLog(long eventid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [EventID],[EventType],[EventSeverity],[EventTime],[EventModule],[EventDesc],[UserName],[SourceIP],[Memo1],[Memo2] from SystemEventLog ");
			strSql.Append(" where EventID=@EventID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@EventID", OleDbType.BigInt,8)			};
			parameters[0].Value = eventid;

            SystemEventLog systemEventLog = new SystemEventLog();
            OleDbHelper DB = new OleDbHelper();
            DataSet ds = DB.GetDataSet(strSql.ToString(), parameters);
			// An EventID with no match returns null instead of an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
			    foreach (DataRow row in ds.Tables[0].Rows)
				{
					systemEventLog.EventID = Convert.ToInt64(row["EventID"]);
					// The (int) casts unbox, so the columns must arrive as Int32. They throw on
					// NULL or on any other numeric type, unlike Convert.ToInt64 above.
					systemEventLog.EventType = (int)row["EventType"];
					systemEventLog.EventSeverity = (int)row["EventSeverity"];
					if (row["EventTime"].Equals(System.DBNull.Value))
					{
						systemEventLog.EventTime = DateTime.MinValue ;
					}
					else 
					{
						systemEventLog.EventTime = (DateTime)row["EventTime"] ;
					}
					// NULL text columns come back as empty strings, because DBNull converts to
					// empty text.
					systemEventLog.EventModule = row["EventModule"].ToString();
					systemEventLog.EventDesc = row["EventDesc"].ToString();
					systemEventLog.UserName = row["UserName"].ToString();
					systemEventLog.SourceIP = row["SourceIP"].ToString();
					systemEventLog.Memo1 = row["Memo1"].ToString();
					systemEventLog.Memo2 = row["Memo2"].ToString();
				}
				return systemEventLog;
			}
		}
	}
}
