/*
 * Implements the two generic ExecuteSql calls for SQL Server. Each call creates a new SqlService
 * with Constant.SqlString, passes the SQL text and any parameters straight through, and returns
 * that call's result.
 */
using System.Data.Common;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:CommonMSSQLDao
	/// </summary>
	public class CommonMSSQLDao:CommonDao
	{

		#region  执行简单SQL语句

		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
		public override int ExecuteSql(string SQLString)
		{
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSql(SQLString);
		}

		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
		public override int ExecuteSql(string SQLString, DbParameter[] cmdParms)
		{
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            // The provider-neutral DbParameter array is copied element by element into a
            // SqlParameter array. Any element that is not a SqlParameter throws
            // InvalidCastException, and a null array throws on Length before any SQL runs.
            SqlParameter[] parms = new SqlParameter[cmdParms.Length];
            for(int i=0;i<cmdParms.Length;i++)
            {
                parms[i] = (SqlParameter)cmdParms[i];
            }
            return sqlService.ExecuteSql(SQLString, parms);
        }
		#endregion

	}
}
