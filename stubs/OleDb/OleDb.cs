// Stand-in for System.Data.OleDb with the Access (ACE) provider, which Mono can't open.
// It is compiled as source into the program (a type declared in source wins over the one in
// System.Data; CS0436 is silenced) and hands every call on to SQLite through Mono.Data.Sqlite,
// so the databases the program ships (WelriRixDB.dll, Chemical/tpqdb.dll) are SQLite files.
// Only the members the program calls are here. What it keeps of Access and OLE DB:
// - the connection string's "Data Source" names the file (other keys are ignored), with "\"
//   read as "/", and Open fails on a missing file instead of creating one;
// - "DELETE * FROM" runs as "DELETE FROM";
// - @name (and ?) placeholders are bound by position, in the order of AddWithValue;
// - integers come back as Int32 (Jet's Long), so (int)cmd.ExecuteScalar() works.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && string.Equals(part.Substring(0, eq).Trim(), "Data Source", StringComparison.OrdinalIgnoreCase))
                    DataSource = part.Substring(eq + 1).Trim().Replace('\\', '/');
            }
        }

        public string ConnectionString { get; }
        public string DataSource { get; } = "";
        public ConnectionState State => Inner == null ? ConnectionState.Closed : ConnectionState.Open;

        public void Open()
        {
            if (Inner != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            if (!File.Exists(DataSource))
                throw new OleDbException("Could not find file '" + DataSource + "'.");
            var builder = new SqliteConnectionStringBuilder { DataSource = DataSource, FailIfMissing = true };
            var connection = new SqliteConnection(builder.ToString());
            connection.Open();
            Inner = connection;
        }

        public void Close()
        {
            if (Inner == null)
                return;
            Inner.Dispose();
            Inner = null;
        }

        public void Dispose() => Close();

        public OleDbTransaction BeginTransaction() => new OleDbTransaction(Inner.BeginTransaction());
    }

    // Closing the connection rolls back a transaction that was not committed.
    public sealed class OleDbTransaction
    {
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(SqliteTransaction transaction)
        {
            Inner = transaction;
        }

        public void Commit() => Inner.Commit();
    }

    public sealed class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection)
        {
            Transaction = transaction;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbTransaction Transaction { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = Prepare())
                return Jet.Value(command.ExecuteScalar());
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand command = Prepare();
            try
            {
                return new OleDbDataReader(command, command.ExecuteReader());
            }
            catch
            {
                command.Dispose();
                throw;
            }
        }

        public void Dispose() { }

        // The SQL as SQLite takes it, with the i-th placeholder renamed @p<i> and given the
        // i-th parameter's value.
        private SqliteCommand Prepare()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("The command needs an open connection. The connection's current state is closed.");
            int count;
            string sql = Jet.Translate(CommandText, out count);
            if (count > Parameters.Count)
                throw new OleDbException("No value given for one or more required parameters.");
            var command = new SqliteCommand(sql, Connection.Inner, Transaction?.Inner);
            for (int i = 0; i < count; i++)
                command.Parameters.Add(new SqliteParameter("@p" + i, Parameters[i].Value ?? DBNull.Value));
            return command;
        }
    }

    public sealed class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public int Count => items.Count;
        public OleDbParameter this[int index] => items[index];

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            var parameter = new OleDbParameter(parameterName, value);
            items.Add(parameter);
            return parameter;
        }
    }

    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqliteCommand command;
        internal readonly SqliteDataReader Inner;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader)
        {
            this.command = command;
            Inner = reader;
        }

        public bool HasRows => Inner.HasRows;
        public object this[string name] => Jet.Value(Inner[name]);

        public bool Read() => Inner.Read();

        public void Close()
        {
            Inner.Close();
            command.Dispose();
        }

        public void Dispose() => Close();
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        // Adds the rows to the table, and the columns it lacks (matched by name); like
        // DbDataAdapter.Fill it opens a closed connection and closes it again.
        public int Fill(DataTable dataTable)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool wasClosed = connection.State == ConnectionState.Closed;
            if (wasClosed)
                connection.Open();
            try
            {
                using (OleDbDataReader reader = SelectCommand.ExecuteReader())
                {
                    SqliteDataReader inner = reader.Inner;
                    var columns = new DataColumn[inner.FieldCount];
                    for (int i = 0; i < columns.Length; i++)
                    {
                        string name = inner.GetName(i);
                        Type type = inner.GetFieldType(i);
                        columns[i] = dataTable.Columns[name]
                            ?? dataTable.Columns.Add(name, type == typeof(long) ? typeof(int) : type);
                    }
                    int rows = 0;
                    while (inner.Read())
                    {
                        DataRow row = dataTable.NewRow();
                        for (int i = 0; i < columns.Length; i++)
                            row[columns[i]] = Jet.Value(inner.GetValue(i));
                        dataTable.Rows.Add(row);
                        rows++;
                    }
                    return rows;
                }
            }
            finally
            {
                if (wasClosed)
                    connection.Close();
            }
        }
    }

    public sealed class OleDbException : DbException
    {
        public OleDbException(string message) : base(message) { }
    }

    internal static class Jet
    {
        private static readonly Regex DeleteStar = new Regex(@"^\s*DELETE\s+\*\s+FROM\b", RegexOptions.IgnoreCase);

        // SQLite keeps integers as 64-bit; Jet's Long is 32-bit.
        internal static object Value(object value)
        {
            if (value is long l && l >= int.MinValue && l <= int.MaxValue)
                return (int)l;
            return value;
        }

        // Access SQL to SQLite: "DELETE * FROM" loses its "*", and each placeholder outside
        // quotes and brackets (@name or ?) becomes @p0, @p1, ... in order.
        internal static string Translate(string sql, out int count)
        {
            sql = DeleteStar.Replace(sql, "DELETE FROM");
            var result = new StringBuilder(sql.Length);
            count = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char end = c == '[' ? ']' : c;
                    int close = sql.IndexOf(end, i + 1);
                    if (close < 0)
                        close = sql.Length - 1;
                    result.Append(sql, i, close - i + 1);
                    i = close;
                }
                else if (c == '?' || (c == '@' && i + 1 < sql.Length && IsNameChar(sql[i + 1])))
                {
                    if (c == '@')
                        while (i + 1 < sql.Length && IsNameChar(sql[i + 1]))
                            i++;
                    result.Append("@p").Append(count++);
                }
                else
                    result.Append(c);
            }
            return result.ToString();
        }

        private static bool IsNameChar(char c) => char.IsLetterOrDigit(c) || c == '_';
    }
}
