/*
 * Runs text SQL and stored procedures against SQL Server through the private Execute, which opens
 * a new connection for each call, binds the given parameters and disposes the connection and
 * command on return. The public methods differ only in the delegate they hand to Execute:
 * ExecuteNonQuery, ExecuteScalar, or Fill into a DataSet. Stored procedure parameters can be
 * queued with AddParameter, and ExecuteSP takes and clears that queue. The queue belongs to the
 * instance, so parameters queued by one caller go with the next ExecuteSP made by any caller on
 * that instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
	/// <summary>
	/// SQL Server 数据访问类：每次调用打开自己的连接，返回前关闭。
	/// </summary>
	public class SqlService
	{
		private string connectionString = string.Empty;

		//下一次存储过程调用的参数
		private List<SqlParameter> pendingParameters = new List<SqlParameter>();

		/// <summary>
		/// ConnectionString属性。
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return connectionString;
			}
			set
			{
				connectionString = value;
			}
		}

		/// <summary>
		/// 执行SQL语句，返回受影响的行数。
		/// </summary>
		public int ExecuteSql(string SQLString)
		{
			return ExecuteSql(SQLString, null);
		}

		/// <summary>
		/// 执行带参数的SQL语句，返回受影响的行数；输出参数的值写回参数对象。
		/// </summary>
		public int ExecuteSql(string SQLString, SqlParameter[] cmdParms)
		{
			return Execute(CommandType.Text, SQLString, cmdParms, cmd => cmd.ExecuteNonQuery());
		}

		/// <summary>
		/// 执行查询语句，返回DataSet。
		/// </summary>
		public DataSet ExecuteSqlDataSet(string SQLString)
		{
			return ExecuteSqlDataSet(SQLString, null);
		}

		/// <summary>
		/// 执行带参数的查询语句，返回DataSet。
		/// </summary>
		public DataSet ExecuteSqlDataSet(string SQLString, SqlParameter[] cmdParms)
		{
			return Execute(CommandType.Text, SQLString, cmdParms, Fill);
		}

		/// <summary>
		/// 执行查询语句，返回第一行第一列的整数值（无结果时为0）。
		/// </summary>
		public int ExecuteScalar(string SQLString)
		{
			object obj = Execute(CommandType.Text, SQLString, null, cmd => cmd.ExecuteScalar());
			// A query with no rows gives null and a NULL cell gives DBNull; both become 0, so
			// SELECT MAX(x) on an empty table returns 0.
			return (obj == null || obj == DBNull.Value) ? 0 : Convert.ToInt32(obj);
		}

		/// <summary>
		/// 为下一次ExecuteSP调用加入参数。
		/// </summary>
		public void AddParameter(SqlParameter parameter)
		{
			pendingParameters.Add(parameter);
		}

		/// <summary>
		/// 用AddParameter加入的参数执行存储过程，返回受影响的行数。
		/// </summary>
		public int ExecuteSP(string procName)
		{
			// The queue is copied and cleared before the procedure runs, so it is already empty
			// for the next call even if this one throws.
			SqlParameter[] cmdParms = pendingParameters.ToArray();
			pendingParameters.Clear();
			return Execute(CommandType.StoredProcedure, procName, cmdParms, cmd => cmd.ExecuteNonQuery());
		}

		/// <summary>
		/// 执行存储过程，返回DataSet；输出参数的值写回参数对象。
		/// </summary>
		public DataSet ExecuteSPDataSet(string procName, SqlParameter[] cmdParms)
		{
			return Execute(CommandType.StoredProcedure, procName, cmdParms, Fill);
		}

		private static DataSet Fill(SqlCommand cmd)
		{
			using (SqlDataAdapter da = new SqlDataAdapter(cmd))
			{
				DataSet ds = new DataSet();
				da.Fill(ds, "ds");
				return ds;
			}
		}

		private T Execute<T>(CommandType commandType, string commandText, SqlParameter[] cmdParms, Func<SqlCommand, T> run)
		{
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				using (SqlCommand cmd = new SqlCommand(commandText, connection))
				{
					cmd.CommandType = commandType;
					if (cmdParms != null)
					{
						foreach (SqlParameter parm in cmdParms)
						{
							// A null input value is replaced by DBNull so that it is sent as SQL
							// NULL; output and return-value parameters are left as they are, since
							// the server fills them.
							if (parm.Value == null && parm.Direction != ParameterDirection.Output && parm.Direction != ParameterDirection.ReturnValue)
							{
								parm.Value = DBNull.Value;
							}
							cmd.Parameters.Add(parm);
						}
					}
					try
					{
						connection.Open();
						return run(cmd);
					}
					finally
					{
						//参数对象保留输出值，并可再用于下一个命令
						cmd.Parameters.Clear();
					}
				}
			}
		}
	}
}
