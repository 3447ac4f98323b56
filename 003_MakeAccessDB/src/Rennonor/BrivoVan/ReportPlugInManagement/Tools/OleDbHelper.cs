/*
 * Wraps access to a Jet (Access) database over OLE DB, where each public method opens its own
 * connection, runs one statement, a transactional batch or a query, and releases the connection
 * before returning, except the readers, which hand it to the caller. The constructor points the
 * helper at dvision3.mdb in an install folder read from the registry; ConnectionString can replace
 * that afterwards. All parameterized methods go through PrepareCommand to open the connection,
 * attach the optional transaction and add the parameters. OleDbException is caught only to close
 * the connection and rethrow; other exceptions pass through.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using Microsoft.Win32;
using System.Data.Common;
namespace Rennonor.BrivoVan.ReportPlugInManagement.Tools
{
	/// <summary>
	/// 数据访问抽象基础类
	/// </summary>
	public class OleDbHelper
	{
		//数据库连接字符串(web.config来配置)，可以动态更改connectionString支持多数据库.		
		public string ConnectionString
		{
			get
			{
				return this.connectionString;
			}
			set
			{
				this.connectionString = value;
			}
		}
		/// <summary>
		/// This initializer runs before the constructor body, which always overwrites the field, so
		/// the configured value takes effect only if a caller sets ConnectionString after
		/// construction.
		/// </summary>
		protected string connectionString = System.Configuration.ConfigurationSettings.AppSettings["AccessString"];
	
		public OleDbHelper()
		{
			// The constructor reads the install path from the App Paths key for BrivoVanNMS.exe; if
			// that key or its "path" value is absent, construction throws before any SQL runs.
			RegistryKey openSubKey102 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\BrivoVanNMS.exe");
			string strBrivoVanHomePath = openSubKey102.GetValue("path").ToString();
			// Example: a path value of C:\Apps\Van gives Provider=Microsoft.Jet.OLEDB.4.0; Data
			// Source=C:\Apps\Van\dvision3.mdb; a value already ending in a backslash gives a
			// doubled backslash.
			this.connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + strBrivoVanHomePath + "\\" + "dvision3.mdb";
		}
		#region 公用方法

		/// <summary>
		/// 执行一条SQL语句
		/// </summary>
		public int ExecuteSql(string SQLString)
		{
			// Returns the affected-row count from ExecuteNonQuery; the connection lives only for
			// this call, so consecutive calls share no transaction or session.
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand(SQLString,connection))
				{
					try
					{
						connection.Open();
						int rows=cmd.ExecuteNonQuery();
						return rows;
					}
					catch(System.Data.OleDb.OleDbException E)
					{
						connection.Close();
						connection.Dispose();						
						throw E;
					}
				}
			}
		}
		/// <summary>
		/// 执行多条SQL语句，实现数据库事务。
		/// </summary>
		/// <param name="SQLStringList">多条SQL语句</param>
		public bool ExecuteSqlTransaction(ArrayList SQLStringList)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand())
				{
					connection.Open();
					cmd.Connection=connection;
					OleDbTransaction tx=connection.BeginTransaction();
					cmd.Transaction=tx;
					try
					{
						// Statements run in list order under one transaction; an entry whose
						// trimmed text has one character or none, such as an empty string or a
						// lone semicolon, is skipped.
						for (int n=0;n<SQLStringList.Count;n++)
						{
							string strsql=SQLStringList[n].ToString();
							if (strsql.Trim().Length>1)
							{
								cmd.CommandText=strsql;
								cmd.ExecuteNonQuery();
							}
						}
						// Commit is reached only after every statement ran; an OleDbException from
						// any of them rolls back the whole batch, including statements that
						// already succeeded, before being rethrown.
						tx.Commit();
						return true;
					}
					catch(System.Data.OleDb.OleDbException E)
					{
						tx.Rollback();
						connection.Close();
						connection.Dispose();						
						throw E;
					}
				}
			}
		}

		/// <summary>
		/// 执行一条计算查询结果语句，返回查询结果（object）。
		/// </summary>
		/// <param name="SQLString">计算查询结果语句</param>
		/// <returns>查询结果（object）</returns>
		public object GetScalar(string SQLString)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand(SQLString,connection))
				{
					try
					{
						connection.Open();
						object obj = cmd.ExecuteScalar();
						// ExecuteScalar yields the first column of the first row, or null with no
						// rows; both that and a database NULL come back as null, so callers cannot
						// tell an empty result from a NULL value.
						if (object.Equals(obj, null) || object.Equals(obj, DBNull.Value))
						{
							return null;
						}
						else
						{
							return obj;
						}
					}
					catch(System.Data.OleDb.OleDbException e)
					{
						connection.Close();
						connection.Dispose();						
						throw e;
					}
				}
			}
		}

		/// <summary>
		/// 执行查询语句，返回OleDbDataReader
		/// </summary>
		/// <param name="strSQL">查询语句</param>
		/// <returns>OleDbDataReader</returns>
		public OleDbDataReader GetReader( string strSQL )
		{
			OleDbConnection connection = new OleDbConnection(connectionString);
			OleDbCommand cmd = new OleDbCommand(strSQL,connection);
			try
			{
				connection.Open();
				// CommandBehavior.CloseConnection gives the connection to the reader: it stays
				// open after return and closes only when the caller closes or disposes the reader.
				OleDbDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
				return myReader;
			}
			catch(System.Data.OleDb.OleDbException e)
			{				
				connection.Close();
				connection.Dispose();				
				throw e;
			}
			
		}

		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		/// <param name="SQLString">查询语句</param>
		/// <returns>DataSet</returns>
		public DataSet GetDataSet(string SQLString)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{				
				DataSet ds = new DataSet();
				try
				{
					connection.Open();
					OleDbDataAdapter command = new OleDbDataAdapter(SQLString, connection);
					// The result is one table named "ds", read as ds.Tables["ds"]; the connection
					// is closed before return, so the DataSet is detached from the database.
					command.Fill(ds,"ds");
					connection.Close();
					return ds;
				}
				catch(System.Data.OleDb.OleDbException e)
				{
					connection.Close();
					connection.Dispose();
					throw e;
				}
			}
		}
		
		#endregion
		
		#region 执行带参数的SQL语句

		/// <summary>
		/// 执行一条SQL语句，有参数
		/// </summary>
		public int ExecuteSql(string SQLString, DbParameter[] cmdParms)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand())
				{
					try
					{
						// With OLE DB and CommandType.Text, parameters bind by position to ?
						// placeholders, not by name, so cmdParms must follow the placeholder order
						// in SQLString.
						PrepareCommand(cmd, connection, null, SQLString, cmdParms);
						int rows=cmd.ExecuteNonQuery();
						// An OleDbParameter can belong to only one parameter collection, so
						// clearing lets the caller pass the same parameter objects to another
						// call.
						cmd.Parameters.Clear();
						return rows;
					}
					catch(System.Data.OleDb.OleDbException E)
					{
						connection.Close();
						connection.Dispose();						
						throw E;
					}
				}
			}
		}
		/// <summary>
		/// Each key must be an OleDbParameter array and each value the SQL text; the statements run
		/// in the dictionary's enumeration order, so statements that depend on one another's order
		/// come in an ordered dictionary such as OrderedDictionary (a Hashtable keeps no order).
		/// </summary>
		public bool ExecuteSqlTransaction(IDictionary SQLStringList)
		{
			using (OleDbConnection conn = new OleDbConnection(connectionString))
			{
				conn.Open();
				using (OleDbTransaction trans = conn.BeginTransaction())
				{
					OleDbCommand cmd = new OleDbCommand();
					try
					{
						foreach (DictionaryEntry myDE in SQLStringList)
						{
							string cmdText = myDE.Value.ToString();
							// Any key that is not an OleDbParameter[] throws InvalidCastException,
							// which the OleDbException handler below does not catch.
							OleDbParameter[] cmdParms = (OleDbParameter[])myDE.Key;
							PrepareCommand(cmd, conn, trans, cmdText, cmdParms);
							cmd.ExecuteNonQuery();
							// One command object is reused for every statement, so its parameters
							// must be cleared before the next PrepareCommand adds the next
							// statement's set.
							cmd.Parameters.Clear();
						}
						trans.Commit();
						return true;
					}
					catch(System.Data.OleDb.OleDbException E)
					{
						trans.Rollback();
						conn.Close();
						conn.Dispose();						
						throw E;
					}
				}
			}
		}
		/// <summary>
		/// 执行一条计算查询结果语句，返回查询结果（object）。
		/// </summary>
		/// <param name="SQLString">计算查询结果语句</param>
		/// <returns>查询结果（object）</returns>
		public object GetScalar(string SQLString, DbParameter[] cmdParms)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand())
				{
					try
					{
						PrepareCommand(cmd, connection, null, SQLString, cmdParms);
						object obj = cmd.ExecuteScalar();
						cmd.Parameters.Clear();
						if (object.Equals(obj, null) || object.Equals(obj, DBNull.Value))
						{
							return null;
						}
						else
						{
							return obj;
						}			
					}
					catch(System.Data.OleDb.OleDbException e)
					{
						connection.Close();
						connection.Dispose();
						throw e;
					}
				}
			}
		}

		
		/// <summary>
		/// 执行查询语句，返回OleDbDataReader
		/// </summary>
		/// <param name="SQLString">查询语句</param>
		/// <returns>OleDbDataReader</returns>
		public OleDbDataReader GetReader(string SQLString, DbParameter[] cmdParms)
		{
			OleDbConnection connection = new OleDbConnection(connectionString);
			OleDbCommand cmd = new OleDbCommand();
			try
			{
				PrepareCommand(cmd, connection, null, SQLString, cmdParms);
				OleDbDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
				cmd.Parameters.Clear();
				return myReader;
			}
			catch(System.Data.OleDb.OleDbException e)
			{				
				connection.Close();
				connection.Dispose();				
				throw e;
			}
			
		}

		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		/// <param name="SQLString">查询语句</param>
		/// <returns>DataSet</returns>
		public DataSet GetDataSet(string SQLString, DbParameter[] cmdParms)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				OleDbCommand cmd = new OleDbCommand();
				// PrepareCommand opens the connection outside the try, so a failure to open
				// bypasses the catch below; the using around the connection still disposes it.
				PrepareCommand(cmd, connection, null, SQLString, cmdParms);
				using (OleDbDataAdapter command = new OleDbDataAdapter(cmd))
				{
					DataSet ds = new DataSet();
					try
					{
						command.Fill(ds,"ds");
						cmd.Parameters.Clear();
						return ds;
					}
					catch(System.Data.OleDb.OleDbException e)
					{
						connection.Close();
						connection.Dispose();						
						throw e;
					}
				}
			}
		}
		private void PrepareCommand(OleDbCommand cmd, OleDbConnection conn, OleDbTransaction trans, string cmdText, DbParameter[] cmdParms)
		{
			// Opening only when not already open lets the transaction loop reuse the one open
			// connection across its statements.
			if (conn.State != ConnectionState.Open)
				conn.Open();
			cmd.Connection = conn;
			cmd.CommandText = cmdText;

			// A null trans is the non-transactional case; ADO.NET refuses to run a command on a
			// connection with a pending transaction unless the command carries that transaction.
			if (trans != null)
				cmd.Transaction = trans;
			cmd.CommandType = CommandType.Text;

			// A null cmdParms means a statement without parameters.
			if (cmdParms != null)
			{		
				foreach (DbParameter parameter in cmdParms)
				{
				    // Parameters are typed DbParameter but must be OleDbParameter instances;
				    // another provider's parameter throws InvalidCastException here.
				    OleDbParameter temp=(OleDbParameter)parameter;
					cmd.Parameters.Add(temp);
				}
			}
		}
		#endregion
	}
}
