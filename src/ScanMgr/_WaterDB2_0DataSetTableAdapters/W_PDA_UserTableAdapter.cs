/*
 * Reads and writes the W_PDA_User table of a SQL Server Compact database file in the same
 * directory as the running assembly, moving rows between it and a typed W_PDA_UserDataTable. One
 * connection, one SELECT held in a command array, and an adapter carrying the INSERT, UPDATE and
 * DELETE commands are each created lazily on first use and then kept for the life of the instance.
 * Fill and GetData load rows through the adapter. The Update overloads that take a table, data set
 * or rows let the adapter choose insert, update or delete for each changed row, while Insert,
 * Delete and the eleven-argument Update run one command directly with values passed as arguments.
 * Those direct methods open the connection only for the call when it was closed, and leave a
 * caller's open connection open.
 */
namespace ScanMgr._WaterDB2_0DataSetTableAdapters {
    using System.Data.SqlServerCe;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class W_PDA_UserTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the table mapping and the
        /// insert, update and delete commands, but has no select command until Fill or GetData
        /// assigns one.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command on this instance. InitConnection builds it on the first read of
        /// Connection, unless a caller assigns one first through the setter.
        /// </summary>
        private SqlCeConnection _connection;
        
        /// <summary>
        /// Holds only the SELECT command at index 0, and Fill and GetData both hand that same
        /// object to the adapter.
        /// </summary>
        private SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// The constructor sets this to true, so by default Fill empties the target table before
        /// loading it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public W_PDA_UserTableAdapter() {
            // With clearing as the default, a repeated Fill on one table replaces its contents
            // instead of combining the fetched rows with those already loaded.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private SqlCeDataAdapter Adapter {
            get {
                // InitAdapter reads Connection, so the first read here also creates the default
                // connection if none has been assigned.
                if ((_adapter == null)) {
                    this.InitAdapter();
                }
                return _adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SqlCeConnection Connection {
            get {
                // Built on first read only; a connection assigned through the setter beforehand is
                // never replaced.
                if ((_connection == null)) {
                    this.InitConnection();
                }
                return _connection;
            }
            set {
                // The field is assigned before any command is touched. Reading Adapter below may
                // run InitAdapter, which reads Connection and so picks up this new value instead
                // of building a default connection.
                _connection = value;
                // Each adapter command is checked for null before reassignment; after InitAdapter
                // all three exist, so each is moved to the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the SELECT command if it does not exist
                // yet, so it is bound to the assigned connection before its first use.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SqlCeCommand[] CommandCollection {
            get {
                // Built on first read, so the SELECT command is created only when something needs
                // it.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqlCeDataAdapter();
            // Fill names its first result set "Table", so this mapping sends that result into the
            // W_PDA_User table of the typed data set. Each of the eleven columns maps to a column
            // of the same name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "W_PDA_User";
            tableMapping.ColumnMappings.Add("user_id", "user_id");
            tableMapping.ColumnMappings.Add("user_name", "user_name");
            tableMapping.ColumnMappings.Add("password", "password");
            tableMapping.ColumnMappings.Add("RegistDate", "RegistDate");
            tableMapping.ColumnMappings.Add("Remark", "Remark");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Delflag", "Delflag");
            tableMapping.ColumnMappings.Add("Online", "Online");
            tableMapping.ColumnMappings.Add("MobiPhone", "MobiPhone");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("user_pass", "user_pass");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE matches on ID alone, so no other column has to equal its loaded value for
            // the row to be removed.
            this._adapter.DeleteCommand = new SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [W_PDA_User] WHERE (([ID] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // The constructor arguments are, in order: name, type, size 0, input direction,
            // nullable, precision and scale 0, source column, row version, and no fixed value.
            // Binding to the Original version of ID means a row whose ID was changed in memory
            // still deletes the row stored under its old ID.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The insert lists every mapped column except ID, so ID gets its value from the
            // database and not from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [W_PDA_User] ([user_id], [user_name], [password], [RegistDate], [Remar" +
                "k], [State], [Delflag], [Online], [MobiPhone], [user_pass]) VALUES (@p1, @p2, @p" +
                "3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameters are positional: @p1 to @p10 follow the column list of the statement, and
            // each takes the row's Current value when the adapter applies an added row.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "user_id", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "user_name", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "password", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.DateTime, 0, System.Data.ParameterDirection.Input, true, 0, 0, "RegistDate", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p5", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Remark", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p6", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "State", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p7", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Delflag", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p8", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Online", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p9", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "MobiPhone", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p10", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "user_pass", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets the ten non-key columns and finds the row by ID only. No other column's
            // original value is compared, so the statement overwrites the stored row whatever its
            // present contents.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [W_PDA_User] SET [user_id] = @p1, [user_name] = @p2, [password] = @p3, [RegistDate] = @p4, [Remark] = @p5, [State] = @p6, [Delflag] = @p7, [Online] = @p8, [MobiPhone] = @p9, [user_pass] = @p10 WHERE (([ID] = @p11))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "user_id", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "user_name", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "password", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.DateTime, 0, System.Data.ParameterDirection.Input, true, 0, 0, "RegistDate", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p5", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Remark", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p6", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "State", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p7", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Delflag", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p8", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Online", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p9", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "MobiPhone", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p10", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "user_pass", System.Data.DataRowVersion.Current, null));
            // @p11 reads the Original ID, for the same reason as the delete key, while @p1 to @p10
            // read Current values.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p11", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "ID", System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            _connection = new SqlCeConnection();
            // GetDirectoryName drops the file name from the assembly's CodeBase. For a CodeBase of
            // \App\Main.exe the string becomes "Data Source =\App\WaterDB2.0.sdf;". The connection
            // is only configured here; nothing opens it yet.
            _connection.ConnectionString = ("Data Source =" 
                        + (System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase) 
                        + "\\WaterDB2.0.sdf;"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is a single slot, so index 0 is the only query this adapter runs.
            this._commandCollection = new SqlCeCommand[1];
            this._commandCollection[0] = new SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects all eleven mapped columns with no WHERE clause, so Fill and GetData load
            // every row of the table.
            this._commandCollection[0].CommandText = "SELECT [user_id], [user_name], [password], [RegistDate], [Remark], [State], [Delf" +
                "lag], [Online], [MobiPhone], [ID], [user_pass] FROM [W_PDA_User]";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(_WaterDB2_0DataSet.W_PDA_UserDataTable dataTable) {
            // The select command is assigned on each call because InitAdapter never sets one, and
            // the adapter's Fill needs it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing also drops unsaved changes in the table, so edits not yet saved through
                // Update are lost here.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. The adapter opens the connection
            // itself when it is closed and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual _WaterDB2_0DataSet.W_PDA_UserDataTable GetData() {
            // Same select command as Fill, assigned again so that GetData works even when Fill was
            // never called.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new, empty table is returned each time, so ClearBeforeFill plays no part here and
            // the row count from Fill is not used.
            _WaterDB2_0DataSet.W_PDA_UserDataTable dataTable = new _WaterDB2_0DataSet.W_PDA_UserDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(_WaterDB2_0DataSet.W_PDA_UserDataTable dataTable) {
            // The adapter walks the table's changed rows and runs InsertCommand, UpdateCommand or
            // DeleteCommand according to each row's state. It returns the number of rows affected,
            // which is 0 for a table with no changes.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(_WaterDB2_0DataSet dataSet) {
            // Only the table named W_PDA_User inside the data set is saved; other tables in it are
            // left untouched.
            return this.Adapter.Update(dataSet, "W_PDA_User");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so it follows the same path as the
            // row-array overload below.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            // Rows are applied in array order with the same three commands, and rows that are not
            // added, modified or deleted are skipped.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The state is recorded before opening so the finally block can put the connection
            // back as the caller left it.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tested with a bitwise AND on the Open flag, so any state lacking that flag leads to
            // Open being called.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again, so a caller
                // that opened it around several calls keeps it open. This runs even when
                // ExecuteNonQuery throws.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The number of rows the DELETE removed.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string p1, string p2, string p3, System.Nullable<System.DateTime> p4, string p5, string p6, System.Nullable<int> p7, System.Nullable<int> p8, string p9, string p10) {
            // A null string is sent as DBNull and stored as NULL. For example, a null p2 stores
            // NULL in user_name while a non-null p1 is written unchanged.
            if ((p1 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(p2));
            }
            if ((p3 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(p3));
            }
            // The date and integer arguments are Nullable, so HasValue, not a null test, chooses
            // between the value and DBNull.
            if ((p4.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((System.DateTime)(p4.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((p5 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p6 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(p6));
            }
            if ((p7.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(p7.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(p10));
            }
            // The values stay on the shared InsertCommand after this call, and the adapter
            // overwrites them from each row when it later applies added rows.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry, so an open connection
                // supplied by the caller stays open.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Normally 1 after a successful insert. A failing statement throws from
            // ExecuteNonQuery, after the finally block has restored the connection.
            return returnValue;
        }
        
        /// <summary>
        /// p1 to p10 carry the new values in the same order as Insert, and p11 is the ID of the row
        /// to change. Because p11 is a plain int it is never NULL, and the WHERE clause compares it
        /// with ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, string p2, string p3, System.Nullable<System.DateTime> p4, string p5, string p6, System.Nullable<int> p7, System.Nullable<int> p8, string p9, string p10, int p11) {
            if ((p1 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(p2));
            }
            if ((p3 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(p3));
            }
            // As in Insert, HasValue selects between the date and DBNull, so a Nullable without a
            // value sets RegistDate to NULL.
            if ((p4.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((System.DateTime)(p4.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((p5 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(p5));
            }
            if ((p6 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(p6));
            }
            if ((p7.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(p7.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(p10));
            }
            ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(p11));
            // Opening and closing follow the same rule as Delete and Insert: open if needed, and
            // close only if it was Closed before.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The number of rows changed, 0 when no row has ID p11.
            return returnValue;
        }
    }
}
