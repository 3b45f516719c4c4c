/*
 * Moves task data between a SQLite database, reached through the FactoryConnectionString setting,
 * and the typed tables of TaskDataSet, with one adapter class per table: tasks, task tails,
 * impacted items, task resumes and average hours by size item type. Each class builds its
 * connection, its SqliteDataAdapter and an array of prepared SqliteCommand objects lazily on first
 * use, and all commands of one instance share that instance's single connection. Fill methods pick
 * a command from the array by a fixed index, bind the arguments, optionally clear the target table
 * and let the adapter load it. Scalar and non-query methods open the shared connection only when
 * it is not open, and close it again only if it was Closed before the call. Only the task adapter
 * configures the SqliteDataAdapter's insert, update and delete commands, which Update uses to
 * write a whole Task table back with optimistic concurrency checks on TaskId and every column it
 * writes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Mono.Data.Sqlite;

namespace ElbeNor.Factory.Data.TaskDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class TaskTableAdapter : Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the insert, update
        /// and delete commands used by Update, while each Fill method swaps its SelectCommand for
        /// one entry of the command array.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        /// <summary>
        /// A single connection shared by every command of this instance. It is created from the
        /// FactoryConnectionString setting on the first read of Connection, unless a caller assigns
        /// one first through the setter.
        /// </summary>
        private SqliteConnection _connection;
        
        /// <summary>
        /// Seventeen prepared commands addressed by position. Every Fill, Scalar and action method
        /// is tied to one fixed index, so reordering entries in InitCommandCollection rebinds those
        /// methods to other SQL without any compile error.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each Fill method empties the target table before loading. When false, loaded
        /// rows are added to what the table already holds, and a DataTable with a primary key
        /// merges rows whose key matches.
        /// </summary>
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public TaskTableAdapter() {
            // Clearing is the default, so repeated Fill calls replace the table's contents rather
            // than piling up rows from earlier queries.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built on first access. InitAdapter reads Connection, so the first read of Adapter also
        /// creates the default connection if none has been assigned yet.
        /// </summary>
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
        /// The getter creates the default connection on demand. The setter pushes the new
        /// connection into the adapter's write commands and into every entry of the command array,
        /// so all later calls run on it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    // InitConnection runs only while the field is null, so a non-null connection
                    // assigned through the setter is not replaced here.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter or CommandCollection are touched. Their first
                // read runs the init methods, which read Connection, so with the field already set
                // they pick up the new value instead of building a default connection from
                // settings.
                this._connection = value;
                // Only the write commands are retargeted here. The select command is always one of
                // the CommandCollection entries, which the loop below retargets.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds all seventeen commands if they do not exist
                // yet, so after this setter returns, every command points at the assigned
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqliteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Built once on first access, and later reads return the same command objects. Parameter
        /// values set by one call therefore stay on a command until the next call overwrites them,
        /// and concurrent calls on one instance share them.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by every Fill method at call time, so a change affects only fills made afterwards.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter used both for loading and for Update. The delete, insert and update
        /// commands bind each parameter to a DataRow column by source column name, so during Update
        /// the adapter fills the parameters from each changed row without any code here.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set of a select when no
            // other name is supplied, so this mapping governs every Fill of this class and routes
            // rows into the DataSet table "Task".
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Task";
            // Each column maps to the same name. BacklogItemNumber and SprintNumber are mapped for
            // loading, but no write command has a parameter for them.
            tableMapping.ColumnMappings.Add("TaskId", "TaskId");
            tableMapping.ColumnMappings.Add("TaskUId", "TaskUId");
            tableMapping.ColumnMappings.Add("TaskName", "TaskName");
            tableMapping.ColumnMappings.Add("TaskAssignee", "TaskAssignee");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("PlannedFinish", "PlannedFinish");
            tableMapping.ColumnMappings.Add("TaskType", "TaskType");
            tableMapping.ColumnMappings.Add("PlannedEffort", "PlannedEffort");
            tableMapping.ColumnMappings.Add("ActualEffort", "ActualEffort");
            tableMapping.ColumnMappings.Add("EffectiveEffort", "EffectiveEffort");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("Start", "Start");
            tableMapping.ColumnMappings.Add("Finish", "Finish");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("IsPayable", "IsPayable");
            tableMapping.ColumnMappings.Add("BacklogItemUId", "BacklogItemUId");
            tableMapping.ColumnMappings.Add("BacklogItemNumber", "BacklogItemNumber");
            tableMapping.ColumnMappings.Add("SprintUId", "SprintUId");
            tableMapping.ColumnMappings.Add("SprintNumber", "SprintNumber");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches the original value of TaskId and of each written column. If
            // another writer changed any of them since the row was loaded, the statement affects
            // no row and DbDataAdapter.Update reports a concurrency violation for that row.
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Nullable columns are compared with IS, which SQLite treats as true for two NULLs, so
            // a column that was NULL when loaded still matches. Example: TaskName NULL then and
            // now gives NULL IS NULL, which is true. Columns compared with = must be non-NULL for
            // the row to match at all.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Task WHERE (TaskId = @Original_TaskId) AND " +
                "(TaskUId = @Original_TaskUId) AND " +
                "(TaskName IS @Original_TaskName) AND " +
                "(TaskAssignee IS @Original_TaskAssignee) AND " +
                "(Status = @Original_Status) AND " +
                "(CreateDate IS @Original_CreateDate) AND " +
                "(PlannedFinish IS @Original_PlannedFinish) AND " +
                "(TaskType = @Original_TaskType) AND " +
                "(PlannedEffort IS @Original_PlannedEffort) AND " +
                "(ActualEffort IS @Original_ActualEffort) AND " +
                "(EffectiveEffort IS @Original_EffectiveEffort) AND " +
                "(UnitName IS @Original_UnitName) AND " +
                "(Start IS @Original_Start) AND " +
                "(Finish IS @Original_Finish) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(IsPayable = @Original_IsPayable) AND " +
                "(BacklogItemUId IS @Original_BacklogItemUId) AND " +
                "(SprintUId IS @Original_SprintUId)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // Each @Original_ parameter reads DataRowVersion.Original: the value the row had when
            // it was loaded or last accepted, not the edited value. A size of 0 leaves the length
            // unset.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_TaskId", DbType.Int32, 0, "TaskId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_TaskUId", DbType.String, 0, "TaskUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_TaskName", DbType.String, 0, "TaskName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_TaskAssignee", DbType.String, 0, "TaskAssignee", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int16, 0, "Status", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PlannedFinish", DbType.DateTime, 0, "PlannedFinish", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_TaskType", DbType.Int16, 0, "TaskType", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PlannedEffort", DbType.Double, 0, "PlannedEffort", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ActualEffort", DbType.Double, 0, "ActualEffort", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_EffectiveEffort", DbType.Double, 0, "EffectiveEffort", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Start", DbType.DateTime, 0, "Start", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Finish", DbType.DateTime, 0, "Finish", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_IsPayable", DbType.Boolean, 0, "IsPayable", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            // The insert leaves TaskId to the database and then reads the stored row back in the
            // same command.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing select finds the new row by the TaskUId just inserted. It recomputes
            // BacklogItemNumber and SprintNumber from the BacklogItem and Sprint tables, and
            // yields NULL for a task with no matching backlog item or sprint.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Task (TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, SprintUId) " +
                "VALUES (@TaskUId, @TaskName, @TaskAssignee, @Status, @CreateDate, @PlannedFinish, @TaskType, " +
                "       @PlannedEffort, @ActualEffort, @EffectiveEffort, @UnitName, @Start, @Finish, @ProjectUId, " +
                "       @IsPayable, @BacklogItemUId, @SprintUId); " +
                "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (TaskUId = @TaskUId)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            // FirstReturnedRecord copies the first row of the trailing select back into the
            // DataRow. This is how the database-assigned TaskId and the looked-up numbers reach
            // the DataSet. If several tasks shared the TaskUId, only the first returned row would
            // be copied.
            this._adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            // Insert parameters carry no row version, so they read the current value of each
            // column.
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@TaskUId", DbType.String, 0, "TaskUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@TaskName", DbType.String, 0, "TaskName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String, 0, "TaskAssignee"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int16, 0, "Status"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PlannedFinish", DbType.DateTime, 0, "PlannedFinish"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@TaskType", DbType.Int16, 0, "TaskType"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PlannedEffort", DbType.Double, 0, "PlannedEffort"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ActualEffort", DbType.Double, 0, "ActualEffort"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@EffectiveEffort", DbType.Double, 0, "EffectiveEffort"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Start", DbType.DateTime, 0, "Start"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Finish", DbType.DateTime, 0, "Finish"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@IsPayable", DbType.Boolean, 0, "IsPayable"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            // The update sets every written column from the current row version. It locates the
            // row with the same original-value conditions as the delete command, so a concurrent
            // change makes it affect no row.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The trailing select searches by @TaskUId, the new value, so it still finds the row
            // when this update changed TaskUId itself.
            this._adapter.UpdateCommand.CommandText = "UPDATE Task " +
                "SET TaskUId = @TaskUId, TaskName = @TaskName, TaskAssignee = @TaskAssignee, Status = @Status, " +
                "       CreateDate = @CreateDate, PlannedFinish = @PlannedFinish, TaskType = @TaskType, " +
                "       PlannedEffort = @PlannedEffort, ActualEffort = @ActualEffort, EffectiveEffort = @EffectiveEffort, " +
                "       UnitName = @UnitName, Start = @Start, Finish = @Finish, ProjectUId = @ProjectUId, " +
                "       IsPayable = @IsPayable, BacklogItemUId = @BacklogItemUId, SprintUId = @SprintUId " +
                "WHERE (TaskId = @Original_TaskId) AND " +
                "(TaskUId = @Original_TaskUId) AND " +
                "(TaskName IS @Original_TaskName) AND " +
                "(TaskAssignee IS @Original_TaskAssignee) AND " +
                "(Status = @Original_Status) AND " +
                "(CreateDate IS @Original_CreateDate) AND " +
                "(PlannedFinish IS @Original_PlannedFinish) AND " +
                "(TaskType = @Original_TaskType) AND " +
                "(PlannedEffort IS @Original_PlannedEffort) AND " +
                "(ActualEffort IS @Original_ActualEffort) AND " +
                "(EffectiveEffort IS @Original_EffectiveEffort) AND " +
                "(UnitName IS @Original_UnitName) AND " +
                "(Start IS @Original_Start) AND " +
                "(Finish IS @Original_Finish) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(IsPayable = @Original_IsPayable) AND " +
                "(BacklogItemUId IS @Original_BacklogItemUId) AND " +
                "(SprintUId IS @Original_SprintUId); " +
                "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (TaskUId = @TaskUId)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            // As with insert, the first returned record refreshes the DataRow, so TaskId and the
            // derived BacklogItemNumber and SprintNumber show the stored state after the update.
            this._adapter.UpdateCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            // The first seventeen parameters carry current values for the SET list. The @Original_
            // parameters after them carry loaded values for the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@TaskUId", DbType.String, 0, "TaskUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@TaskName", DbType.String, 0, "TaskName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String, 0, "TaskAssignee"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int16, 0, "Status"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PlannedFinish", DbType.DateTime, 0, "PlannedFinish"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@TaskType", DbType.Int16, 0, "TaskType"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PlannedEffort", DbType.Double, 0, "PlannedEffort"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ActualEffort", DbType.Double, 0, "ActualEffort"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@EffectiveEffort", DbType.Double, 0, "EffectiveEffort"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Start", DbType.DateTime, 0, "Start"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Finish", DbType.DateTime, 0, "Finish"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@IsPayable", DbType.Boolean, 0, "IsPayable"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_TaskId", DbType.Int32, 0, "TaskId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_TaskUId", DbType.String, 0, "TaskUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_TaskName", DbType.String, 0, "TaskName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_TaskAssignee", DbType.String, 0, "TaskAssignee", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int16, 0, "Status", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PlannedFinish", DbType.DateTime, 0, "PlannedFinish", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_TaskType", DbType.Int16, 0, "TaskType", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PlannedEffort", DbType.Double, 0, "PlannedEffort", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ActualEffort", DbType.Double, 0, "ActualEffort", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_EffectiveEffort", DbType.Double, 0, "EffectiveEffort", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Start", DbType.DateTime, 0, "Start", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Finish", DbType.DateTime, 0, "Finish", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_IsPayable", DbType.Boolean, 0, "IsPayable", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Each adapter instance gets its own connection object. The connection string is read from
        /// the application settings here, once per instance.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length must be one more than the highest index filled below, because
            // methods address entries by these fixed indexes.
            this._commandCollection = new SqliteCommand[17];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 loads all tasks. Every task select in this class returns the same twenty
            // columns in the same order, with BacklogItemNumber and SprintNumber computed by
            // correlated subqueries, so every Fill method can load into the same Task table.
            this._commandCollection[0].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (TaskId = @TaskId)";
            this._commandCollection[1].CommandType = CommandType.Text;
            // Select parameters carry no source column, because each Fill method sets their value
            // directly before running the query.
            this._commandCollection[1].Parameters.Add(new SqliteParameter("@TaskId", DbType.Int32));
            this._commandCollection[2] = new SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 filters by TaskUId. The insert and update commands use the same condition to
            // read rows back.
            this._commandCollection[2].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (TaskUId = @TaskUId)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
            this._commandCollection[3] = new SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 returns every task of a project, whatever its Status or sprint.
            this._commandCollection[3].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[4] = new SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 resolves the sprint number inside the same project through the Sprint table.
            // Tasks whose SprintUId is NULL, or whose sprint has another number, are excluded.
            // @ProjectUId appears twice in the text but is bound as one parameter.
            this._commandCollection[4].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND SprintUId IN (SELECT SprintUId FROM Sprint WHERE ProjectUId = @ProjectUId AND SprintNumber = @SprintNumber)";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@SprintNumber", DbType.Int16));
            this._commandCollection[5] = new SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5 keeps rows with Status below 4, and index 7 keeps rows with Status of 4 or
            // more, so the two split a project's tasks without overlap. Rows with a NULL Status
            // appear in neither. CloseTask writes Status 4, which moves a task from this result
            // into index 7's.
            this._commandCollection[5].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND (Status < 4)";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[5].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[6] = new SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6 applies both the Status-below-4 filter of index 5 and the sprint filter of
            // index 4.
            this._commandCollection[6].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND (Status < 4) AND SprintUId IN (SELECT SprintUId FROM Sprint WHERE ProjectUId = @ProjectUId AND SprintNumber = @SprintNumber)";
            this._commandCollection[6].CommandType = CommandType.Text;
            this._commandCollection[6].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[6].Parameters.Add(new SqliteParameter("@SprintNumber", DbType.Int16));
            this._commandCollection[7] = new SqliteCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Index 7 is the complement of index 5 for non-NULL Status values.
            this._commandCollection[7].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND (Status >= 4)";
            this._commandCollection[7].CommandType = CommandType.Text;
            this._commandCollection[7].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[8] = new SqliteCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Index 8 combines the Status filter of index 7 with the sprint filter of index 4.
            this._commandCollection[8].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND (Status >= 4) AND SprintUId IN (SELECT SprintUId FROM Sprint WHERE ProjectUId = @ProjectUId AND SprintNumber = @SprintNumber)";
            this._commandCollection[8].CommandType = CommandType.Text;
            this._commandCollection[8].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[8].Parameters.Add(new SqliteParameter("@SprintNumber", DbType.Int16));
            this._commandCollection[9] = new SqliteCommand();
            this._commandCollection[9].Connection = this.Connection;
            // A task qualifies if its Status is 2, or if its Start or Finish falls on or after
            // local midnight today minus @LastWorkedDays days. Example: 1 sets the cutoff at the
            // start of yesterday, and 0.5 at noon yesterday, since julianday counts fractional
            // days. A NULL Start or Finish makes its own comparison NULL, so only the other
            // conditions can admit the row.
            this._commandCollection[9].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND ((Status = 2) OR " +
                "(julianday(Start) >= julianday('now','localtime','start of day') - @LastWorkedDays) OR " +
                "(julianday(Finish) >= julianday('now','localtime','start of day') - @LastWorkedDays))";
            this._commandCollection[9].CommandType = CommandType.Text;
            this._commandCollection[9].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[9].Parameters.Add(new SqliteParameter("@LastWorkedDays", DbType.Decimal));
            this._commandCollection[10] = new SqliteCommand();
            this._commandCollection[10].Connection = this.Connection;
            // TaskAssignee = @TaskAssignee is never true when the parameter is NULL, because =
            // with NULL yields NULL in SQL. The calling method binds DBNull for a null assignee,
            // so that case loads no rows.
            this._commandCollection[10].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND (TaskAssignee = @TaskAssignee) AND (Status < 4)";
            this._commandCollection[10].CommandType = CommandType.Text;
            this._commandCollection[10].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[10].Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String));
            this._commandCollection[11] = new SqliteCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Index 11 adds the project-scoped sprint filter of index 4 to index 10's project,
            // assignee and Status conditions.
            this._commandCollection[11].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, UnitName, Start, Finish, ProjectUId, IsPayable, " +
                "       BacklogItemUId, " +
                "       (SELECT BacklogItemNumber FROM BacklogItem WHERE BacklogItem.BacklogItemUId = Task.BacklogItemUId) AS BacklogItemNumber, " +
                "       SprintUId, " +
                "       (SELECT SprintNumber FROM Sprint WHERE Sprint.SprintUId = Task.SprintUId) AS SprintNumber " +
                "FROM Task " +
                "WHERE (ProjectUId = @ProjectUId) AND (TaskAssignee = @TaskAssignee) AND (Status < 4) AND SprintUId IN (SELECT SprintUId FROM Sprint WHERE ProjectUId = @ProjectUId AND SprintNumber = @SprintNumber)";
            this._commandCollection[11].CommandType = CommandType.Text;
            this._commandCollection[11].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[11].Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String));
            this._commandCollection[11].Parameters.Add(new SqliteParameter("@SprintNumber", DbType.Int16));
            this._commandCollection[12] = new SqliteCommand();
            this._commandCollection[12].Connection = this.Connection;
            // SUM over no matching rows yields NULL, not 0. The sum covers every project, because
            // the query has no project filter.
            this._commandCollection[12].CommandText = "SELECT SUM(PlannedEffort) FROM Task WHERE (TaskAssignee = @TaskAssignee) AND (Status < 4)";
            this._commandCollection[12].CommandType = CommandType.Text;
            this._commandCollection[12].Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String));
            this._commandCollection[13] = new SqliteCommand();
            this._commandCollection[13].Connection = this.Connection;
            // The month and year come from Finish, or from Start when Finish is NULL. They are
            // cast to integers, so a stored month part of 03 equals @Month 3. Rows where both
            // dates are NULL give NULL from strftime and never match.
            this._commandCollection[13].CommandText = "SELECT SUM(ActualEffort) FROM Task " +
                "WHERE (CAST(strftime('%m', IFNULL(Finish, Start)) AS INTEGER) = @Month) AND " +
                "(CAST(strftime('%Y', IFNULL(Finish, Start)) AS INTEGER) = @Year) AND (TaskAssignee = @TaskAssignee)";
            this._commandCollection[13].CommandType = CommandType.Text;
            this._commandCollection[13].Parameters.Add(new SqliteParameter("@Month", DbType.Int32));
            this._commandCollection[13].Parameters.Add(new SqliteParameter("@Year", DbType.Int32));
            this._commandCollection[13].Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String));
            this._commandCollection[14] = new SqliteCommand();
            this._commandCollection[14].Connection = this.Connection;
            // Adds to the stored effort, treating a NULL stored value as 0. Example: stored 2.5
            // plus 1.5 becomes 4.0, and stored NULL plus 1.5 becomes 1.5. Start takes the local
            // time only while it is NULL, so later calls keep the first stamp. A NULL
            // @ActualEffort makes the sum NULL, and the column becomes NULL.
            this._commandCollection[14].CommandText = "UPDATE Task SET ActualEffort = IFNULL(ActualEffort, 0) + @ActualEffort, " +
                "Start = IFNULL(Start, datetime('now','localtime')) " +
                "WHERE (TaskUId = @TaskUId)";
            this._commandCollection[14].CommandType = CommandType.Text;
            this._commandCollection[14].Parameters.Add(new SqliteParameter("@ActualEffort", DbType.Double));
            this._commandCollection[14].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
            this._commandCollection[15] = new SqliteCommand();
            this._commandCollection[15].Connection = this.Connection;
            // Adds effort like index 14, then sets Status to 4 and overwrites Finish with the
            // local time of this call. Running it twice on one task moves Finish forward each
            // time. Start is filled only if it is still NULL.
            this._commandCollection[15].CommandText = "UPDATE Task SET ActualEffort = IFNULL(ActualEffort, 0) + @ActualEffort, Status = 4, " +
                "Start = IFNULL(Start, datetime('now','localtime')), Finish = datetime('now','localtime') " +
                "WHERE (TaskUId = @TaskUId)";
            this._commandCollection[15].CommandType = CommandType.Text;
            this._commandCollection[15].Parameters.Add(new SqliteParameter("@ActualEffort", DbType.Double));
            this._commandCollection[15].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
            this._commandCollection[16] = new SqliteCommand();
            this._commandCollection[16].Connection = this.Connection;
            // Recomputes the backlog item of the given task from all tasks sharing its
            // BacklogItemUId. NewStatus is 2 when the lowest Status is at least 4. Otherwise it is
            // 1 when the highest Status is at least 2 or the summed effort is positive, and 0
            // otherwise. Example: statuses 4 and 1 with efforts 0 and NULL give MIN 1, MAX 1 and
            // SUM 0, so NewStatus is 0. StartDate is stamped once NewStatus exceeds 0. FinishDate
            // is stamped at 2 and reset to NULL otherwise.
            this._commandCollection[16].CommandText = "UPDATE BacklogItem " +
                "SET Status = Item.NewStatus, " +
                "StartDate = CASE WHEN Item.NewStatus > 0 THEN IFNULL(BacklogItem.StartDate, " +
                "       datetime('now','localtime')) ELSE BacklogItem.StartDate END, " +
                "FinishDate = CASE WHEN Item.NewStatus = 2 THEN IFNULL(BacklogItem.FinishDate, " +
                "       datetime('now','localtime')) ELSE NULL END " +
                "FROM (SELECT BacklogItemUId, CASE WHEN MIN(Status) >= 4 THEN 2 " +
                "WHEN MAX(Status) >= 2 OR SUM(IFNULL(ActualEffort, 0)) > 0 THEN 1 ELSE 0 END AS NewStatus " +
                "FROM Task WHERE BacklogItemUId = (SELECT BacklogItemUId FROM Task WHERE TaskUId = @TaskUId) " +
                "GROUP BY BacklogItemUId) AS Item " +
                "WHERE BacklogItem.BacklogItemUId = Item.BacklogItemUId";
            this._commandCollection[16].CommandType = CommandType.Text;
            // The statement relies on SQLite's UPDATE ... FROM form. If the task has a NULL
            // BacklogItemUId or the TaskUId is unknown, the inner lookup yields NULL or nothing,
            // the grouped set is empty and no BacklogItem row changes. MIN and MAX ignore NULL
            // statuses.
            this._commandCollection[16].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
        }
        
        /// <summary>
        /// Loads every task through command 0. It returns the number of rows the adapter added to
        /// or refreshed in the table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Fill(TaskDataSet.TaskDataTable dataTable) {
            // SelectCommand is reassigned on each call because all Fill methods share one adapter.
            // It stays set to the last command used.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs, so a query that throws still leaves the
                // table empty.
                dataTable.Clear();
            }
            // The adapter opens the connection itself when it is closed and closes it again
            // afterwards, so Fill needs no explicit open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the task with the given TaskId through command 1. An id absent from the table
        /// loads nothing and returns 0.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTaskId(TaskDataSet.TaskDataTable dataTable, int TaskId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaskId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads tasks matching one TaskUId through command 2. A null argument throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTaskUId(TaskDataSet.TaskDataTable dataTable, string TaskUId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // The null check comes after the select command has been swapped in but before the
            // table is cleared, so a rejected call leaves the table's rows untouched.
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TaskUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads every task of a project through command 3. A null ProjectUId throws before the
        /// table is touched.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(TaskDataSet.TaskDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads a project's tasks in one sprint of that project through command 4, identified by
        /// the sprint's number rather than its UId.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUIdAndSprintNumber(TaskDataSet.TaskDataTable dataTable, string ProjectUId, short SprintNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            // Parameters are addressed by the position in which InitCommandCollection added them,
            // so Parameters[1] here is @SprintNumber, bound as a 16-bit value.
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(SprintNumber));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads a project's tasks with Status below 4 through command 5.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillOpenedByProjectUId(TaskDataSet.TaskDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same as FillOpenedByProjectUId, restricted to one sprint of the project through command
        /// 6.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillOpenedByProjectUIdAndSprintNumber(TaskDataSet.TaskDataTable dataTable, string ProjectUId, short SprintNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(SprintNumber));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads a project's tasks with Status of 4 or more through command 7. This includes tasks
        /// closed by CloseTask.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillClosedByProjectUId(TaskDataSet.TaskDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same as FillClosedByProjectUId, restricted to one sprint of the project through command
        /// 8.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillClosedByProjectUIdAndSprintNumber(TaskDataSet.TaskDataTable dataTable, string ProjectUId, short SprintNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(SprintNumber));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads a project's tasks with Status 2, or with a Start or Finish inside the recent
        /// window set by LastWorkedDays, through command 9.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillDaillyByProjectUId(TaskDataSet.TaskDataTable dataTable, string ProjectUId, decimal LastWorkedDays) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            // LastWorkedDays is passed through unchanged and subtracted from local midnight today.
            // A negative value moves the cutoff into the future, leaving only the Status 2
            // condition able to match most rows.
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(LastWorkedDays));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads a project's tasks with Status below 4 for one assignee through command 10.
        /// ProjectUId is required, but a null TaskAssignee is accepted.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUIdAndAssignee(TaskDataSet.TaskDataTable dataTable, string ProjectUId, string TaskAssignee) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((TaskAssignee == null)) {
                // A null assignee is bound as DBNull, which the query's equality test never
                // matches. The call then just clears the table, when ClearBeforeFill is true, and
                // returns 0.
                this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(TaskAssignee));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Adds the sprint filter of command 11 to FillByProjectUIdAndAssignee. The null rules are
        /// the same: ProjectUId must be non-null, and a null assignee yields no rows.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUIdAndAssigneeAndSprintNumber(TaskDataSet.TaskDataTable dataTable, string ProjectUId, string TaskAssignee, short SprintNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((TaskAssignee == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(TaskAssignee));
            }
            // Parameters[2] is @SprintNumber, the third parameter added for index 11.
            this.Adapter.SelectCommand.Parameters[2].Value = ((short)(SprintNumber));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the summed PlannedEffort of the assignee's tasks with Status below 4 across all
        /// projects. It returns null when the SUM is NULL, for example when the assignee has no
        /// such task or the argument is null.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual object ScalarUserPlannedEffort(string TaskAssignee) {
            SqliteCommand command = this.CommandCollection[12];
            if ((TaskAssignee == null)) {
                command.Parameters[0].Value = DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(TaskAssignee));
            }
            // The state is captured before opening so the finally block can tell whether this call
            // opened the connection. A connection the caller had already opened stays open
            // afterwards.
            ConnectionState previousConnectionState = command.Connection.State;
            // The test masks the Open flag, so any state lacking it leads to Open being called.
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. This runs
                // even when ExecuteScalar throws, so a failed query does not leave a connection
                // opened by this method open.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A null result and DBNull are both folded into null, so callers check a single empty
            // value.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(DBNull)))) {
                return null;
            }
            else {
                // A non-null result is whatever numeric object the provider produced for the SUM,
                // so callers convert it themselves.
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Sums ActualEffort for one assignee in one calendar month, counting each task in the
        /// month of its Finish, or of its Start while Finish is NULL. It returns null when nothing
        /// matches. Example: a task started in month 2 and finished in month 3 counts only for
        /// Month 3.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual object ScalarUserActualMonthEffort(int Month, int Year, string TaskAssignee) {
            SqliteCommand command = this.CommandCollection[13];
            // Month must lie in 1 to 12 to match anything, because it is compared with the integer
            // cast of strftime('%m'). A value of 0 or 13 sums nothing and returns null.
            command.Parameters[0].Value = ((int)(Month));
            command.Parameters[1].Value = ((int)(Year));
            if ((TaskAssignee == null)) {
                command.Parameters[2].Value = DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(TaskAssignee));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Adds ActualEffort to one task through command 14 and returns the number of rows changed:
        /// 1 for an existing TaskUId and 0 when none matches. It writes straight to the database,
        /// so a loaded Task table sees the new effort and Start only after it is filled again.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int AddsActualEffort(Nullable<double> ActualEffort, string TaskUId) {
            SqliteCommand command = this.CommandCollection[14];
            if ((ActualEffort.HasValue == true)) {
                command.Parameters[0].Value = ((double)(ActualEffort.Value));
            }
            else {
                command.Parameters[0].Value = DBNull.Value;
            }
            // TaskUId is validated before the connection state is read, so a rejected call never
            // opens the connection.
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                command.Parameters[1].Value = ((string)(TaskUId));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the count of rows the UPDATE changed. That count is
                // passed back unchanged.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Records the last effort, sets Status 4 and stamps Finish through command 15, returning
        /// the number of rows changed. UpdateTaskBacklogItemStatus reads the stored Task rows, so
        /// it must run after this call to reflect the closed task in its backlog item.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int CloseTask(Nullable<double> ActualEffort, string TaskUId) {
            SqliteCommand command = this.CommandCollection[15];
            if ((ActualEffort.HasValue == true)) {
                command.Parameters[0].Value = ((double)(ActualEffort.Value));
            }
            else {
                command.Parameters[0].Value = DBNull.Value;
            }
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                command.Parameters[1].Value = ((string)(TaskUId));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Recomputes the status and dates of the given task's backlog item through command 16. It
        /// returns the number of BacklogItem rows changed, at most one, because the grouping is on
        /// a single BacklogItemUId.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int UpdateTaskBacklogItemStatus(string TaskUId) {
            SqliteCommand command = this.CommandCollection[16];
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                command.Parameters[0].Value = ((string)(TaskUId));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Sends every added, modified and deleted row of the dataset's Task table through the
        /// insert, update and delete commands built in InitAdapter, with the row state choosing the
        /// command. It returns the number of rows written. By default, the first row that affects
        /// no database row raises DBConcurrencyException, and rows written before it are accepted.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(TaskDataSet dataSet) {
            // Reading Adapter builds the write commands on first use, so Update works even when no
            // Fill ran on this instance.
            return this.Adapter.Update(dataSet, "Task");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class TaskTailTableAdapter : Component {
        
        /// <summary>
        /// Holds only the table mapping. Writes to TaskTail go through the command methods
        /// TailTaskByTaskUId and the two delete methods, not through the adapter.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        /// <summary>
        /// Serves the seven commands of this instance. Each adapter class in this namespace creates
        /// its own connection.
        /// </summary>
        private SqliteConnection _connection;
        
        /// <summary>
        /// Seven commands: selects at indexes 0 to 3, an insert at 4 and deletes at 5 and 6.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// Checked by each Fill method of this class when it runs.
        /// </summary>
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public TaskTailTableAdapter() {
            // Clearing is the default here as in the task adapter, so each fill replaces the
            // table's rows.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built on first access, together with the default connection if none was assigned.
        /// </summary>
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
        /// The setter retargets only the command array, because the select command used by Fill is
        /// always one of its entries and this adapter carries no other commands.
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
                // The field is set before CommandCollection is read, so commands built inside this
                // setter use the assigned connection.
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
        
        /// <summary>
        /// Maps the result set to the DataSet table "TaskTail", with each column keeping its name.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaskTail";
            tableMapping.ColumnMappings.Add("TaskTailUId", "TaskTailUId");
            tableMapping.ColumnMappings.Add("TaskUId", "TaskUId");
            tableMapping.ColumnMappings.Add("ArtifactPath", "ArtifactPath");
            tableMapping.ColumnMappings.Add("ArtifactRevision", "ArtifactRevision");
            tableMapping.ColumnMappings.Add("ArtifactExtension", "ArtifactExtension");
            tableMapping.ColumnMappings.Add("TailDate", "TailDate");
            tableMapping.ColumnMappings.Add("RepositoryUrl", "RepositoryUrl");
            tableMapping.ColumnMappings.Add("IsSourceControled", "IsSourceControled");
            // ProjectUId is mapped although the selects do not read it from TaskTail. Each select
            // computes it from the owning task.
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the seven commands. The four selects return identical columns, so each Fill can
        /// load the same TaskTail table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[7];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 takes ProjectUId from a correlated lookup in Task. The value is NULL when
            // the tail's TaskUId matches no task.
            this._commandCollection[0].CommandText = "SELECT TaskTailUId, TaskUId, ArtifactPath, ArtifactRevision, ArtifactExtension, TailDate, " +
                "       RepositoryUrl, IsSourceControled, " +
                "       (SELECT ProjectUId FROM Task WHERE Task.TaskUId = TaskTail.TaskUId) AS ProjectUId " +
                "FROM TaskTail " +
                "WHERE (TaskUId = @TaskUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 returns the tails of all tasks linked to a backlog item. A NULL
            // @BacklogItemUId matches no task, so the result is empty.
            this._commandCollection[1].CommandText = "SELECT TaskTailUId, TaskUId, ArtifactPath, ArtifactRevision, ArtifactExtension, TailDate, " +
                "       RepositoryUrl, IsSourceControled, " +
                "       (SELECT ProjectUId FROM Task WHERE Task.TaskUId = TaskTail.TaskUId) AS ProjectUId " +
                "FROM TaskTail " +
                "WHERE TaskUId IN (SELECT TaskUId FROM Task WHERE BacklogItemUId = @BacklogItemUId)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String));
            this._commandCollection[2] = new SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 keeps one tail per artifact within a project. Rows are grouped by
            // RepositoryUrl and ArtifactPath, ordered by highest ArtifactRevision with ties broken
            // by latest TailDate, and only row number 1 survives. Example: one path tailed at
            // revisions 5, 7 and 7 yields the revision 7 row with the later TailDate. ROW_NUMBER
            // requires an SQLite engine with window function support.
            this._commandCollection[2].CommandText = "SELECT TaskTailUId, TaskUId, ArtifactPath, ArtifactRevision, ArtifactExtension, TailDate, " +
                "       RepositoryUrl, IsSourceControled, " +
                "       (SELECT ProjectUId FROM Task WHERE Task.TaskUId = TaskTail.TaskUId) AS ProjectUId " +
                "FROM TaskTail " +
                "WHERE TaskTailUId IN (SELECT TaskTailUId FROM " +
                "(SELECT TaskTail.TaskTailUId, ROW_NUMBER() OVER (PARTITION BY TaskTail.RepositoryUrl, TaskTail.ArtifactPath " +
                "ORDER BY TaskTail.ArtifactRevision DESC, TaskTail.TailDate DESC) AS Position " +
                "FROM TaskTail INNER JOIN Task ON Task.TaskUId = TaskTail.TaskUId WHERE Task.ProjectUId = @ProjectUId) " +
                "WHERE Position = 1)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[3] = new SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 returns every tail of every task in the project, not only the latest per
            // artifact as index 2 does.
            this._commandCollection[3].CommandText = "SELECT TaskTailUId, TaskUId, ArtifactPath, ArtifactRevision, ArtifactExtension, TailDate, " +
                "       RepositoryUrl, IsSourceControled, " +
                "       (SELECT ProjectUId FROM Task WHERE Task.TaskUId = TaskTail.TaskUId) AS ProjectUId " +
                "FROM TaskTail " +
                "WHERE TaskUId IN (SELECT TaskUId FROM Task WHERE ProjectUId = @ProjectUId)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[4] = new SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 inserts one tail with a caller-supplied TaskTailUId. It has no trailing
            // select, so nothing is read back.
            this._commandCollection[4].CommandText = "INSERT INTO TaskTail (TaskTailUId, TaskUId, ArtifactPath, ArtifactRevision, ArtifactExtension, TailDate, " +
                "RepositoryUrl, IsSourceControled) " +
                "VALUES (@TaskTailUId, @TaskUId, @ArtifactPath, @ArtifactRevision, @ArtifactExtension, @TailDate, " +
                "       @RepositoryUrl, " +
                "@IsSourceControled)";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@TaskTailUId", DbType.String));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@ArtifactPath", DbType.String));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@ArtifactRevision", DbType.Int32));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@ArtifactExtension", DbType.String));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@TailDate", DbType.DateTime));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@RepositoryUrl", DbType.String));
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@IsSourceControled", DbType.Boolean));
            this._commandCollection[5] = new SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5 deletes by TaskTailUId. It affects no row when the UId is unknown.
            this._commandCollection[5].CommandText = "DELETE FROM TaskTail WHERE (TaskTailUId = @TaskTailUId)";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[5].Parameters.Add(new SqliteParameter("@TaskTailUId", DbType.String));
            this._commandCollection[6] = new SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6 deletes the tails of one artifact path across all tasks of a backlog item. A
            // NULL @BacklogItemUId matches no task, so nothing is deleted.
            this._commandCollection[6].CommandText = "DELETE FROM TaskTail WHERE (ArtifactPath = @ArtifactPath) AND " +
                "TaskUId IN (SELECT TaskUId FROM Task WHERE BacklogItemUId = @BacklogItemUId)";
            this._commandCollection[6].CommandType = CommandType.Text;
            this._commandCollection[6].Parameters.Add(new SqliteParameter("@ArtifactPath", DbType.String));
            this._commandCollection[6].Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the tails of one task through command 0. A null TaskUId throws before the table is
        /// cleared.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTaskUId(TaskDataSet.TaskTailDataTable dataTable, string TaskUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TaskUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike most Fill methods, this one accepts a null BacklogItemUId and binds it as DBNull.
        /// Command 1 then loads no rows.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByBacklogItemUId(TaskDataSet.TaskTailDataTable dataTable, string BacklogItemUId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((BacklogItemUId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BacklogItemUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the latest tail of each artifact in a project through command 2. The return value
        /// counts one row per distinct RepositoryUrl and ArtifactPath pair, since NULL values of
        /// either are grouped together.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillArtifactsByProjectUId(TaskDataSet.TaskTailDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads all tails of a project's tasks through command 3, including older revisions of the
        /// same artifact.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(TaskDataSet.TaskTailDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one tail row through command 4. Every string argument is required, and the
        /// arguments are checked in parameter order, so the first null throws before the connection
        /// is touched. It returns the number of rows inserted, and any database error propagates
        /// after the connection state is restored.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int TailTaskByTaskUId(string TaskTailUId, string TaskUId, string ArtifactPath, int ArtifactRevision, string ArtifactExtension, DateTime TailDate, string RepositoryUrl, bool IsSourceControled) {
            SqliteCommand command = this.CommandCollection[4];
            if ((TaskTailUId == null)) {
                throw new ArgumentNullException("TaskTailUId");
            }
            else {
                command.Parameters[0].Value = ((string)(TaskTailUId));
            }
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                command.Parameters[1].Value = ((string)(TaskUId));
            }
            if ((ArtifactPath == null)) {
                throw new ArgumentNullException("ArtifactPath");
            }
            else {
                command.Parameters[2].Value = ((string)(ArtifactPath));
            }
            // ArtifactRevision is bound as a 32-bit integer. FillArtifactsByProjectUId orders by
            // this value, so its numeric order decides which tail counts as latest.
            command.Parameters[3].Value = ((int)(ArtifactRevision));
            if ((ArtifactExtension == null)) {
                throw new ArgumentNullException("ArtifactExtension");
            }
            else {
                command.Parameters[4].Value = ((string)(ArtifactExtension));
            }
            command.Parameters[5].Value = ((DateTime)(TailDate));
            if ((RepositoryUrl == null)) {
                throw new ArgumentNullException("RepositoryUrl");
            }
            else {
                command.Parameters[6].Value = ((string)(RepositoryUrl));
            }
            command.Parameters[7].Value = ((bool)(IsSourceControled));
            // Connection handling matches the task adapter: open only when needed, and close in
            // finally only if the connection was Closed before.
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Deletes one tail by its UId through command 5 and returns the number of rows removed, 0
        /// when the UId is unknown.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByTaskTailUId(string TaskTailUId) {
            SqliteCommand command = this.CommandCollection[5];
            if ((TaskTailUId == null)) {
                throw new ArgumentNullException("TaskTailUId");
            }
            else {
                command.Parameters[0].Value = ((string)(TaskTailUId));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Deletes the tails of one artifact path within a backlog item's tasks through command 6.
        /// ArtifactPath is required, while a null BacklogItemUId is accepted.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int DeleteByArtifactPathAndBacklogItemUId(string ArtifactPath, string BacklogItemUId) {
            SqliteCommand command = this.CommandCollection[6];
            if ((ArtifactPath == null)) {
                throw new ArgumentNullException("ArtifactPath");
            }
            else {
                command.Parameters[0].Value = ((string)(ArtifactPath));
            }
            // A null BacklogItemUId is bound as DBNull, which matches no task, so the command
            // deletes nothing and returns 0.
            if ((BacklogItemUId == null)) {
                command.Parameters[1].Value = DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(BacklogItemUId));
            }
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class TaskTailImpactedItemTableAdapter : Component {
        
        /// <summary>
        /// Holds only the mapping. All four commands of this adapter are selects, so this class has
        /// no write path.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        /// <summary>
        /// Created from the same FactoryConnectionString setting as the other adapters, but as a
        /// separate connection object.
        /// </summary>
        private SqliteConnection _connection;
        
        /// <summary>
        /// Four selects, each filtering on one column: ProjectUId, TaskUId, TaskTailUId and
        /// SourceBacklogItemUId, in that index order.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public TaskTailImpactedItemTableAdapter() {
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
            // The field is set before CommandCollection is read, so commands built inside this
            // setter get the assigned connection.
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
        
        /// <summary>
        /// Maps the result set to the DataSet table "TaskTailImpactedItem", with eight columns
        /// keeping their names.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaskTailImpactedItem";
            tableMapping.ColumnMappings.Add("TaskTailUId", "TaskTailUId");
            tableMapping.ColumnMappings.Add("TaskUId", "TaskUId");
            tableMapping.ColumnMappings.Add("SourceBacklogItemUId", "SourceBacklogItemUId");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("ArtifactPath", "ArtifactPath");
            tableMapping.ColumnMappings.Add("BacklogItemUId", "BacklogItemUId");
            tableMapping.ColumnMappings.Add("BacklogItemNumber", "BacklogItemNumber");
            tableMapping.ColumnMappings.Add("Title", "Title");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the four selects. They read the same eight columns from TaskTailImpactedItem and
        /// differ only in the filter column.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[4];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TaskTailUId, TaskUId, SourceBacklogItemUId, ProjectUId, ArtifactPath, BacklogItemUId, " +
                "       BacklogItemNumber, Title " +
                "FROM TaskTailImpactedItem " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT TaskTailUId, TaskUId, SourceBacklogItemUId, ProjectUId, ArtifactPath, BacklogItemUId, " +
                "       BacklogItemNumber, Title " +
                "FROM TaskTailImpactedItem " +
                "WHERE (TaskUId = @TaskUId)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqliteParameter("@TaskUId", DbType.String));
            this._commandCollection[2] = new SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT TaskTailUId, TaskUId, SourceBacklogItemUId, ProjectUId, ArtifactPath, BacklogItemUId, " +
                "       BacklogItemNumber, Title " +
                "FROM TaskTailImpactedItem " +
                "WHERE (TaskTailUId = @TaskTailUId)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqliteParameter("@TaskTailUId", DbType.String));
            this._commandCollection[3] = new SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 filters on SourceBacklogItemUId, which is a separate column from the
            // BacklogItemUId returned in each row. A NULL parameter matches nothing.
            this._commandCollection[3].CommandText = "SELECT TaskTailUId, TaskUId, SourceBacklogItemUId, ProjectUId, ArtifactPath, BacklogItemUId, " +
                "       BacklogItemNumber, Title " +
                "FROM TaskTailImpactedItem " +
                "WHERE (SourceBacklogItemUId = @SourceBacklogItemUId)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqliteParameter("@SourceBacklogItemUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the impacted-item rows of a project through command 0. A null ProjectUId throws.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(TaskDataSet.TaskTailImpactedItemDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the rows recorded for one task through command 1. A null TaskUId throws.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTaskUId(TaskDataSet.TaskTailImpactedItemDataTable dataTable, string TaskUId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((TaskUId == null)) {
                throw new ArgumentNullException("TaskUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TaskUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the rows recorded for one tail through command 2. A null TaskTailUId throws before
        /// the table is cleared.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTailUId(TaskDataSet.TaskTailImpactedItemDataTable dataTable, string TaskTailUId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((TaskTailUId == null)) {
                throw new ArgumentNullException("TaskTailUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TaskTailUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Accepts a null SourceBacklogItemUId and binds it as DBNull, which loads no rows through
        /// command 3.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillBySourceBacklogItemUId(TaskDataSet.TaskTailImpactedItemDataTable dataTable, string SourceBacklogItemUId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((SourceBacklogItemUId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SourceBacklogItemUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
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
    public partial class TaskResumeTableAdapter : Component {
        
        /// <summary>
        /// Holds only the mapping for the TaskResume table. All six commands are selects.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Six selects. Indexes 0 to 3 keep only tasks with at least one TaskTail row, and indexes
        /// 4 and 5 keep tasks with Status below 4.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public TaskResumeTableAdapter() {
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
        
        /// <summary>
        /// Maps the twenty-five TaskResume columns by identical names. These include project and
        /// client fields that the Task table itself does not carry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaskResume";
            tableMapping.ColumnMappings.Add("TaskId", "TaskId");
            tableMapping.ColumnMappings.Add("TaskUId", "TaskUId");
            tableMapping.ColumnMappings.Add("TaskName", "TaskName");
            tableMapping.ColumnMappings.Add("TaskAssignee", "TaskAssignee");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("PlannedFinish", "PlannedFinish");
            tableMapping.ColumnMappings.Add("TaskType", "TaskType");
            tableMapping.ColumnMappings.Add("PlannedEffort", "PlannedEffort");
            tableMapping.ColumnMappings.Add("ActualEffort", "ActualEffort");
            tableMapping.ColumnMappings.Add("EffectiveEffort", "EffectiveEffort");
            tableMapping.ColumnMappings.Add("RemainingEffort", "RemainingEffort");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("Start", "Start");
            tableMapping.ColumnMappings.Add("SprintUId", "SprintUId");
            tableMapping.ColumnMappings.Add("IsPayable", "IsPayable");
            tableMapping.ColumnMappings.Add("BacklogItemUId", "BacklogItemUId");
            tableMapping.ColumnMappings.Add("BacklogItemNumber", "BacklogItemNumber");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ProjectOwner", "ProjectOwner");
            tableMapping.ColumnMappings.Add("ClientName", "ClientName");
            tableMapping.ColumnMappings.Add("ProjectNumber", "ProjectNumber");
            tableMapping.ColumnMappings.Add("SprintNumber", "SprintNumber");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("Finish", "Finish");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the six selects. Each returns the same twenty-five columns in the same order, so
        /// every Fill loads the same table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[6];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // TaskUId IN (SELECT TaskUId FROM TaskTail) limits results to tasks that have been
            // tailed at least once. A NULL @BacklogItemUId matches nothing.
            this._commandCollection[0].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, RemainingEffort, UnitName, Start, SprintUId, " +
                "       IsPayable, BacklogItemUId, BacklogItemNumber, ProjectName, ProjectOwner, ClientName, " +
                "       ProjectNumber, SprintNumber, ProjectUId, Finish " +
                "FROM TaskResume " +
                "WHERE (BacklogItemUId = @BacklogItemUId) AND TaskUId IN (SELECT TaskUId FROM TaskTail)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String));
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 applies the same tailed-task restriction within one project.
            this._commandCollection[1].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, RemainingEffort, UnitName, Start, SprintUId, " +
                "       IsPayable, BacklogItemUId, BacklogItemNumber, ProjectName, ProjectOwner, ClientName, " +
                "       ProjectNumber, SprintNumber, ProjectUId, Finish " +
                "FROM TaskResume " +
                "WHERE (ProjectUId = @ProjectUId) AND TaskUId IN (SELECT TaskUId FROM TaskTail)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[2] = new SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 returns the task or tasks whose TaskUId appears on the given tail.
            this._commandCollection[2].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, RemainingEffort, UnitName, Start, SprintUId, " +
                "       IsPayable, BacklogItemUId, BacklogItemNumber, ProjectName, ProjectOwner, ClientName, " +
                "       ProjectNumber, SprintNumber, ProjectUId, Finish " +
                "FROM TaskResume " +
                "WHERE TaskUId IN (SELECT TaskUId FROM TaskTail WHERE TaskTailUId = @TaskTailUId)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqliteParameter("@TaskTailUId", DbType.String));
            this._commandCollection[3] = new SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 returns every task holding a tail with exactly this ArtifactPath, across all
            // projects, because no project filter applies.
            this._commandCollection[3].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, RemainingEffort, UnitName, Start, SprintUId, " +
                "       IsPayable, BacklogItemUId, BacklogItemNumber, ProjectName, ProjectOwner, ClientName, " +
                "       ProjectNumber, SprintNumber, ProjectUId, Finish " +
                "FROM TaskResume " +
                "WHERE TaskUId IN (SELECT TaskUId FROM TaskTail WHERE ArtifactPath = @ArtifactPath)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqliteParameter("@ArtifactPath", DbType.String));
            this._commandCollection[4] = new SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 takes no parameters and returns tasks with Status below 4 across all
            // projects and assignees.
            this._commandCollection[4].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, RemainingEffort, UnitName, Start, SprintUId, " +
                "       IsPayable, BacklogItemUId, BacklogItemNumber, ProjectName, ProjectOwner, ClientName, " +
                "       ProjectNumber, SprintNumber, ProjectUId, Finish " +
                "FROM TaskResume " +
                "WHERE (Status < 4)";
            this._commandCollection[4].CommandType = CommandType.Text;
            // Index 5 narrows index 4 to one assignee. A NULL @TaskAssignee matches nothing.
            this._commandCollection[5] = new SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT TaskId, TaskUId, TaskName, TaskAssignee, Status, CreateDate, PlannedFinish, TaskType, " +
                "       PlannedEffort, ActualEffort, EffectiveEffort, RemainingEffort, UnitName, Start, SprintUId, " +
                "       IsPayable, BacklogItemUId, BacklogItemNumber, ProjectName, ProjectOwner, ClientName, " +
                "       ProjectNumber, SprintNumber, ProjectUId, Finish " +
                "FROM TaskResume " +
                "WHERE (Status < 4) AND (TaskAssignee = @TaskAssignee)";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[5].Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String));
        }
        
        /// <summary>
        /// Accepts a null BacklogItemUId and binds DBNull, which loads no rows through command 0.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTailedBacklogItemUId(TaskDataSet.TaskResumeDataTable dataTable, string BacklogItemUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((BacklogItemUId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(BacklogItemUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the tailed tasks of a project through command 1. A null ProjectUId throws.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTailedProjectUId(TaskDataSet.TaskResumeDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the tasks owning one tail through command 2. A null TaskTailUId throws.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTailUId(TaskDataSet.TaskResumeDataTable dataTable, string TaskTailUId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((TaskTailUId == null)) {
                throw new ArgumentNullException("TaskTailUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TaskTailUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads every task that tailed a given artifact path through command 3. A null path
        /// throws.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByArtifactPath(TaskDataSet.TaskResumeDataTable dataTable, string ArtifactPath) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ArtifactPath == null)) {
                throw new ArgumentNullException("ArtifactPath");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ArtifactPath));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Has no binding step because command 4 takes no parameters. It returns how many open
        /// tasks were loaded.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillOpened(TaskDataSet.TaskResumeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// A null assignee is bound as DBNull, and command 5 then loads nothing.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillOpenedByAssignee(TaskDataSet.TaskResumeDataTable dataTable, string TaskAssignee) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((TaskAssignee == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TaskAssignee));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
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
    public partial class AverageHoursBySizeItemTypeTableAdapter : Component {
        
        /// <summary>
        /// Holds only the mapping of the two columns. The single select is the only command.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public AverageHoursBySizeItemTypeTableAdapter() {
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
        
        /// <summary>
        /// Maps SizeItemType and AverageHours by identical names into the
        /// "AverageHoursBySizeItemType" table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AverageHoursBySizeItemType";
            tableMapping.ColumnMappings.Add("SizeItemType", "SizeItemType");
            tableMapping.ColumnMappings.Add("AverageHours", "AverageHours");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds one select that reads all rows of AverageHoursBySizeItemType with no filter. The
        /// query gives no ORDER BY, so the row order is not fixed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SizeItemType, AverageHours " +
                "FROM AverageHoursBySizeItemType";
            this._commandCollection[0].CommandType = CommandType.Text;
        }
        
        /// <summary>
        /// Loads the whole table through command 0 and returns the number of rows added or
        /// refreshed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Fill(TaskDataSet.AverageHoursBySizeItemTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
