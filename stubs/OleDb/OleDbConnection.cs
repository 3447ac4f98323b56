// Stands in for System.Data.OleDb's OleDbConnection, OleDbTransaction, OleDbException and OleDbType
// with the Microsoft Jet 4.0 OLE DB provider behind them, which Mono does not have. The .mdb file of
// the connection string is a SQLite database, reached through Mono's Mono.Data.Sqlite; with
// "Extended Properties='Text;'" the Data Source is a folder of CSV files (Jet's text driver).
// Compiled as source into each assembly that uses OleDb. Only the members the project calls.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        BigInt, Date, Integer, LongVarChar, Single, SmallInt, TinyInt, VarChar
    }

    /// <summary>Every provider error: the callers' retry and error handling catch only this type.</summary>
    public class OleDbException : DbException
    {
        public OleDbException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public sealed class OleDbConnection : IDisposable
    {
        // Several programs share one database file: a statement waits this long for a lock.
        private const int BusyTimeoutMs = 5000;

        private string connectionString;
        internal SqliteConnection Sqlite;
        internal string TextFolder;

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        public ConnectionState State
        {
            get { return Sqlite != null || TextFolder != null ? ConnectionState.Open : ConnectionState.Closed; }
        }

        public void Open()
        {
            DbConnectionStringBuilder settings = new DbConnectionStringBuilder();
            settings.ConnectionString = connectionString;
            object source, extended;
            if (!settings.TryGetValue("Data Source", out source))
            {
                throw new OleDbException("No Data Source in the connection string.", null);
            }
            string path = source.ToString().Trim().Replace('\\', '/');
            if (settings.TryGetValue("Extended Properties", out extended)
                && extended.ToString().Trim().StartsWith("Text", StringComparison.OrdinalIgnoreCase))
            {
                TextFolder = path;
                return;
            }
            DbConnectionStringBuilder sqlite = new DbConnectionStringBuilder();
            sqlite["Data Source"] = path;
            SqliteConnection connection = new SqliteConnection(sqlite.ConnectionString);
            try
            {
                connection.Open();
                using (SqliteCommand pragma = new SqliteCommand("PRAGMA busy_timeout=" + BusyTimeoutMs, connection))
                {
                    pragma.ExecuteNonQuery();
                }
            }
            catch (SqliteException e)
            {
                connection.Dispose();
                throw new OleDbException(e.Message, e);
            }
            Sqlite = connection;
        }

        public void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
            TextFolder = null;
        }

        public void Dispose()
        {
            Close();
        }

        public OleDbTransaction BeginTransaction()
        {
            try
            {
                return new OleDbTransaction(this, Sqlite.BeginTransaction());
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }
    }

    public sealed class OleDbTransaction : IDisposable
    {
        private readonly OleDbConnection connection;
        internal SqliteTransaction Sqlite;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction transaction)
        {
            this.connection = connection;
            Sqlite = transaction;
        }

        public void Commit()
        {
            End(true);
        }

        public void Rollback()
        {
            End(false);
        }

        /// <summary>An open transaction is rolled back; after Commit, Rollback or Close nothing is left to do.</summary>
        public void Dispose()
        {
            if (Sqlite != null && connection.Sqlite != null)
            {
                End(false);
            }
        }

        private void End(bool commit)
        {
            try
            {
                if (commit)
                {
                    Sqlite.Commit();
                }
                else
                {
                    Sqlite.Rollback();
                }
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
            Sqlite = null;
        }
    }
}
