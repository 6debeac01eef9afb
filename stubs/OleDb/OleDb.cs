// Stand-in for System.Data.OleDb and the Access database engine, which exist only on Windows
// (Mono's OleDb throws NotImplementedException). Compiled into barkodYaz itself on other systems,
// where these types take the place of System.Data's own (warning CS0436). Only the members the
// program calls: the SQL goes to SQLite through Mono.Data.Sqlite, the parameters bind by position
// as they do in OleDb, and a missing database file is made on first open from schema.sql beside it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        VarChar = 200
    }

    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection Connection;

        private readonly string file;

        public OleDbConnection(string connectionString)
        {
            file = ((string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"]).Replace('\\', '/');
            if (file.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
                file = Path.Combine(directory, file.Substring("|DataDirectory|".Length).TrimStart('/'));
            }
            Connection = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            bool created = !File.Exists(file);
            Connection.Open();
            if (created)
            {
                using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), "schema.sql")), Connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            Connection.Close();
        }
    }

    public sealed class OleDbParameter
    {
        public object Value { get; set; }

        internal string Name;
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public OleDbParameter this[string name]
        {
            get { return Items.Find(parameter => parameter.Name == name); }
        }

        public OleDbParameter Add(string name, OleDbType type)
        {
            OleDbParameter parameter = new OleDbParameter { Name = name };
            Items.Add(parameter);
            return parameter;
        }
    }

    public sealed class OleDbCommand
    {
        private readonly OleDbConnection connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare(CommandText, connection.Connection, Parameters.Items))
            {
                return command.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Prepare(CommandText, connection.Connection, Parameters.Items).ExecuteReader());
        }

        // Each @name outside a quoted text becomes the next positional parameter, as OleDb binds them.
        internal static SqliteCommand Prepare(string sql, SqliteConnection connection, List<OleDbParameter> parameters)
        {
            SqliteCommand command = new SqliteCommand(Regex.Replace(sql, "'(?:[^']|'')*'|@\\w+", match => match.Value[0] == '@' ? "?" : match.Value), connection);
            foreach (OleDbParameter parameter in parameters)
            {
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            }
            return command;
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }

        public bool Read()
        {
            return reader.Read();
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly string selectCommandText;

        private readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            this.selectCommandText = selectCommandText;
            this.connection = connection;
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            connection.Open();
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(OleDbCommand.Prepare(selectCommandText, connection.Connection, new List<OleDbParameter>())))
            {
                int rows = adapter.Fill(dataSet, srcTable);
                connection.Close();
                return rows;
            }
        }
    }
}
