// Stand-in for Oracle Data Provider for .NET (ODP.NET) and the Oracle server, which can't be had here.
// Only the members that charity's Form1 calls; each hands its work on to Npgsql against the local PostgreSQL.
// SQL text and its :name placeholders go through unchanged.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    public class OracleConnection : IDisposable
    {
        internal NpgsqlConnection connection;

        // The data source name is looked up, as Oracle's own name lookup would, among the program's connection strings (App.config)
        public OracleConnection(string connectionString)
        {
            // Only the Data source key is read; User Id, Password and any other keys are ignored,
            // whereas ODP.NET logs in with them. A name that App.config lacks makes
            // ConnectionStrings return null, so this constructor throws at once, while ODP.NET
            // would fail only at Open.
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[(string)builder["Data source"]].ConnectionString);
        }

        public void Open()
        {
            connection.Open();
        }

        public OracleCommand CreateCommand()
        {
            return new OracleCommand { Connection = this };
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }

    public class OracleCommand : IDisposable
    {
        internal NpgsqlCommand command = new NpgsqlCommand();
        OracleConnection connection;

        public OracleCommand()
        {
            Parameters = new OracleParameterCollection(command.Parameters);
        }

        public OracleCommand(string commandText, OracleConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public OracleConnection Connection
        {
            get { return connection; }
            set
            {
                connection = value;
                command.Connection = value.connection;
            }
        }

        public string CommandText
        {
            get { return command.CommandText; }
            set { command.CommandText = value; }
        }

        public OracleParameterCollection Parameters { get; }

        public OracleDataReader ExecuteReader()
        {
            // Npgsql allows one open reader per connection, so a second ExecuteReader on the same
            // connection before Close throws here, unlike ODP.NET, which allows several.
            return new OracleDataReader(command.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public void Dispose()
        {
            command.Dispose();
        }
    }

    public class OracleParameterCollection
    {
        NpgsqlParameterCollection parameters;

        internal OracleParameterCollection(NpgsqlParameterCollection parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// The parameter reaches Npgsql by its name, whereas ODP.NET binds parameters by position
        /// unless the command's BindByName is set.
        /// </summary>
        public void Add(string name, object value)
        {
            // A null value is sent as NULL
            parameters.AddWithValue(name, value ?? DBNull.Value);
        }
    }

    /// <summary>
    /// Unlike ODP.NET's reader, this one is not disposable, so it cannot sit in a using block; only
    /// Close releases it.
    /// </summary>
    public class OracleDataReader
    {
        NpgsqlDataReader reader;

        internal OracleDataReader(NpgsqlDataReader reader)
        {
            this.reader = reader;
        }

        public object this[int i]
        {
            get { return reader[i]; }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object GetValue(int i)
        {
            return reader.GetValue(i);
        }

        public void Close()
        {
            reader.Close();
        }
    }

    public class OracleDataAdapter : IDisposable
    {
        NpgsqlDataAdapter adapter;

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            adapter = new NpgsqlDataAdapter(selectCommand.command);
        }

        public int Fill(DataTable dataTable)
        {
            return adapter.Fill(dataTable);
        }

        public void Dispose()
        {
            adapter.Dispose();
        }
    }
}
