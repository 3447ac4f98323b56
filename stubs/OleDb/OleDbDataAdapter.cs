// Stands in for System.Data.OleDb's OleDbDataAdapter and OleDbDataReader over the Jet 4.0 provider,
// which Mono does not have: results come from SQLite (Mono.Data.Sqlite) with Jet's types (Jet has
// no 64-bit integer, so counts and other Int64 results are Int32), and for a Text connection
// (Jet's text driver) "select * from [file.csv]" reads that CSV file of the folder into the table.
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader reader;
        private readonly SqliteCommand command;
        private readonly OleDbConnection closeWith;

        internal OleDbDataReader(SqliteDataReader reader, SqliteCommand command, OleDbConnection closeWith)
        {
            this.reader = reader;
            this.command = command;
            this.closeWith = closeWith;
        }

        public int FieldCount
        {
            get { return reader.FieldCount; }
        }

        public bool Read()
        {
            try
            {
                return reader.Read();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public string GetName(int i)
        {
            return reader.GetName(i);
        }

        public Type GetFieldType(int i)
        {
            Type type = reader.GetFieldType(i);
            return type == typeof(long) ? typeof(int) : type;
        }

        public object GetValue(int i)
        {
            object value = reader.GetValue(i);
            return value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue ? (object)(int)(long)value : value;
        }

        public void Close()
        {
            reader.Close();
            command.Dispose();
            if (closeWith != null)
            {
                closeWith.Close();
            }
        }

        public void Dispose()
        {
            Close();
        }
    }

    public sealed class OleDbDataAdapter : IDisposable
    {
        private static readonly Regex TextTable = new Regex(@"\bfrom\s+(?:\[((?:[^\]]|\]\])+)\]|(\S+))", RegexOptions.IgnoreCase);
        private readonly OleDbCommand command;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
            : this(new OleDbCommand(selectCommandText, connection))
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            // Always builds a new table and adds it to the set. A set that already holds a table
            // of that name therefore throws DuplicateNameException here, where the framework's
            // adapter fills the existing table instead.
            DataTable table = new DataTable(srcTable);
            int rows = Fill(table);
            dataSet.Tables.Add(table);
            return rows;
        }

        /// <summary>Opens a closed connection for the time of the fill, as the framework's adapters do.</summary>
        public int Fill(DataTable dataTable)
        {
            OleDbConnection connection = command.Connection;
            bool opened = connection.State == ConnectionState.Closed;
            if (opened)
            {
                connection.Open();
            }
            try
            {
                if (connection.TextFolder != null)
                {
                    return FillFromCsv(dataTable, connection.TextFolder);
                }
                using (OleDbDataReader reader = command.ExecuteReader(CommandBehavior.Default))
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // Every result column is added as a new column, and a name already in the
                        // table gets a number appended (Name1, Name2). The framework's adapter
                        // reuses a column of that name already in the table, so a second fill into
                        // the same table adds a second set of columns only here.
                        AddColumn(dataTable, reader.GetName(i), reader.GetFieldType(i));
                    }
                    int rows = 0;
                    object[] values = new object[reader.FieldCount];
                    for (; reader.Read(); rows++)
                    {
                        for (int i = 0; i < values.Length; i++)
                        {
                            values[i] = reader.GetValue(i);
                        }
                        dataTable.Rows.Add(values);
                    }
                    return rows;
                }
            }
            finally
            {
                if (opened)
                {
                    connection.Close();
                }
            }
        }

        public void Dispose()
        {
        }

        private static void AddColumn(DataTable table, string name, Type type)
        {
            string unique = name;
            for (int n = 1; table.Columns.Contains(unique); n++)
            {
                unique = name + n;
            }
            table.Columns.Add(unique, type);
        }

        /// <summary>The first line names the columns; every value is text, an empty one is DBNull.</summary>
        private int FillFromCsv(DataTable table, string folder)
        {
            // Only the table name after "from" is taken from the command text. A column list,
            // where, order by or join is ignored and the whole file comes back, whereas Jet's text
            // driver runs the full query.
            Match name = TextTable.Match(command.CommandText);
            string path = Path.Combine(folder, name.Groups[1].Success ? name.Groups[1].Value.Replace("]]", "]") : name.Groups[2].Value);
            List<List<string>> lines;
            try
            {
                lines = ParseCsv(File.ReadAllText(path, Encoding.Default));
            }
            catch (IOException e)
            {
                throw new OleDbException(e.Message, e);
            }
            for (int i = 0; lines.Count > 0 && i < lines[0].Count; i++)
            {
                // Every column is typed string, whereas Jet's text driver, without a schema file,
                // guesses each column's type from the rows it scans.
                AddColumn(table, lines[0][i].Length > 0 ? lines[0][i] : "F" + (i + 1), typeof(string));
            }
            for (int l = 1; l < lines.Count; l++)
            {
                DataRow row = table.NewRow();
                for (int i = 0; i < lines[l].Count && i < table.Columns.Count; i++)
                {
                    row[i] = lines[l][i].Length > 0 ? (object)lines[l][i] : DBNull.Value;
                }
                table.Rows.Add(row);
            }
            return lines.Count > 0 ? lines.Count - 1 : 0;
        }

        /// <summary>Comma-separated fields; a field in double quotes may hold commas, line breaks and "" for a quote.</summary>
        private static List<List<string>> ParseCsv(string text)
        {
            List<List<string>> lines = new List<List<string>>();
            List<string> line = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        field.Append(c);
                    }
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append(c);
                        i++;
                    }
                    else
                    {
                        quoted = false;
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    line.Add(field.ToString());
                    field.Length = 0;
                }
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    line.Add(field.ToString());
                    field.Length = 0;
                    lines.Add(line);
                    line = new List<string>();
                }
                else
                {
                    field.Append(c);
                }
            }
            if (field.Length > 0 || line.Count > 0)
            {
                line.Add(field.ToString());
                lines.Add(line);
            }
            lines.RemoveAll(l => l.Count == 1 && l[0].Length == 0);
            return lines;
        }
    }
}
