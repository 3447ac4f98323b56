/*
 * Runs SQL against an Access database through OLE DB, using one connection string built from the
 * application's registry install path and shared by every instance. Each public call creates its
 * own connection, opens it through the retrying OpenConnection, runs the statement and closes it
 * again. Several calls wrap a private worker that reports success through an out flag; on failure
 * they wait 100 ms and call it again, up to cycleNumber attempts in all. Only the non-query
 * ExecuteSql2 workers take the static lockAccess, so those statements run one at a time while
 * reads and transactions are not serialized. Parameterized calls build their commands through
 * PrepareCommand.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Collections;
using Microsoft;
using Microsoft.Win32;


namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
	/// <summary>
	/// OleDbHelper 的摘要说明。
	/// </summary>
	public class OleDbHelper
	{
		/// <summary>
		/// Static, so the value is shared by every instance; the static constructor fills it, and a
		/// write through the ConnectionString property of any instance changes it for all of them.
		/// </summary>
		protected static string connectionString = string.Empty;

        /// <summary>
        /// Held by both ExecuteSql2 overloads for the whole open, execute and close sequence. Reads
        /// and transactions never take it.
        /// </summary>
        public static object lockAccess = new object();

        private int count;

		/// <summary>
		/// 类构象函数。在类的静态构象函数，获得access访问的参数
		/// </summary>
		static OleDbHelper()
		{
            // Runs once, before the type is first used. If the App Paths key or its "path" value
            // is absent, OpenSubKey or GetValue returns null, the ToString call throws, and the
            // type cannot initialize.
            RegistryKey keyMachine = Registry.LocalMachine;
            RegistryKey keyPath = keyMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\BrivoVanNMS.exe");
            String root = keyPath.GetValue("path").ToString();
			// The .mdb file name is appended to the install folder: a path value of C:\App gives
			// "Data Source=C:\App\dvision3.mdb" for the Jet 4.0 provider.
			connectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + root + "\\dvision3.mdb";

			if(string.IsNullOrEmpty(connectionString))
			{
                throw new Exception("You must install Brivovan firstly, or you cannot run WCM.");
			}
			
		}

		/// <summary>
		/// ConnectionString属性。
		/// </summary>
		public string ConnectionString
		{
			// This is an instance property, but it reads and writes the static field, so it works
			// the same from any instance.
			get
			{
				return connectionString;
			}
			set
			{
				connectionString = value;
			}
		}

        //操作次数
        protected int cycleNumber = Constant.CycleNumber;


		public OleDbHelper()
		{			
		}


        /// <summary>
        /// 获得OLEDB的连接字符串
        /// </summary>
        public static string GetAccessString()
        {
            // Returns the same shared string as the property, without needing an instance.
            return connectionString;
        }

        /// <summary>
        /// SQL执行方向。
        /// </summary>
        /// <param name="SQLString">执行的SQL语句。</param>
        /// <returns>返回受影响的行数。</returns>
        public int ExecuteSql(string SQLString)
        {
            // The first try comes before the loop and cycle starts at 1, so cycleNumber is the
            // total number of attempts. With 3 there are up to three tries, about 200 ms apart;
            // with 1 or less there is a single try. If every try fails the result is -1 rather
            // than an exception.
            int cycle = 1;
            bool flag = true;
            int returnValue = -1;

            // A failed attempt yields -1 and a false flag, and the loop sees only that flag.
            returnValue = ExecuteSql2(SQLString, out flag);

            while (!flag && cycle < cycleNumber)
            {
                System.Threading.Thread.Sleep(100);
                returnValue = ExecuteSql2(SQLString, out flag);

                cycle++;
            }

            return returnValue;
        }


        /// <summary>
        /// 执行SQL语句，返回影响的记录数，并设置成功或失败的标志位
        /// </summary>
        private int ExecuteSql2(string SQLString, out bool flag)
        {
            // Because the lock covers opening and closing as well, one slow statement delays every
            // other ExecuteSql caller.
            lock (lockAccess)
            {
                using (OleDbConnection connection = new OleDbConnection(connectionString))
                {
                    using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
                    {
                        try
                        {
                            OpenConnection(connection);
                            // This is the number of rows the statement affected.
                            int rows = cmd.ExecuteNonQuery();
                            flag = true;
                            return rows;
                        }
                        catch (OleDbException)
                        {
                            // Only OleDbException is turned into a failure flag and -1. Exceptions
                            // of other types pass through the finally and reach the caller, and no
                            // retry follows.
                            connection.Close();
                            connection.Dispose();
                            flag = false;
                            return -1;
                        }
                        finally
                        {
                            // Runs on both paths. When the catch has already closed the
                            // connection, CloseConnection sees Closed and does nothing.
                            CloseConnection(connection);
                        }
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
			// Runs every statement in one transaction on one connection. It has no retry and does
			// not take lockAccess. Success returns true; failure never returns false, because the
			// error is thrown instead.
			using (OleDbConnection conn = new OleDbConnection(connectionString))
			{
				using (OleDbCommand cmd = new OleDbCommand())
				{
                    // The connection must be open before BeginTransaction, and OpenConnection
                    // handles the retried open.
                    OpenConnection(conn);
					cmd.Connection = conn;
					OleDbTransaction tx = conn.BeginTransaction();
					cmd.Transaction = tx;
					try
					{
						for(int n = 0; n < SQLStringList.Count; n ++)
						{
							// Each element is converted with ToString, so a null element throws
							// NullReferenceException here.
							string strsql = SQLStringList[n].ToString();
							// Entries whose trimmed text is one character or less, such as "" or
							// ";", are skipped rather than sent to the provider.
							if (strsql.Trim().Length > 1)
							{
								cmd.CommandText = strsql;
								cmd.ExecuteNonQuery();
							}
						}
						// The commit is reached only after every statement has succeeded.
						tx.Commit();
						return true;
					}
					catch (OleDbException ex)
					{
						// Undoes the statements that already ran, then passes the provider error
						// on to the caller.
						tx.Rollback();
						conn.Close();
                        conn.Dispose();
						throw ex;
					}
                    finally
                    {
                        CloseConnection(conn);
                    }
                }
			}
		}

        
        /// <summary>
        /// 执行查询语句，返回第一行第一列
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        public object GetScalar(string SQLString)
        {
            // This uses the same attempt counting as ExecuteSql. After all attempts fail it
            // returns null, which is also what a query with no value or a DBNull value returns.
            int cycle = 1;
            bool flag = true;
            object obj = GetScalar2(SQLString, out flag);

            while (!flag && cycle < cycleNumber)
            {
                System.Threading.Thread.Sleep(100);
                obj = GetScalar2(SQLString, out flag);

                cycle++;
            }

            return obj;
        }

        /// <summary>
        /// 执行查询语句，并设置标志位
        /// </summary>
        private object GetScalar2(string SQLString, out bool flag)
        {
            try
            {
                // GetScalar3 sets the flag itself on success, so this first assignment only
                // satisfies the out rule before the call.
                flag = true;
                return GetScalar3(SQLString, out flag);
            }
            catch (Exception e)
            {
                // Any exception type counts as a failure here, including errors other than
                // OleDbException, so all of them are retried by GetScalar.
                flag = false;
                return null;
            }
        }


        /// <summary>
        /// Executes the query and returns the first column of the first row. Both a missing row and
        /// DBNull become null; for example, MAX over an empty table gives DBNull, so the caller
        /// receives null.
        /// </summary>
        private object GetScalar3(string SQLString, out bool flag)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
                {
                    try
                    {
                        OpenConnection(connection);
                        object obj = cmd.ExecuteScalar();
                        flag = true;
                        if (object.Equals(obj, null) || object.Equals(obj, System.DBNull.Value))
                        {
                            return null;
                        }
                        else
                        {
                            return obj;
                        }
                    }
                    catch (OleDbException e)
                    {
                        connection.Close();
                        connection.Dispose();
                        // The error is rethrown so that GetScalar2 can mark the attempt as failed.
                        throw e;
                    }
                    finally
                    {
                        CloseConnection(connection);
                    }
                }
            }
        }
        
        
        /// <summary>
        /// 执行查询语句，返回OleDbDataReader ( 注意：调用该方法后，一定要对OleDbDataReader进行Close )
        /// </summary>
        /// <param name="strSQL">查询语句</param>
        /// <returns>OleDbDataReader</returns>
        public OleDbDataReader GetReader(string strSQL)
        {
            // The connection is neither disposed nor closed here. CommandBehavior.CloseConnection
            // hands its lifetime to the reader, so closing the reader is what closes the
            // connection. This call has no retry and no lock.
            OleDbConnection connection = new OleDbConnection(connectionString);
            OleDbCommand cmd = new OleDbCommand(strSQL, connection);
            try
            {
                OpenConnection(connection);
                OleDbDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return myReader;
            }
            catch (OleDbException e)
            {
                // Only when the open or the execute fails is the connection closed here, before
                // the error is rethrown.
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
            // After all attempts fail the result is an empty DataSet with no tables, never null.
            // The DataSet created first is simply replaced by the first attempt's result.
            int cycle = 1;
            bool flag = true;
            DataSet obj = new DataSet();
            obj = GetDataSet2(SQLString, out flag);

            while (!flag && cycle < cycleNumber)
            {
                System.Threading.Thread.Sleep(100);
                obj = GetDataSet2(SQLString, out flag);

                cycle++;
            }

            return obj;
        }

        /// <summary>
        /// 执行查询语句，返回DataSet，并设置成功或失败的标志位
        /// </summary>
        private DataSet GetDataSet2(string SQLString, out bool flag)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                DataSet ds = new DataSet();
                try
                {
                    OpenConnection(connection);
                    OleDbDataAdapter command = new OleDbDataAdapter(SQLString, connection);
                    // The result table is named "ds", so callers can read it as Tables["ds"] or
                    // Tables[0].
                    command.Fill(ds, "ds");

                    flag = true;
                    return ds;
                }
                catch (OleDbException)
                {
                    connection.Close();
                    connection.Dispose();
                    flag = false;
                    // A fresh empty DataSet is returned rather than the partly filled one.
                    return new DataSet();
                }
                finally
                {
                    CloseConnection(connection);
                }
            }
        }

        /// <summary>
        /// 打开OLEDB连接.
        /// </summary>
        /// <param name="connection">OLEDB连接</param>
        private void OpenConnection(OleDbConnection connection)
        {
            // Tries OpenConnection3 up to cycleNumber times, 100 ms apart. It neither throws nor
            // reports whether it succeeded, so after repeated failures the next command run on the
            // connection is what fails.
            int cycle = 1;
            bool flag = true;

            OpenConnection3(connection, out flag);

            while (!flag && cycle < cycleNumber)
            {
                System.Threading.Thread.Sleep(100);
                OpenConnection3(connection, out flag);

                cycle++;
            }
        }

        /// <summary>
        /// 打开OLEDB连接
        /// </summary>
        /// <param name="connection">OLEDB连接</param>
        /// <param name="flag">连接状态</param>
        private void OpenConnection2(OleDbConnection connection, out bool flag)
        {
            // Catches any exception from OpenConnection3, closes and disposes the connection, and
            // reports false.
            try
            {
                OpenConnection3(connection, out flag);
                flag = true;
            }
            catch (Exception e)
            {
                connection.Close();
                connection.Dispose();
                flag = false;
            }
        }


        /// <summary>
        /// 打开OLEDB连接
        /// </summary>
        /// <param name="connection">OLEDB连接</param>
        /// <param name="flag">连接状态</param>
        private void OpenConnection3(OleDbConnection connection, out bool flag)
        {
            try
            {
                // A Broken connection is closed first, so the Closed check below reopens it.
                if ((connection.State & ConnectionState.Broken) == ConnectionState.Broken)
                {
                    connection.Close();
                }

                if (connection.State == ConnectionState.Closed)
                {
                    // The shared string is copied in just before opening, so a value set later
                    // through ConnectionString is picked up by the next open.
                    connection.ConnectionString = ConnectionString;
                    connection.Open();
                }
                flag = true;
            }
            catch (OleDbException)
            {
                // A failed open closes and disposes the connection and reports false to the retry
                // loop.
                connection.Close();
                connection.Dispose();
                flag = false;                
            }
        }

        /// <summary>
        /// 关闭OLEDB连接。
        /// </summary>
        /// <param name="connection">OLEDB连接</param>
        private void CloseConnection(OleDbConnection connection)
        {
            // Only connections that are not already Closed get closed and disposed here.
            if (connection.State != ConnectionState.Closed)
            {
                connection.Close();
                connection.Dispose();
            }
        }


        #region 执行带参数的SQL语句

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <returns>影响的记录数</returns>
        public int ExecuteSql(string SQLString, DbParameter[] cmdParms)
        {
            // This uses the same attempt counting as the plain overload, returning -1 after all
            // attempts fail.
            int cycle = 1;
            bool flag = true;
            int returnValue = -1;

            returnValue = ExecuteSql2(SQLString, cmdParms, out flag);

            //如果操作不成功，则重复操作
            while (!flag && cycle < cycleNumber)
            {
                // Each retry binds fresh OleDbParameter copies, because the objects from the
                // failed attempt can still belong to that command's parameter collection. As a
                // result, values written by a retried attempt appear in the copies, not in the
                // caller's array.
                DbParameter[] param = new DbParameter[cmdParms.Length];
                CopyDbParameter(cmdParms, param);

                System.Threading.Thread.Sleep(100);
                returnValue = ExecuteSql2(SQLString, param, out flag);

                cycle++;
            }

            return returnValue;
        }


        /// <summary>
        /// Builds a new OleDbParameter for each source entry, copying its name, DbType, Size,
        /// Direction and Value. The target array must be at least as long as the source. A null or
        /// empty source copies nothing.
        /// </summary>
        private void CopyDbParameter(DbParameter[] cmdParms, DbParameter[] cmdParmsResult)
        {
            if ((cmdParms == null) || (cmdParms.Length == 0))
            {
                return;
            }

            for (int i = 0; i < cmdParms.Length; i++)
            {
                cmdParmsResult[i] = new OleDbParameter();
                cmdParmsResult[i].ParameterName = cmdParms[i].ParameterName;
                cmdParmsResult[i].DbType = cmdParms[i].DbType;
                cmdParmsResult[i].Size = cmdParms[i].Size;
                cmdParmsResult[i].Direction = cmdParms[i].Direction;
                cmdParmsResult[i].Value = cmdParms[i].Value;
            }
        }
                

        /// <summary>
        /// Unlike the plain overload, this one treats every exception type as a failure, so errors
        /// such as a bad cast in PrepareCommand are also retried.
        /// </summary>
        private int ExecuteSql2(string SQLString, DbParameter[] cmdParms, out bool flag)
        {
            lock (lockAccess)
            {
                using (OleDbConnection connection = new OleDbConnection(connectionString))
                {
                    using (OleDbCommand cmd = new OleDbCommand())
                    {
                        try
                        {
                            PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                            int rows = cmd.ExecuteNonQuery();
                            // Clearing the collection detaches the caller's parameters so they can
                            // be added to another command later.
                            cmd.Parameters.Clear();
                            flag = true;
                            return rows;
                        }
                        catch (Exception e)
                        {
                            connection.Close();
                            connection.Dispose();
                            flag = false;
                            return -1;
                        }
                        finally
                        {
                            CloseConnection(connection);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">SQL语句的字典（key为该语句的OleDbParameter[]，value是sql语句），按字典的枚举顺序执行；Hashtable不保持加入的顺序，互相依赖的语句请用OrderedDictionary</param>
        public bool ExecuteSqlTransaction(IDictionary SQLStringList)
        {
            // Opens the connection with Open directly rather than the retrying helper. Each key is
            // cast to OleDbParameter[], so a key of any other type throws InvalidCastException.
            // Only OleDbException takes the rollback path below.
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (OleDbTransaction trans = conn.BeginTransaction())
                {
                    // One command is reused for every statement, and its parameters are cleared
                    // after each one so the next statement starts with an empty collection.
                    OleDbCommand cmd = new OleDbCommand();
                    try
                    {
                        //循环
                        foreach (DictionaryEntry myDE in SQLStringList)
                        {
                            string cmdText = myDE.Value.ToString();
                            OleDbParameter[] cmdParms = (OleDbParameter[])myDE.Key;

                            // The connection is already open, so the OpenConnection call inside
                            // PrepareCommand leaves it as it is.
                            PrepareCommand(cmd, conn, trans, cmdText, cmdParms);
                            cmd.ExecuteNonQuery();

                            cmd.Parameters.Clear();
                        }

                        trans.Commit();
                        return true;
                    }
                    catch (OleDbException E)
                    {
                        // Undoes the statements that already ran in this transaction, then
                        // rethrows the provider error.
                        trans.Rollback();
                        conn.Close();
                        conn.Dispose();
                        throw E;
                    }
                    finally
                    {
                        CloseConnection(conn);
                    }
                }
            }
        }

        /// <summary>
        /// 执行查询语句，返回第一行第一列的结果。
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        /// <returns>查询结果（object）</returns>
        public object GetScalar(string SQLString, DbParameter[] cmdParms)
        {
            // Runs a single attempt with no retry: an OleDbException closes the connection and is
            // rethrown. As in GetScalar3, DBNull and a missing row are both returned as null.
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                using (OleDbCommand cmd = new OleDbCommand())
                {
                    try
                    {
                        PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                        object obj = cmd.ExecuteScalar();
                        cmd.Parameters.Clear();
                        if (object.Equals(obj, null) || object.Equals(obj, System.DBNull.Value))
                        {
                            return null;
                        }
                        else
                        {
                            return obj;
                        }
                    }
                    catch (OleDbException e)
                    {
                        connection.Close();
                        connection.Dispose();
                        throw e;
                    }
                    finally
                    {
                        CloseConnection(connection);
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
            // As with the plain GetReader, the caller must close the returned reader, because that
            // is what closes the connection.
            OleDbConnection connection = new OleDbConnection(connectionString);
            OleDbCommand cmd = new OleDbCommand();
            try
            {
                PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                OleDbDataReader myReader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // The parameters are detached after the reader has been created, and the reader
                // stays open for the caller.
                cmd.Parameters.Clear();
                return myReader;
            }
            catch (OleDbException e)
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
            // Retries with copied parameters, as the parameterized ExecuteSql does, and returns an
            // empty DataSet after all attempts fail.
            int cycle = 1;
            bool flag = true;
            DataSet obj = new DataSet();
            obj = GetDataSet2(SQLString, cmdParms, out flag);

            while (!flag && cycle < cycleNumber)
            {
                DbParameter[] param = new DbParameter[cmdParms.Length];
                CopyDbParameter(cmdParms, param);

                System.Threading.Thread.Sleep(100);
                obj = GetDataSet2(SQLString, param, out flag); ;

                cycle++;
            }

            return obj;
        }

        /// <summary>
        /// 执行查询语句，返回DataSet，并设置执行结果
        /// </summary>
        private DataSet GetDataSet2(string SQLString, DbParameter[] cmdParms, out bool flag)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                try
                {
                    // PrepareCommand has already opened the connection, and Fill leaves an open
                    // connection open, so the finally below is what closes it.
                    OleDbCommand cmd = new OleDbCommand();
                    PrepareCommand(cmd, connection, null, SQLString, cmdParms);
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        DataSet ds = new DataSet();
                        da.Fill(ds, "ds");
                        cmd.Parameters.Clear();

                        flag = true;
                        return ds;
                    }
                }
                catch (Exception)
                {
                    // Every exception type counts as a failure here, and the caller gets an empty
                    // DataSet rather than an error.
                    connection.Close();
                    connection.Dispose();
                    flag = false;
                    return new DataSet();
                }
                finally
                {
                    CloseConnection(connection);
                }
            }
        }


        /// <summary>
        /// 给OLEDB的Command命令准备参数
        /// </summary>
        /// <param name="cmd">OleDbCommand命令</param>
        /// <param name="conn">已经存在的OleDbConnection</param>
        /// <param name="trans">OleDbTransaction事务</param>
        /// <param name="cmdText">Command文本</param>
        /// <param name="cmdParms">OLEDB的Command命令的OleDbParameter[]</param>
        private void PrepareCommand(OleDbCommand cmd, OleDbConnection conn, OleDbTransaction trans, string cmdText, DbParameter[] cmdParms)
        {
            // Opens the connection first, through the retrying OpenConnection, then binds the
            // text, the transaction if one is given, and the parameters. A null parameter array
            // adds nothing. Each element is cast to OleDbParameter, so a DbParameter from another
            // provider throws InvalidCastException.
            OpenConnection(conn);
            cmd.Connection = conn;

            cmd.CommandText = cmdText;

            if (trans != null)
            {
                cmd.Transaction = trans;
            }

            // With CommandType.Text, OLE DB binds ? placeholders by position, not by name. For
            // "UPDATE t SET a=? WHERE id=?" the array must hold the value for a first and the
            // value for id second.
            cmd.CommandType = CommandType.Text;

            if (cmdParms != null)
            {
                foreach (OleDbParameter parm in cmdParms)
                {
                    cmd.Parameters.Add(parm);
                }
            }
        }
        #endregion
    }
}
