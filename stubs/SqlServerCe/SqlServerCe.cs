// Stand-in for Microsoft SQL Server Compact's ADO.NET provider (System.Data.SqlServerCe), which is native
// Windows code that no package registry serves. It holds only the members that ScanMgr calls and hands the
// real work to SQLite through Mono.Data.Sqlite: the .sdf file named in the connection string is an SQLite file.
namespace System.Data.SqlServerCe
{
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using Mono.Data.Sqlite;

    public class SqlCeConnection
    {
        internal readonly SqliteConnection Connection = new SqliteConnection();
        private string _connectionString;

        // "Data Source =file:/dir\WaterDB2.0.sdf;" (as the table adapter builds it on Mono) opens /dir/WaterDB2.0.sdf.
        public string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value;
                // Only the text after the first '=' is kept, with trailing semicolons cut, so any
                // further keyword such as a password would end up inside the file path here,
                // whereas SQL Server Compact parses each keyword=value pair of the string.
                string path = value.Substring(value.IndexOf('=') + 1).Trim().TrimEnd(';').Replace('\\', '/');
                if (path.StartsWith("file:"))
                    path = path.Substring("file:".Length);
                Connection.ConnectionString = "Data Source=" + path;
            }
        }

        public ConnectionState State
        {
            get { return Connection.State; }
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }
    }

    public class SqlCeCommand
    {
        internal readonly SqliteCommand Command = new SqliteCommand();
        private SqlCeConnection _connection;
        private readonly SqlCeParameterCollection _parameters;

        public SqlCeCommand()
        {
            _parameters = new SqlCeParameterCollection(Command.Parameters);
        }

        public SqlCeConnection Connection
        {
            get { return _connection; }
            set
            {
                _connection = value;
                // Assigning null throws here because value.Connection is read, whereas
                // SqlCeCommand accepts a null connection.
                Command.Connection = value.Connection;
            }
        }

        public string CommandText
        {
            get { return Command.CommandText; }
            set { Command.CommandText = value; }
        }

        public CommandType CommandType
        {
            get { return Command.CommandType; }
            set { Command.CommandType = value; }
        }

        public SqlCeParameterCollection Parameters
        {
            get { return _parameters; }
        }

        public int ExecuteNonQuery()
        {
            try
            {
                return Command.ExecuteNonQuery();
            }
            finally
            {
                Release(Command);
            }
        }

        // SQLite keeps the file open while a command holds prepared statements, where SQL Server Compact closes
        // it on Close: each call lets its statements go (setting the connection again clears them).
        internal static void Release(SqliteCommand command)
        {
            if (command != null)
                command.Connection = command.Connection;
        }
    }

    public class SqlCeParameterCollection
    {
        private readonly List<SqlCeParameter> _list = new List<SqlCeParameter>();
        private readonly SqliteParameterCollection _parameters;

        internal SqlCeParameterCollection(SqliteParameterCollection parameters)
        {
            _parameters = parameters;
        }

        public SqlCeParameter this[int index]
        {
            get { return _list[index]; }
        }

        public SqlCeParameter Add(SqlCeParameter value)
        {
            _list.Add(value);
            _parameters.Add(value.Parameter);
            return value;
        }
    }

    public class SqlCeParameter
    {
        internal readonly SqliteParameter Parameter;

        public SqlCeParameter(string parameterName, object value)
        {
            Parameter = new SqliteParameter(parameterName, value);
        }

        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            DbType type = new SqlParameter { SqlDbType = dbType }.DbType;
            Parameter = new SqliteParameter(parameterName, type, size, direction, isNullable, precision, scale, sourceColumn, sourceVersion, value);
        }

        public object Value
        {
            get { return Parameter.Value; }
            set { Parameter.Value = value; }
        }
    }

    public class SqlCeDataAdapter
    {
        private readonly SqliteDataAdapter _adapter = new SqliteDataAdapter();
        private SqlCeCommand _selectCommand, _insertCommand, _updateCommand, _deleteCommand;

        public System.Data.Common.DataTableMappingCollection TableMappings
        {
            get { return _adapter.TableMappings; }
        }

        public SqlCeCommand SelectCommand
        {
            get { return _selectCommand; }
            // As with SqlCeCommand.Connection, assigning null to this or the other command
            // properties throws here, whereas SqlCeDataAdapter accepts null.
            set { _selectCommand = value; _adapter.SelectCommand = value.Command; }
        }

        public SqlCeCommand InsertCommand
        {
            get { return _insertCommand; }
            set { _insertCommand = value; _adapter.InsertCommand = value.Command; }
        }

        public SqlCeCommand UpdateCommand
        {
            get { return _updateCommand; }
            set { _updateCommand = value; _adapter.UpdateCommand = value.Command; }
        }

        public SqlCeCommand DeleteCommand
        {
            get { return _deleteCommand; }
            set { _deleteCommand = value; _adapter.DeleteCommand = value.Command; }
        }

        public int Fill(DataTable dataTable)
        {
            try
            {
                return _adapter.Fill(dataTable);
            }
            finally
            {
                SqlCeCommand.Release(_adapter.SelectCommand);
            }
        }

        public int Update(DataTable dataTable)
        {
            try
            {
                return _adapter.Update(dataTable);
            }
            finally
            {
                Release();
            }
        }

        public int Update(DataSet dataSet, string srcTable)
        {
            try
            {
                return _adapter.Update(dataSet, srcTable);
            }
            finally
            {
                Release();
            }
        }

        public int Update(DataRow[] dataRows)
        {
            try
            {
                return _adapter.Update(dataRows);
            }
            finally
            {
                Release();
            }
        }

        private void Release()
        {
            SqlCeCommand.Release(_adapter.InsertCommand);
            SqlCeCommand.Release(_adapter.UpdateCommand);
            SqlCeCommand.Release(_adapter.DeleteCommand);
        }
    }
}
