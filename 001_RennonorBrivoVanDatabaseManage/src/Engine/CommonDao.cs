using System.Data.Common;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public abstract class CommonDao
	{
		#region  执行简单SQL语句

		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
		public abstract int ExecuteSql(string SQLString);

		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
		public abstract int ExecuteSql(string SQLString, DbParameter[] cmdParms);

		#endregion

		
	}
}
