/*
 * Loads one project's performance figures from a SQLite database into a typed ProjectPerformance
 * table. The adapter, the connection and the one select command are each built on first access
 * through their properties, so FillByProjectUId works right after construction. A fill binds the
 * project id to the stored command, optionally empties the table, then lets the adapter read the
 * rows. Assigning Connection rebinds every command that already exists to the new connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Mono.Data.Sqlite;

namespace ElbeNor.Factory.Data.ProjectPerformanceDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProjectPerformanceTableAdapter : Component {
        
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds a single command at index 0, the parameterized select built by
        /// InitCommandCollection.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public ProjectPerformanceTableAdapter() {
            // Defaults to true so each fill replaces the table's earlier rows instead of adding to
            // them.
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
                // Reading CommandCollection here builds the commands if they do not exist yet;
                // InitCommandCollection then reads Connection and gets the value just stored.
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
            // The adapter names its first result set "Table"; this mapping routes it into
            // ProjectPerformance with matching column names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectPerformance";
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("PctBudgetBurned", "PctBudgetBurned");
            tableMapping.ColumnMappings.Add("PctBugEffort", "PctBugEffort");
            tableMapping.ColumnMappings.Add("Velocity", "Velocity");
            tableMapping.ColumnMappings.Add("HoursAhead", "HoursAhead");
            tableMapping.ColumnMappings.Add("SiteRank", "SiteRank");
            tableMapping.ColumnMappings.Add("IncomeRank", "IncomeRank");
            tableMapping.ColumnMappings.Add("PctWalked", "PctWalked");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            // The connection string comes from application settings. The connection is not opened
            // here; the adapter's Fill opens a closed connection and closes it again.
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProjectUId, PctBudgetBurned, PctBugEffort, Velocity, HoursAhead, SiteRank, IncomeRank, " +
                "       PctWalked " +
                "FROM ProjectPerformance " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            // The parameter has no value until FillByProjectUId sets it, and that method relies on
            // it being at index 0.
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectPerformanceDataSet.ProjectPerformanceDataTable dataTable, string ProjectUId) {
            // The select command is assigned on every call, so the adapter always runs the stored
            // query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProjectUId == null)) {
                // A null id is rejected before any database access. An empty string is accepted
                // and matches only rows whose ProjectUId is empty.
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter loaded. For example, it is 1 when the project
            // has one performance row and 0 when it has none.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
