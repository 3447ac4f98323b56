/*
 * Runs SQL against an Access database through OLE DB. Each call opens its own OleDbConnection from
 * the instance's connection string and closes it before returning; the reader methods are the
 * exception and hand the open connection to the returned reader. The constructor sets that string
 * from a registry path, and the ConnectionString property can afterwards point the instance
 * elsewhere. The overloads taking parameters build their commands through PrepareCommand, which
 * opens the connection, attaches an optional transaction and copies the parameters in. An
 * OleDbException is rethrown after the connection is closed; other exceptions pass straight
 * through.
 */
using System;
using System.Data;
using System.Data.OleDb;

using System.Data.Common;
using System.Collections;
using Microsoft.Win32;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
   public class OleDbHelper
	{
       /// <summary>
       /// Field initializers run before the constructor body, and the constructor always assigns
       /// this field, so the application-settings value never survives construction.
       /// </summary>
       protected string connectionString = System.Configuration.ConfigurationSettings.AppSettings["AccessString"];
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
       /// Points the helper at dvision3.mdb in the folder registered for BrivoVanNMS.exe until
       /// ConnectionString is set.
       /// </summary>
       public OleDbHelper()
		{
            RegistryKey RootKey = Registry.LocalMachine;
            RegistryKey rk = RootKey.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\BrivoVanNMS.exe");
            // OpenSubKey returns null when the key is missing, and GetValue returns null when
            // "path" is missing. Either way this line throws NullReferenceException, so every
            // helper needs that registry entry to be constructed at all.
            string path = rk.GetValue("path").ToString();
            // Example: a registered path of C:\BrivoVan gives Data Source=C:\BrivoVan\dvision3.mdb; the
            // path is expected to have no trailing backslash.
            connectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + path + "\\dvision3.mdb";
		}		
    

		#region that can be used for make database

		/// <summary>
		/// 执行SQL
		/// </summary>
		public int ExecuteSql(string SQLString)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using ( OleDbCommand cmd = new OleDbCommand(SQLString,connection) )
                {
					try
					{						
						connection.Open();
						int rows=cmd.ExecuteNonQuery();						
						return rows;
					}
					catch(OleDbException E)
					{
						// throw E rethrows the same exception object but restarts its stack trace
						// at this method, so the trace no longer shows where inside
						// ExecuteNonQuery it began.
						connection.Close();
						connection.Dispose();
						throw   E;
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
			using( OleDbConnection conn = new OleDbConnection(connectionString) )
			{
				using (OleDbCommand cmd = new OleDbCommand())
				{
					conn.Open();
					cmd.Connection = conn;
					OleDbTransaction tx = conn.BeginTransaction();
					cmd.Transaction = tx;

					try
					{
						for (int n = 0; n < SQLStringList.Count; n++)
						{
							string strsql = SQLStringList[n].ToString();
							// Entries whose trimmed text has one character or fewer are skipped.
							// For example, " ; " trims to ";" (length 1) and is never executed.
							if (strsql.Trim().Length > 1)
							{
								cmd.CommandText = strsql;
								cmd.ExecuteNonQuery();
							}
						}
						// Commit is reached only after every statement succeeds. An OleDbException
						// on any entry rolls back all the earlier entries in the list.
						tx.Commit();
						return true;
					}
					catch(OleDbException E)
					{
						tx.Rollback();
						conn.Close();
						conn.Dispose();
						throw   E;
					}
				}
			}
		}

		/// <summary>
		/// 执行一条计算查询结果语句，返回查询结果（object）。
		/// </summary>
		/// <param name="SQLString">计算查询结果语句</param>
		/// <returns>查询结果（object）</returns>
		public object GetScalar( string SQLString )
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
				{
					try
					{
						connection.Open();
						object obj = cmd.ExecuteScalar();
						// ExecuteScalar gives null when the query returns no rows and DBNull when
						// the first column of the first row is NULL. Both come back as null here,
						// so callers cannot tell the two cases apart.
						if ( object.Equals(obj, null) || object.Equals(obj,DBNull.Value)  )
						{
							return null;
						}
						return obj;
					}
					catch(OleDbException E)
					{
						connection.Close();
						connection.Dispose();
						throw   E;
					}
				}
			}
		}

		/// <summary>
		/// 执行查询语句，返回OleDbDataReader
		/// </summary>
		/// <param name="strSQL">查询语句</param>
		/// <returns>OleDbDataReader</returns>
		public OleDbDataReader GetReader(string strSQL)
		{
			OleDbConnection connection = new OleDbConnection(connectionString);
			OleDbCommand cmd = new OleDbCommand(strSQL,connection);
			try
			{
				connection.Open();
				// CloseConnection ties the connection's lifetime to the reader. The caller must
				// close or dispose the reader, which also closes the connection, because this
				// method keeps no other reference to it.
				OleDbDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);		
				return myReader;
			}
			catch(OleDbException E)
			{
				connection.Close();
				connection.Dispose();				
				throw   E;			
			}
		}

		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		/// <param name="SQLString">查询语句</param>
		/// <returns>DataSet</returns>
		public DataSet GetDataSet(string  SQLString)
		{
			using ( OleDbConnection connection = new OleDbConnection(connectionString) )
			{
				DataSet ds = new DataSet();
				try
				{
					connection.Open();
					OleDbDataAdapter command = new OleDbDataAdapter(SQLString, connection);
					// The filled table is named "ds", so callers reach it as Tables[0] or
					// Tables["ds"].
					command.Fill(ds,"ds");
					connection.Close();
					return ds;
				}
				catch(OleDbException E)
				{	
					connection.Close();
					connection.Dispose();					
					throw   E;				
				}
			}			
		}

		#endregion

		#region 执行带参数的SQL语句

		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
        public int ExecuteSql(string SQLString, DbParameter[] cmdParms)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                using (OleDbCommand cmd = new OleDbCommand())
                {
                    try
                    {
                        PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                        int rows = cmd.ExecuteNonQuery();
                        // Clearing detaches the parameter objects from this command, so the same
                        // instances can be added to another command later; an OleDbParameter can
                        // belong to only one collection at a time.
                        cmd.Parameters.Clear();
                        return rows;
                    }
                    catch (OleDbException E)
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
        /// <param name="SQLStringList">SQL语句的字典（key是该语句的OleDbParameter[]，value为sql语句），按字典的枚举顺序执行；Hashtable不保持加入的顺序，互相依赖的语句请用OrderedDictionary</param>
        public bool ExecuteSqlTransaction(IDictionary SQLStringList)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
               using (OleDbTransaction tx = conn.BeginTransaction())
                {
                    // One command is reused for every entry. PrepareCommand resets its text and
                    // transaction each time, and Parameters.Clear after each statement empties it
                    // for the next entry's parameters.
                    OleDbCommand cmd = new OleDbCommand();
                    try
                    {
                        //循环
                        foreach (DictionaryEntry myDE in SQLStringList)
                        {
                            string cmdText = myDE.Value.ToString();
                            // The key must be an OleDbParameter[]. Any other key type makes this
                            // cast throw InvalidCastException, which is not the OleDbException
                            // handled below, so the explicit Rollback there does not run.
                            OleDbParameter[] cmdParms = (OleDbParameter[])myDE.Key;

                            PrepareCommand(cmd, conn, tx, cmdText, cmdParms);
                            cmd.ExecuteNonQuery();
                            cmd.Parameters.Clear();
                        }
                        tx.Commit();
                        return true;
                    }
                    catch (OleDbException E)
                    {
                        tx.Rollback();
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
						if ( object.Equals(obj, null) || object.Equals(obj,DBNull.Value)  )
						{
							return null;
						}
						return obj;
					}
					catch(OleDbException E)
					{
						connection.Close();
						connection.Dispose();
						throw   E;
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
			catch(OleDbException E)
			{
				connection.Close();
				connection.Dispose();				
				throw   E;			
			}			
		}

		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		/// <param name="SQLString">查询语句</param>
		/// <returns>DataSet</returns>
		public DataSet GetDataSet(string SQLString, DbParameter[] cmdParms)
		{
			using ( OleDbConnection connection = new OleDbConnection(connectionString) )
			{
				OleDbCommand cmd = new OleDbCommand();
				// PrepareCommand opens the connection here, outside the try, so a failure to open
				// it propagates without the catch's cleanup; the using block still disposes the
				// connection.
				PrepareCommand(cmd, connection, null, SQLString, cmdParms);

				using ( OleDbDataAdapter command = new OleDbDataAdapter(cmd))
				{
					DataSet ds = new DataSet();
					try
					{						
						command.Fill(ds,"ds");
						cmd.Parameters.Clear();
						return ds;
					}
					catch(OleDbException E)
					{	
						connection.Close();
						connection.Dispose();					
						throw   E;				
					}
				}
			}			
		}

		/// <summary>
		/// Opens conn only if it is not already open, which lets the transaction overload call this
		/// repeatedly on one connection. It then sets the command text, attaches trans when one is
		/// given, and appends cmdParms in array order. OLE DB text commands bind parameters by
		/// position to ? markers, so the array order must match the SQL. Each DbParameter is cast
		/// to OleDbParameter, so a parameter from another provider throws InvalidCastException.
		/// </summary>
		private void PrepareCommand(OleDbCommand cmd, OleDbConnection conn, OleDbTransaction trans, string cmdText, DbParameter[] cmdParms)
		{
			if (conn.State != System.Data.ConnectionState.Open) 
			{
				conn.Open();
			}
			
			cmd.Connection = conn;
			cmd.CommandText = cmdText;

			if (trans != null)
			{
				cmd.Transaction = trans;
			}

            cmd.CommandType = CommandType.Text;
			if (cmdParms != null)
			{
                foreach (DbParameter parm in cmdParms)
				{
                    OleDbParameter parm2 = (OleDbParameter)parm;
                    cmd.Parameters.Add(parm2);
				}
			}
        }	
		
		#endregion
	}
}
