/*
 * Loads rows from a SQLite database into two typed tables of ProjectHourBankDataSet. One adapter
 * fetches the payable tasks of a project, and the other fetches the child projects linked to a
 * payment project. Each adapter builds its connection, data adapter and single parameterized
 * SELECT command lazily, on the first read of the matching property, and takes the connection
 * string from application settings. A fill call puts that command in place as the adapter's select
 * command, binds the key parameter, clears the target table if asked, then fills it and returns
 * the count that Fill reports. No insert, update or delete commands are set up, so these adapters
 * only read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Mono.Data.Sqlite;

namespace ElbeNor.Factory.Data.ProjectHourBankDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class PayableTasksTableAdapter : Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It carries only the table mapping until a fill
        /// call assigns its select command.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, at index 0: the project-filtered select used by FillByProjectUId.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// When true, a fill empties the target table before loading. The constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public PayableTasksTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter builds a connection from settings if none exists. The setter also moves every
        /// command onto the new connection. Reading CommandCollection inside the loop builds the
        /// commands if they don't exist yet, and InitCommandCollection then reads the field that
        /// has just been assigned.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqliteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // "Table" is the source name DataAdapter.Fill gives the first result set. Mapping it
            // to PayableTasks lets Fill load into the typed table, with each column mapped to the
            // same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PayableTasks";
            tableMapping.ColumnMappings.Add("TaskUId", "TaskUId");
            tableMapping.ColumnMappings.Add("TaskId", "TaskId");
            tableMapping.ColumnMappings.Add("TaskName", "TaskName");
            tableMapping.ColumnMappings.Add("TaskAssignee", "TaskAssignee");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("BacklogItemNumber", "BacklogItemNumber");
            tableMapping.ColumnMappings.Add("Start", "Start");
            tableMapping.ColumnMappings.Add("Finish", "Finish");
            tableMapping.ColumnMappings.Add("ActualEffort", "ActualEffort");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            // The connection is only configured here, not opened. Fill opens a closed connection
            // for the call and closes it again afterwards.
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Parameterized on @ProjectUId and sorted by Start, so tasks come back in
            // chronological order.
            this._commandCollection[0].CommandText = "SELECT TaskUId, TaskId, TaskName, TaskAssignee, UnitName, BacklogItemNumber, Start, Finish, " +
                "       ActualEffort, ProjectUId " +
                "FROM PayableTasks " +
                "WHERE (ProjectUId = @ProjectUId) " +
                "ORDER BY Start";
            this._commandCollection[0].CommandType = CommandType.Text;
            // The parameter is created without a value. Each FillByProjectUId call sets it at
            // index 0, so the parameter order must match that index.
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Rejects a null key with ArgumentNullException before the table is cleared or touched.
        /// For example, passing a project key of "P1" loads only the task rows whose ProjectUId
        /// equals "P1", earliest Start first.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectHourBankDataSet.PayableTasksDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            // With ClearBeforeFill set to false, the new rows are added to whatever the table
            // already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows Fill added or refreshed. It is 0 when no task matches the
            // project.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProjectHourBankChildProjectsTableAdapter : Component {
        
        /// <summary>
        /// Created lazily with the mapping for ProjectHourBankChildProjects. The select command is
        /// attached on each fill.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, at index 0: the select filtered by payment project.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public ProjectHourBankChildProjectsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Works the same way as the task adapter's Connection: the setter repoints each command,
        /// building the command array first if needed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqliteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // Maps the default "Table" result name onto the ProjectHourBankChildProjects table,
            // with identity column mappings.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectHourBankChildProjects";
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("ProjectNumber", "ProjectNumber");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ClientName", "ClientName");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("PaymentProjectUId", "PaymentProjectUId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            // Shares the same settings connection string as the task adapter, so both read from
            // one database.
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters child projects by their PaymentProjectUId and sorts them by ProjectNumber.
            this._commandCollection[0].CommandText = "SELECT ProjectUId, ProjectNumber, ProjectName, ClientName, Status, StartDate, EndDate, " +
                "       PaymentProjectUId " +
                "FROM ProjectHourBankChildProjects " +
                "WHERE (PaymentProjectUId = @PaymentProjectUId) " +
                "ORDER BY ProjectNumber";
            this._commandCollection[0].CommandType = CommandType.Text;
            // Declared as a string parameter. FillByPaymentProjectUId fills in its value at index
            // 0.
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@PaymentProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Unlike FillByProjectUId, a null key is accepted here and bound as DBNull.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByPaymentProjectUId(ProjectHourBankDataSet.ProjectHourBankChildProjectsDataTable dataTable, string PaymentProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((PaymentProjectUId == null)) {
                // In SQL, comparing PaymentProjectUId = NULL never evaluates to true. A null key
                // therefore returns zero rows, even for projects whose PaymentProjectUId is NULL,
                // and with ClearBeforeFill set the table ends up empty.
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PaymentProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of child-project rows loaded for the given payment project.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
