// Stands in for System.Data.OleDb's OleDbCommand, OleDbParameter and OleDbParameterCollection over
// the Jet 4.0 provider, which Mono does not have: statements run on SQLite (Mono.Data.Sqlite). The
// Jet SQL that SQLite lacks is translated here (JetSql), never in the callers' SQL.
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, OleDbType type) : this(name, type, 0)
        {
        }

        public OleDbParameter(string name, OleDbType type, int size)
        {
            ParameterName = name;
            Size = size;
            switch (type)
            {
                case OleDbType.BigInt: DbType = DbType.Int64; break;
                case OleDbType.Integer: DbType = DbType.Int32; break;
                case OleDbType.SmallInt: DbType = DbType.Int16; break;
                // TinyInt gives Int16 here; System.Data.OleDb maps it to SByte.
                case OleDbType.TinyInt: DbType = DbType.Int16; break;
                case OleDbType.Single: DbType = DbType.Single; break;
                case OleDbType.Date: DbType = DbType.DateTime; break;
                default: DbType = DbType.String; break;
            }
        }

        public override DbType DbType { get; set; } = DbType.Object;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.Object;
        }

        internal SqliteParameter ToSqlite()
        {
            object value = Value;
            if (value == null)
            {
                value = DBNull.Value;
            }
            SqliteParameter parameter = new SqliteParameter(ParameterName, DbType);
            parameter.Value = value;
            return parameter;
        }
    }

    /// <summary>
    /// A plain list: Add returns nothing here, while the library's Add returns the parameter it
    /// adds.
    /// </summary>
    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
    }

    public sealed class OleDbCommand : IDisposable
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbTransaction Transaction { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                try
                {
                    return command.ExecuteNonQuery();
                }
                catch (SqliteException e)
                {
                    throw new OleDbException(e.Message, e);
                }
            }
        }

        public object ExecuteScalar()
        {
            using (OleDbDataReader reader = ExecuteReader(CommandBehavior.Default))
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand command = ToSqlite();
            try
            {
                // Of behavior only CloseConnection is honoured; other flags such as SingleRow,
                // which the library passes on to the provider, are ignored.
                return new OleDbDataReader(command.ExecuteReader(), command,
                    (behavior & CommandBehavior.CloseConnection) != 0 ? Connection : null);
            }
            catch (SqliteException e)
            {
                command.Dispose();
                throw new OleDbException(e.Message, e);
            }
        }

        /// <summary>
        /// Empty here, unlike the library's OleDbCommand.Dispose; each Execute call makes its own
        /// SqliteCommand instead.
        /// </summary>
        public void Dispose()
        {
        }

        private SqliteCommand ToSqlite()
        {
            // A connection opened on a CSV folder has no Sqlite, so any command on it throws here,
            // while Jet's text driver queries the files.
            if (Connection == null || Connection.Sqlite == null)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            // SQL goes through JetSql first, where the library hands it to Jet unchanged; for
            // example select top 5 * from t becomes select * from t LIMIT 5.
            SqliteCommand command = new SqliteCommand(JetSql.Translate(CommandText), Connection.Sqlite);
            if (Transaction != null)
            {
                command.Transaction = Transaction.Sqlite;
            }
            foreach (OleDbParameter parameter in parameters)
            {
                command.Parameters.Add(parameter.ToSqlite());
            }
            return command;
        }
    }

    /// <summary>Rewrites the Jet SQL that SQLite does not take.</summary>
    internal static class JetSql
    {
        private static readonly Regex CreateTable = new Regex(@"^\s*create\s+table\s+(\[[^\]]+\]|\w+)", RegexOptions.IgnoreCase);
        // Quoted names and literals are matched as a whole so that the rewrites skip them.
        private static readonly Regex Identity = new Regex(@"(\[[^\]]+\]|\w+)\s+(\w+)\s+identity\s*\(\s*(\d+)\s*,\s*(\d+)\s*\)|\[[^\]]*\]|'[^']*'", RegexOptions.IgnoreCase);
        private static readonly Regex TextType = new Regex(@"\[[^\]]*\]|'[^']*'|\b(?:text|memo|varchar|char|longtext)\b(?:\s*\(\s*\d+\s*\))?", RegexOptions.IgnoreCase);
        private static readonly Regex Top = new Regex(@"\Gselect\s+top\s+(\d+)\s", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            Match table = CreateTable.Match(sql);
            return table.Success ? TranslateCreateTable(sql, table.Groups[1].Value) : TranslateTop(sql);
        }

        /// <summary>
        /// Text columns compare without case, as in Jet. An identity(seed,step) column keeps its
        /// declared type and is numbered by a trigger on each new row that leaves it empty.
        /// </summary>
        private static string TranslateCreateTable(string sql, string table)
        {
            StringBuilder triggers = new StringBuilder();
            sql = TextType.Replace(sql, m => m.Value.StartsWith("[") || m.Value.StartsWith("'") ? m.Value : m.Value + " COLLATE NOCASE");
            sql = Identity.Replace(sql, m =>
            {
                if (!m.Groups[1].Success)
                {
                    return m.Value;
                }
                string column = m.Groups[1].Value;
                string name = table.Trim('[', ']');
                triggers.AppendFormat(
                    "; CREATE TRIGGER [{0}__identity] AFTER INSERT ON [{0}] FOR EACH ROW WHEN NEW.{1} IS NULL BEGIN " +
                    "UPDATE [{0}] SET {1} = (SELECT IFNULL(MAX({1}) + {3}, {2}) FROM [{0}]) WHERE rowid = NEW.rowid; END",
                    name, column, m.Groups[3].Value, m.Groups[4].Value);
                return column + " " + m.Groups[2].Value;
            });
            return sql.TrimEnd().TrimEnd(';') + triggers;
        }

        /// <summary>SELECT TOP n becomes LIMIT n at the end of the same SELECT level, nested ones too.</summary>
        private static string TranslateTop(string sql)
        {
            if (sql.IndexOf("top", StringComparison.OrdinalIgnoreCase) < 0)
            {
                return sql;
            }
            StringBuilder result = new StringBuilder();
            Dictionary<int, string> limits = new Dictionary<int, string>();
            int depth = 0;
            void EndLevel()
            {
                string limit;
                if (limits.TryGetValue(depth, out limit))
                {
                    result.Append(" LIMIT ").Append(limit).Append(' ');
                    limits.Remove(depth);
                }
            }
            Match top;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[')
                {
                    int end = sql.IndexOf(c == '[' ? ']' : '\'', i + 1);
                    end = end < 0 ? sql.Length - 1 : end;
                    result.Append(sql, i, end - i + 1);
                    i = end;
                    continue;
                }
                if (c == ')' || c == ';')
                {
                    EndLevel();
                    depth -= c == ')' ? 1 : 0;
                }
                else if (c == '(')
                {
                    depth++;
                }
                else if ((c == 's' || c == 'S') && (i == 0 || !char.IsLetterOrDigit(sql[i - 1])) && (top = Top.Match(sql, i)).Success)
                {
                    limits[depth] = top.Groups[1].Value;
                    result.Append("select ");
                    i += top.Length - 1;
                    continue;
                }
                result.Append(c);
            }
            EndLevel();
            return result.ToString();
        }
    }
}
