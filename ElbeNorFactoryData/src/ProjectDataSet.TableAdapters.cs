/*
 * Moves rows between a SQLite database, reached through Mono.Data.Sqlite, and the tables of
 * ProjectDataSet, with one adapter class per table and QueriesTableAdapter for a standalone scalar
 * query. Each adapter builds three things lazily on first use and then keeps them: a
 * SqliteDataAdapter, a SqliteConnection from the FactoryConnectionString setting, and an array of
 * select or scalar commands. A Fill method points the shared adapter's SelectCommand at one entry
 * of that array, binds its parameter, optionally clears the target table and lets the adapter load
 * the rows. Update sends added, modified and deleted rows back through insert, update and delete
 * commands. Their WHERE clauses compare most original column values, using IS for nullable columns
 * and ROUND to four places for decimals, so a row changed in the database since it was loaded is
 * not matched.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Mono.Data.Sqlite;

namespace ElbeNor.Factory.Data.ProjectDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProjectTableAdapter : Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter and then reused by every Fill and by
        /// Update. Each Fill replaces its SelectCommand with one of the commands in
        /// CommandCollection, so the adapter only remembers the query of the most recent Fill. Its
        /// insert, update and delete commands are fixed once built and only their connection can
        /// change afterwards.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        /// <summary>
        /// Null until the Connection getter first runs InitConnection or until the internal setter
        /// assigns one. All commands of this adapter point at this single object, so opening it
        /// once before several calls lets them share it, while Fill and the scalar method close it
        /// again only if they opened it themselves.
        /// </summary>
        private SqliteConnection _connection;
        
        /// <summary>
        /// Select and scalar commands held by position: index 0 loads every project, indexes 1 to
        /// 11 are the filtered fills and index 12 is the maximum project number query. The Fill
        /// methods address them by index only, so inserting a new command anywhere but the end
        /// shifts every later index and silently points existing methods at the wrong query.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; it stays false only until the constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets only ClearBeforeFill, so constructing an adapter creates no connection, no command
        /// and no SqliteDataAdapter; nothing touches the database until a Fill, Update, scalar
        /// query or Connection read forces the lazy builders to run.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProjectTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which in turn reads Connection, so the
        /// first use of the adapter also creates the connection when none was assigned. Later reads
        /// return the same instance, which is why the Fill methods can keep swapping its
        /// SelectCommand.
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
        /// Getter builds the connection on first read from the application settings; the internal
        /// setter replaces it and pushes the new object onto every command this adapter owns, so
        /// code in the same assembly can make several adapters share one connection.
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
                // The field is written before Adapter and CommandCollection are read below. If
                // either is still unbuilt, its Init method reads Connection and therefore already
                // picks up this new value, so the reassignments that follow are harmless repeats
                // rather than a required second step.
                this._connection = value;
                // Each of the three write commands is checked for null before being reassigned; in
                // this class InitAdapter always creates all three, but the check keeps the setter
                // valid for adapters that build only some of them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The adapter's SelectCommand is always one of these entries, so updating the
                // collection also moves whatever query the last Fill selected; the null check
                // skips slots an Init method left empty.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqliteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor for the command array; the first read runs InitCommandCollection, which
        /// reads Connection and so also creates the connection when none was assigned yet.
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
        /// When true, the default set by the constructor, each Fill empties the target table before
        /// loading, so the table holds only the rows of the latest query. Set it to false to gather
        /// the results of several Fill calls into one table; rows already present are then kept
        /// alongside the new ones.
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
        /// Builds the adapter with a table mapping for Project and the delete, insert and update
        /// commands used by Update. It reads Connection three times, so the commands share whatever
        /// connection exists at that moment. No select command is set here; every Fill supplies one
        /// from CommandCollection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            // The mapping links the result set a data adapter names Table by default to the data
            // set table Project, and maps each column to the column of the same name, so the
            // select queries must alias their columns exactly as listed here.
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Project";
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ClientName", "ClientName");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("Category", "Category");
            tableMapping.ColumnMappings.Add("Plataform", "Plataform");
            tableMapping.ColumnMappings.Add("Model", "Model");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("ApprovalDate", "ApprovalDate");
            tableMapping.ColumnMappings.Add("EstimatedStartDate", "EstimatedStartDate");
            tableMapping.ColumnMappings.Add("ProjectDocBase", "ProjectDocBase");
            tableMapping.ColumnMappings.Add("ProjectNumber", "ProjectNumber");
            tableMapping.ColumnMappings.Add("PaymentProjectUId", "PaymentProjectUId");
            tableMapping.ColumnMappings.Add("ProjectOwner", "ProjectOwner");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("HourBankMode", "HourBankMode");
            tableMapping.ColumnMappings.Add("Baseline", "Baseline");
            tableMapping.ColumnMappings.Add("AccessMode", "AccessMode");
            tableMapping.ColumnMappings.Add("EstimatedEndDate", "EstimatedEndDate");
            tableMapping.ColumnMappings.Add("IsSuspended", "IsSuspended");
            // TotalSize is mapped for loading only: the select queries compute it from BacklogItem
            // sizes, and neither the insert nor the update command writes it, so edits to it in
            // the data set never reach the database.
            tableMapping.ColumnMappings.Add("TotalSize", "TotalSize");
            this._adapter.TableMappings.Add(tableMapping);
            // Used by Update for rows in the Deleted state, whose only available values are the
            // Original version, which is why every parameter of this command is bound to
            // DataRowVersion.Original.
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes a project only when every listed column still holds the value it had when
            // loaded. Nullable columns such as StartDate, EndDate, ApprovalDate, ProjectDocBase
            // and PaymentProjectUId use IS, because in SQLite NULL IS NULL is true while NULL =
            // NULL is not; a project loaded with EndDate NULL therefore still matches. Description
            // is left out of the comparison. If no row matches, the data adapter reports zero
            // affected rows and raises a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Project WHERE (ProjectUId = @Original_ProjectUId) AND " +
                "(ProjectName = @Original_ProjectName) AND " +
                "(ClientName = @Original_ClientName) AND " +
                "(Status = @Original_Status) AND " +
                "(Category = @Original_Category) AND " +
                "(Plataform = @Original_Plataform) AND " +
                "(Model = @Original_Model) AND " +
                "(CreateDate = @Original_CreateDate) AND " +
                "(StartDate IS @Original_StartDate) AND " +
                "(EndDate IS @Original_EndDate) AND " +
                "(ApprovalDate IS @Original_ApprovalDate) AND " +
                "(EstimatedStartDate = @Original_EstimatedStartDate) AND " +
                "(ProjectDocBase IS @Original_ProjectDocBase) AND " +
                "(ProjectNumber = @Original_ProjectNumber) AND " +
                "(PaymentProjectUId IS @Original_PaymentProjectUId) AND " +
                "(ProjectOwner = @Original_ProjectOwner) AND " +
                "(HourBankMode = @Original_HourBankMode) AND " +
                "(Baseline = @Original_Baseline) AND " +
                "(AccessMode = @Original_AccessMode) AND " +
                "(EstimatedEndDate = @Original_EstimatedEndDate) AND " +
                "(IsSuspended = @Original_IsSuspended)";
            // Plain SQL text rather than a stored procedure; the named @ parameters below supply
            // the values.
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // Each parameter names its source column and the Original row version, so the adapter
            // fills it from the value the row had when loaded or last accepted, not from any
            // pending edit. The size argument of zero leaves the size unset.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectName", DbType.String, 0, "ProjectName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ClientName", DbType.String, 0, "ClientName", DataRowVersion.Original));
            // Status, HourBankMode and AccessMode are bound as 16-bit integers, ProjectNumber and
            // Baseline as 32-bit integers; the DataRow values are converted to these types when
            // the command runs.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int16, 0, "Status", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Category", DbType.String, 0, "Category", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Plataform", DbType.String, 0, "Plataform", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Model", DbType.String, 0, "Model", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_StartDate", DbType.DateTime, 0, "StartDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_EndDate", DbType.DateTime, 0, "EndDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ApprovalDate", DbType.DateTime, 0, "ApprovalDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_EstimatedStartDate", DbType.DateTime, 0, "EstimatedStartDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectDocBase", DbType.String, 0, "ProjectDocBase", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectNumber", DbType.Int32, 0, "ProjectNumber", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PaymentProjectUId", DbType.String, 0, "PaymentProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectOwner", DbType.String, 0, "ProjectOwner", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_HourBankMode", DbType.Int16, 0, "HourBankMode", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Baseline", DbType.Int32, 0, "Baseline", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_AccessMode", DbType.Int16, 0, "AccessMode", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_EstimatedEndDate", DbType.DateTime, 0, "EstimatedEndDate", DataRowVersion.Original));
            // IsSuspended is compared as a Boolean with =, so the row must have held a non-null
            // value for the delete to match.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_IsSuspended", DbType.Boolean, 0, "IsSuspended", DataRowVersion.Original));
            // Used by Update for rows in the Added state; such rows have no Original version, so
            // its parameters take the current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes 22 columns; TotalSize is not among them because it is derived by the select
            // queries. The column list and VALUES list must stay in the same order and count, or
            // values land in the wrong columns.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Project (ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, " +
                "       CreateDate, StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended) " +
                "VALUES (@ProjectUId, @ProjectName, @ClientName, @Status, @Category, @Plataform, @Model, @CreateDate, " +
                "       @StartDate, @EndDate, @ApprovalDate, @EstimatedStartDate, @ProjectDocBase, @ProjectNumber, " +
                "       @PaymentProjectUId, @ProjectOwner, @Description, @HourBankMode, @Baseline, @AccessMode, " +
                "       @EstimatedEndDate, @IsSuspended)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            // No DataRowVersion argument is given, so each parameter reads the row's current value
            // of the named source column when Update runs.
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectName", DbType.String, 0, "ProjectName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ClientName", DbType.String, 0, "ClientName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int16, 0, "Status"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Category", DbType.String, 0, "Category"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Plataform", DbType.String, 0, "Plataform"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Model", DbType.String, 0, "Model"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@StartDate", DbType.DateTime, 0, "StartDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@EndDate", DbType.DateTime, 0, "EndDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ApprovalDate", DbType.DateTime, 0, "ApprovalDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@EstimatedStartDate", DbType.DateTime, 0, "EstimatedStartDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectDocBase", DbType.String, 0, "ProjectDocBase"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectNumber", DbType.Int32, 0, "ProjectNumber"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PaymentProjectUId", DbType.String, 0, "PaymentProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectOwner", DbType.String, 0, "ProjectOwner"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Description", DbType.String, 0, "Description"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@HourBankMode", DbType.Int16, 0, "HourBankMode"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Baseline", DbType.Int32, 0, "Baseline"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@AccessMode", DbType.Int16, 0, "AccessMode"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@EstimatedEndDate", DbType.DateTime, 0, "EstimatedEndDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@IsSuspended", DbType.Boolean, 0, "IsSuspended"));
            // Used by Update for rows in the Modified state; it carries both the current values
            // for SET and the original values for WHERE.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites every column, the key ProjectUId included, and matches the row by its
            // loaded values. Example: a project loaded with ProjectName A and edited to B runs SET
            // ProjectName = 'B' WHERE ProjectName = 'A' and the other original values; if someone
            // else had meanwhile changed the name to C, no row matches, the adapter sees zero
            // affected rows and throws DBConcurrencyException instead of overwriting the other
            // change.
            this._adapter.UpdateCommand.CommandText = "UPDATE Project " +
                "SET ProjectUId = @ProjectUId, ProjectName = @ProjectName, ClientName = @ClientName, Status = @Status, " +
                "       Category = @Category, Plataform = @Plataform, Model = @Model, CreateDate = @CreateDate, " +
                "       StartDate = @StartDate, EndDate = @EndDate, ApprovalDate = @ApprovalDate, " +
                "       EstimatedStartDate = @EstimatedStartDate, ProjectDocBase = @ProjectDocBase, " +
                "       ProjectNumber = @ProjectNumber, PaymentProjectUId = @PaymentProjectUId, " +
                "       ProjectOwner = @ProjectOwner, Description = @Description, HourBankMode = @HourBankMode, " +
                "       Baseline = @Baseline, AccessMode = @AccessMode, EstimatedEndDate = @EstimatedEndDate, " +
                "       IsSuspended = @IsSuspended " +
                "WHERE (ProjectUId = @Original_ProjectUId) AND " +
                "(ProjectName = @Original_ProjectName) AND " +
                "(ClientName = @Original_ClientName) AND " +
                "(Status = @Original_Status) AND " +
                "(Category = @Original_Category) AND " +
                "(Plataform = @Original_Plataform) AND " +
                "(Model = @Original_Model) AND " +
                "(CreateDate = @Original_CreateDate) AND " +
                "(StartDate IS @Original_StartDate) AND " +
                "(EndDate IS @Original_EndDate) AND " +
                "(ApprovalDate IS @Original_ApprovalDate) AND " +
                "(EstimatedStartDate = @Original_EstimatedStartDate) AND " +
                "(ProjectDocBase IS @Original_ProjectDocBase) AND " +
                "(ProjectNumber = @Original_ProjectNumber) AND " +
                "(PaymentProjectUId IS @Original_PaymentProjectUId) AND " +
                "(ProjectOwner = @Original_ProjectOwner) AND " +
                "(HourBankMode = @Original_HourBankMode) AND " +
                "(Baseline = @Original_Baseline) AND " +
                "(AccessMode = @Original_AccessMode) AND " +
                "(EstimatedEndDate = @Original_EstimatedEndDate) AND " +
                "(IsSuspended = @Original_IsSuspended)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            // The first 22 parameters bind current values for the SET list, in the same order as
            // the insert command.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectName", DbType.String, 0, "ProjectName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ClientName", DbType.String, 0, "ClientName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int16, 0, "Status"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Category", DbType.String, 0, "Category"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Plataform", DbType.String, 0, "Plataform"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Model", DbType.String, 0, "Model"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@StartDate", DbType.DateTime, 0, "StartDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@EndDate", DbType.DateTime, 0, "EndDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ApprovalDate", DbType.DateTime, 0, "ApprovalDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@EstimatedStartDate", DbType.DateTime, 0, "EstimatedStartDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectDocBase", DbType.String, 0, "ProjectDocBase"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectNumber", DbType.Int32, 0, "ProjectNumber"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PaymentProjectUId", DbType.String, 0, "PaymentProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectOwner", DbType.String, 0, "ProjectOwner"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Description", DbType.String, 0, "Description"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@HourBankMode", DbType.Int16, 0, "HourBankMode"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Baseline", DbType.Int32, 0, "Baseline"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@AccessMode", DbType.Int16, 0, "AccessMode"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@EstimatedEndDate", DbType.DateTime, 0, "EstimatedEndDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@IsSuspended", DbType.Boolean, 0, "IsSuspended"));
            // The same columns again, bound to the Original version for the WHERE clause; a column
            // used in both places, such as ProjectUId, therefore carries its new value in SET and
            // its loaded value in WHERE, which is what allows the key itself to be changed.
            // Description has no Original parameter because it is not compared.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectName", DbType.String, 0, "ProjectName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ClientName", DbType.String, 0, "ClientName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int16, 0, "Status", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Category", DbType.String, 0, "Category", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Plataform", DbType.String, 0, "Plataform", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Model", DbType.String, 0, "Model", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_StartDate", DbType.DateTime, 0, "StartDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_EndDate", DbType.DateTime, 0, "EndDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ApprovalDate", DbType.DateTime, 0, "ApprovalDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_EstimatedStartDate", DbType.DateTime, 0, "EstimatedStartDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectDocBase", DbType.String, 0, "ProjectDocBase", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectNumber", DbType.Int32, 0, "ProjectNumber", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PaymentProjectUId", DbType.String, 0, "PaymentProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectOwner", DbType.String, 0, "ProjectOwner", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_HourBankMode", DbType.Int16, 0, "HourBankMode", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Baseline", DbType.Int32, 0, "Baseline", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_AccessMode", DbType.Int16, 0, "AccessMode", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_EstimatedEndDate", DbType.DateTime, 0, "EstimatedEndDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_IsSuspended", DbType.Boolean, 0, "IsSuspended", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection; every adapter instance gets its own unless one is
        /// assigned through the internal Connection setter.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            // The connection string comes from the FactoryConnectionString application setting,
            // read once at this point; changing the setting later does not affect a connection
            // already built.
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the 13 commands the Fill methods and ScalarMaxProjectNumber select by index.
        /// Every query but the last returns the same 23 columns, so any of them can load the same
        /// ProjectDataSet.ProjectDataTable.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length must match the highest index used by the methods below plus one;
            // index 12 is the last one read.
            this._commandCollection = new SqliteCommand[13];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0, used by Fill, returns every project. TotalSize is a correlated subquery
            // summing the Size of the project's backlog items: sizes 3, 5 and 8 give 16. A project
            // with no backlog items gives NULL, because SUM over no rows is NULL in SQL, so
            // TotalSize arrives as DBNull.
            this._commandCollection[0].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1, used by FillByProjectUId: the same columns restricted to one ProjectUId.
            this._commandCollection[1].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[1].CommandType = CommandType.Text;
            // These query parameters have no source column; the Fill method sets their Value
            // directly before each run.
            this._commandCollection[1].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[2] = new SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2, used by FillByProjectNumber: projects whose ProjectNumber equals the given
            // number.
            this._commandCollection[2].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (ProjectNumber = @ProjectNumber)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqliteParameter("@ProjectNumber", DbType.Int32));
            this._commandCollection[3] = new SqliteCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3, used by FillByTeamMember: projects for which ProjectRole holds a row with
            // the given ContactId. The IN subquery returns each project at most once even if the
            // contact has several roles in it.
            this._commandCollection[3].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE ProjectUId IN (SELECT ProjectUId FROM ProjectRole WHERE ContactId = @ContactId)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqliteParameter("@ContactId", DbType.String));
            this._commandCollection[4] = new SqliteCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4, used by FillToDoProjects: projects owning at least one task assigned to the
            // given TaskAssignee whose task Status is below 4. The Status in the subquery belongs
            // to Task, not to Project.
            this._commandCollection[4].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE ProjectUId IN (SELECT ProjectUId FROM Task WHERE TaskAssignee = @TaskAssignee AND Status < 4)";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[4].Parameters.Add(new SqliteParameter("@TaskAssignee", DbType.String));
            this._commandCollection[5] = new SqliteCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5, used by FillRunningProjects: projects with Status 3 whose StartDate, or
            // EstimatedStartDate when StartDate is NULL, is at or before the current local time,
            // and whose EndDate is NULL or later than now. Example: StartDate NULL,
            // EstimatedStartDate yesterday, EndDate NULL gives a match.
            this._commandCollection[5].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (Status = 3) AND (IFNULL(StartDate, " +
                "       EstimatedStartDate) <= datetime('now','localtime')) AND (EndDate IS NULL OR EndDate > datetime('now','localtime'))";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[6] = new SqliteCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6, used by FillScheduledProjects: the same Status and end-date test as index 5
            // but with the effective start date still in the future. For any project with a
            // non-null effective start, indexes 5 and 6 are exclusive, since one needs at or
            // before now and the other after now.
            this._commandCollection[6].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (Status = 3) AND (IFNULL(StartDate, " +
                "       EstimatedStartDate) > datetime('now','localtime')) AND (EndDate IS NULL OR EndDate > datetime('now','localtime'))";
            this._commandCollection[6].CommandType = CommandType.Text;
            this._commandCollection[7] = new SqliteCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Index 7, used by FillClosedProjects: Status 3 with EndDate at or before now. A NULL
            // EndDate makes the comparison NULL, which is not true, so projects without an end
            // date never appear here.
            this._commandCollection[7].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (Status = 3) AND (EndDate <= datetime('now','localtime'))";
            this._commandCollection[7].CommandType = CommandType.Text;
            this._commandCollection[8] = new SqliteCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Index 8, used by FillOportunitiesProjects: projects whose Status is 0, 1 or 2, with
            // no date condition.
            this._commandCollection[8].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (Status IN (0, 1, 2))";
            this._commandCollection[8].CommandType = CommandType.Text;
            this._commandCollection[9] = new SqliteCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Index 9, used by FillStillToPayProjects: projects that have at least one
            // ProjectPayment row with PayedDate NULL.
            this._commandCollection[9].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE ProjectUId IN (SELECT ProjectUId FROM ProjectPayment WHERE PayedDate IS NULL)";
            this._commandCollection[9].CommandType = CommandType.Text;
            this._commandCollection[10] = new SqliteCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Index 10, used by FillInDebitProjects: narrows index 9 to unpaid payments whose
            // PlannedPayDate is earlier than the current local time, so every project returned
            // here is also returned by index 9.
            this._commandCollection[10].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE ProjectUId IN (SELECT ProjectUId FROM ProjectPayment WHERE PayedDate IS NULL AND PlannedPayDate < datetime('now','localtime'))";
            this._commandCollection[10].CommandType = CommandType.Text;
            this._commandCollection[11] = new SqliteCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Index 11, used by FillPayableProjects: Status 3, HourBankMode not zero, and EndDate
            // NULL or in the future. Unlike index 5, it applies no start-date condition.
            this._commandCollection[11].CommandText = "SELECT ProjectUId, ProjectName, ClientName, Status, Category, Plataform, Model, CreateDate, " +
                "       StartDate, EndDate, ApprovalDate, EstimatedStartDate, ProjectDocBase, ProjectNumber, " +
                "       PaymentProjectUId, ProjectOwner, Description, HourBankMode, Baseline, AccessMode, " +
                "       EstimatedEndDate, IsSuspended, " +
                "       (SELECT SUM(Size) FROM BacklogItem WHERE BacklogItem.ProjectUId = Project.ProjectUId) AS TotalSize " +
                "FROM Project " +
                "WHERE (Status = 3) AND (HourBankMode <> 0) AND (EndDate IS NULL OR EndDate > datetime('now','localtime'))";
            this._commandCollection[11].CommandType = CommandType.Text;
            this._commandCollection[12] = new SqliteCommand();
            this._commandCollection[12].Connection = this.Connection;
            // Index 12, used by ScalarMaxProjectNumber: a single value, NULL when the Project
            // table has no rows.
            this._commandCollection[12].CommandText = "SELECT MAX(ProjectNumber) FROM Project";
            this._commandCollection[12].CommandType = CommandType.Text;
        }
        
        /// <summary>
        /// Loads every project through index 0 and returns the count reported by the data adapter's
        /// Fill, the number of rows added or refreshed in dataTable. Fill opens the connection when
        /// it is closed and closes it again afterwards, so callers need not open it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Fill(ProjectDataSet.ProjectDataTable dataTable) {
            // Switching SelectCommand first is required because one adapter serves every query of
            // this class; without it the adapter would rerun whichever query the previous Fill
            // left in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs, so if the query then fails the table is
                // left empty rather than holding its former rows.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the project with the given ProjectUId through index 1 and returns the number of
        /// rows loaded, 0 when no project has that id.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.ProjectDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null id throws ArgumentNullException instead of binding DBNull, which would match
            // nothing. The check runs after SelectCommand is switched, so after a throw the
            // adapter points at index 1, which is harmless because every Fill sets it again.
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
        /// Loads projects with the given ProjectNumber through index 2. An int cannot be null, so
        /// unlike the string overloads there is no argument check.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectNumber(ProjectDataSet.ProjectDataTable dataTable, int ProjectNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectNumber));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects in which the given contact holds a role, through index 3; a null
        /// ContactId throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByTeamMember(ProjectDataSet.ProjectDataTable dataTable, string ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ContactId == null)) {
                throw new ArgumentNullException("ContactId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ContactId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads projects with open tasks for the given assignee through index 4. Unlike the other
        /// string parameters, null is accepted and bound as DBNull.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillToDoProjects(ProjectDataSet.ProjectDataTable dataTable, string TaskAssignee) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((TaskAssignee == null)) {
                // With DBNull bound, the condition TaskAssignee = NULL is never true in SQL, so a
                // null assignee returns no projects; when ClearBeforeFill is true the table is
                // still emptied first.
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
        
        /// <summary>
        /// Loads the projects returned by index 5, those with Status 3 that have started and not
        /// yet ended; it takes no parameter, and the time it compares against is the database's
        /// local clock when the query runs.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillRunningProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects returned by index 6, those with Status 3 whose effective start is
        /// still ahead and which have not ended.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillScheduledProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects returned by index 7, those with Status 3 whose EndDate has passed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillClosedProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects returned by index 8, those whose Status is 0, 1 or 2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillOportunitiesProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects returned by index 9, those with at least one payment lacking a
        /// PayedDate.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillStillToPayProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects returned by index 10, those with an unpaid payment whose planned date
        /// is already past.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillInDebitProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the projects returned by index 11, those with Status 3, a non-zero HourBankMode
        /// and no past EndDate.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillPayableProjects(ProjectDataSet.ProjectDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs index 12 and returns the highest ProjectNumber as a boxed int, or null when the
        /// table is empty. Example: numbers 1, 4 and 7 give 7. Unlike Fill, ExecuteScalar needs an
        /// open connection, so this method opens it and restores its prior state.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual object ScalarMaxProjectNumber() {
            SqliteCommand command = this.CommandCollection[12];
            // The state is recorded before opening so the finally block can tell whether this
            // method or the caller opened the connection.
            ConnectionState previousConnectionState = command.Connection.State;
            // State is a flags value, so the test masks the Open bit rather than comparing for
            // equality.
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            // The finally block runs even when ExecuteScalar throws, so a connection opened here
            // is not left open on failure.
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Only a connection that was Closed on entry is closed again; one the caller had
                // already opened stays open, which keeps a caller's shared connection usable for
                // further work.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // MAX over an empty table yields NULL, which arrives as DBNull; both null and DBNull
            // are turned into a plain null for the caller.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(DBNull)))) {
                return null;
            }
            else {
                // The provider may return the integer as a 64-bit value; Convert.ToInt32 narrows
                // it, so 42 stored as Int64 comes back as int 42, and a value beyond the Int32
                // range makes Convert.ToInt32 throw OverflowException.
                return ((object)(Convert.ToInt32(returnValue)));
            }
        }
        
        /// <summary>
        /// Writes the pending changes of the data set's Project table and returns the number of
        /// rows the data adapter processed. Added rows go through the insert, Modified rows through
        /// the update and Deleted rows through the delete command; each successful row has its
        /// changes accepted, and a command that affects no row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Project");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProjectRoleTableAdapter : Component {
        
        /// <summary>
        /// Built on the first read of Adapter and shared by FillByProjectUId and Update; its
        /// SelectCommand is reset on every fill.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        /// <summary>
        /// The connection this adapter's commands use, created from the settings on first read
        /// unless assigned through the internal setter.
        /// </summary>
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds a single command, the select by ProjectUId at index 0.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; no database object is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProjectRoleTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// First read runs InitAdapter, which also forces the connection into existence if none was
        /// assigned.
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
        
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Storing the field first means an adapter or command array built during this
                // setter already picks up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also covers the adapter's SelectCommand, which is always the one entry of this
                // array once a fill has run.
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
        
        /// <summary>
        /// When true, FillByProjectUId empties the table before loading, so roles of a previously
        /// loaded project do not linger in it.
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
        /// Sets up the ProjectRole mapping and the three write commands used by Update; roles are
        /// read only through the single select in CommandCollection.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // The default result set name Table is mapped to the ProjectRole table with same-named
            // columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectRole";
            tableMapping.ColumnMappings.Add("ProjectRoleUId", "ProjectRoleUId");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactEmail", "ContactEmail");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            this._adapter.TableMappings.Add(tableMapping);
            // Used for Deleted rows, so all its parameters read the Original version.
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The role is deleted only if all six columns still hold their loaded values.
            // ContactEmail and ContactName use IS so a NULL loaded value still matches a NULL in
            // the database; the other columns use = and must be non-null to match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM ProjectRole WHERE (ProjectRoleUId = @Original_ProjectRoleUId) AND " +
                "(UnitName = @Original_UnitName) AND " +
                "(ContactId = @Original_ContactId) AND " +
                "(ContactEmail IS @Original_ContactEmail) AND " +
                "(ContactName IS @Original_ContactName) AND " +
                "(ProjectUId = @Original_ProjectUId)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // Every parameter is tied to its source column and the Original row version.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectRoleUId", DbType.String, 0, "ProjectRoleUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ContactId", DbType.String, 0, "ContactId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ContactEmail", DbType.String, 0, "ContactEmail", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ContactName", DbType.String, 0, "ContactName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            // Used for Added rows, which have no Original version.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all six columns; ProjectRoleUId is supplied by the row, not generated by the
            // database.
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProjectRole (ProjectRoleUId, UnitName, ContactId, ContactEmail, ContactName, ProjectUId) " +
                "VALUES (@ProjectRoleUId, @UnitName, @ContactId, @ContactEmail, @ContactName, @ProjectUId)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            // Without a DataRowVersion argument, each parameter reads the row's current value.
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectRoleUId", DbType.String, 0, "ProjectRoleUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ContactId", DbType.String, 0, "ContactId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ContactEmail", DbType.String, 0, "ContactEmail"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ContactName", DbType.String, 0, "ContactName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            // Used for Modified rows; carries current values for SET and original values for
            // WHERE.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all six columns, including ProjectRoleUId and ProjectUId, so a role can be
            // moved to another project, while the WHERE clause guards against a concurrent change
            // of any column.
            this._adapter.UpdateCommand.CommandText = "UPDATE ProjectRole " +
                "SET ProjectRoleUId = @ProjectRoleUId, UnitName = @UnitName, ContactId = @ContactId, " +
                "       ContactEmail = @ContactEmail, ContactName = @ContactName, ProjectUId = @ProjectUId " +
                "WHERE (ProjectRoleUId = @Original_ProjectRoleUId) AND " +
                "(UnitName = @Original_UnitName) AND " +
                "(ContactId = @Original_ContactId) AND " +
                "(ContactEmail IS @Original_ContactEmail) AND " +
                "(ContactName IS @Original_ContactName) AND " +
                "(ProjectUId = @Original_ProjectUId)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            // Six current-value parameters for the SET list.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectRoleUId", DbType.String, 0, "ProjectRoleUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ContactId", DbType.String, 0, "ContactId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ContactEmail", DbType.String, 0, "ContactEmail"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ContactName", DbType.String, 0, "ContactName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            // Six original-value parameters for the WHERE clause, named with the Original_ prefix
            // to keep them apart from the SET values.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectRoleUId", DbType.String, 0, "ProjectRoleUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ContactId", DbType.String, 0, "ContactId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ContactEmail", DbType.String, 0, "ContactEmail", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ContactName", DbType.String, 0, "ContactName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the one select used by FillByProjectUId.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Array of length one; index 0 is the only command.
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every role of one project; the columns match the table mapping by name.
            this._commandCollection[0].CommandText = "SELECT ProjectRoleUId, UnitName, ContactId, ContactEmail, ContactName, ProjectUId " +
                "FROM ProjectRole " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            // The parameter has no source column; FillByProjectUId sets its value on each call.
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the roles of the given project and returns how many rows were loaded, 0 when the
        /// project has none; a null id throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.ProjectRoleDataTable dataTable, string ProjectUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProjectUId == null)) {
                throw new ArgumentNullException("ProjectUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectUId));
            }
            // Clearing before loading keeps roles of different projects from mixing in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes of the ProjectRole table through the insert, update and delete
        /// commands and returns the number of rows processed; a row whose original values no longer
        /// match raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ProjectRole");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class BacklogItemTableAdapter : Component {
        
        /// <summary>
        /// Built on the first read of Adapter and shared by FillByProjectUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of all backlog items of a project.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; all database objects are built on first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public BacklogItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// First read runs InitAdapter, creating the connection as a side effect when none was
        /// assigned.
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
        
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before Adapter and CommandCollection are touched, so lazily
                // built commands already bind to the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select at index 0 is reached through this loop, including when it is the
                // adapter's current SelectCommand.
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
        
        /// <summary>
        /// When true, each FillByProjectUId replaces the table's rows with the backlog of the
        /// requested project.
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
        /// Sets up the BacklogItem mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // Result set Table goes to the BacklogItem table with 22 same-named columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BacklogItem";
            tableMapping.ColumnMappings.Add("BacklogItemUId", "BacklogItemUId");
            tableMapping.ColumnMappings.Add("BacklogItemNumber", "BacklogItemNumber");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("GroupName", "GroupName");
            tableMapping.ColumnMappings.Add("HourBankYear", "HourBankYear");
            tableMapping.ColumnMappings.Add("HourBankMonth", "HourBankMonth");
            tableMapping.ColumnMappings.Add("Size", "Size");
            tableMapping.ColumnMappings.Add("BusinessValue", "BusinessValue");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("FinishDate", "FinishDate");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("SizeItemType", "SizeItemType");
            tableMapping.ColumnMappings.Add("AcceptedDate", "AcceptedDate");
            tableMapping.ColumnMappings.Add("VerifiedDate", "VerifiedDate");
            tableMapping.ColumnMappings.Add("VerifiedBy", "VerifiedBy");
            tableMapping.ColumnMappings.Add("ValidatedDate", "ValidatedDate");
            tableMapping.ColumnMappings.Add("ValidatedBy", "ValidatedBy");
            tableMapping.ColumnMappings.Add("IsBugCorrection", "IsBugCorrection");
            tableMapping.ColumnMappings.Add("CancelReason", "CancelReason");
            this._adapter.TableMappings.Add(tableMapping);
            // Used for Deleted rows; every parameter reads the Original version.
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches the item on all columns except Description. Most columns are nullable here
            // and use IS, so a loaded NULL in, say, FinishDate still matches a NULL in the
            // database. BacklogItemUId, BacklogItemNumber, ProjectUId, Title, Status, CreateDate
            // and IsBugCorrection use = and must have been non-null when loaded.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM BacklogItem WHERE (BacklogItemUId = @Original_BacklogItemUId) AND " +
                "(BacklogItemNumber = @Original_BacklogItemNumber) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(Title = @Original_Title) AND " +
                "(Status = @Original_Status) AND " +
                "(GroupName IS @Original_GroupName) AND " +
                "(HourBankYear IS @Original_HourBankYear) AND " +
                "(HourBankMonth IS @Original_HourBankMonth) AND " +
                "(Size IS @Original_Size) AND " +
                "(BusinessValue IS @Original_BusinessValue) AND " +
                "(StartDate IS @Original_StartDate) AND " +
                "(FinishDate IS @Original_FinishDate) AND " +
                "(CreateDate = @Original_CreateDate) AND " +
                "(SizeItemType IS @Original_SizeItemType) AND " +
                "(AcceptedDate IS @Original_AcceptedDate) AND " +
                "(VerifiedDate IS @Original_VerifiedDate) AND " +
                "(VerifiedBy IS @Original_VerifiedBy) AND " +
                "(ValidatedDate IS @Original_ValidatedDate) AND " +
                "(ValidatedBy IS @Original_ValidatedBy) AND " +
                "(IsBugCorrection = @Original_IsBugCorrection) AND " +
                "(CancelReason IS @Original_CancelReason)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // Original-version parameters, one per compared column; Description has none because
            // it is not compared.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            // BacklogItemNumber, HourBankMonth, SizeItemType and CancelReason are bound as 16-bit
            // integers; Status, HourBankYear, Size and BusinessValue as 32-bit integers.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemNumber", DbType.Int16, 0, "BacklogItemNumber", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Title", DbType.String, 0, "Title", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int32, 0, "Status", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_GroupName", DbType.String, 0, "GroupName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_HourBankYear", DbType.Int32, 0, "HourBankYear", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_HourBankMonth", DbType.Int16, 0, "HourBankMonth", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Size", DbType.Int32, 0, "Size", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BusinessValue", DbType.Int32, 0, "BusinessValue", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_StartDate", DbType.DateTime, 0, "StartDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_FinishDate", DbType.DateTime, 0, "FinishDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SizeItemType", DbType.Int16, 0, "SizeItemType", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_AcceptedDate", DbType.DateTime, 0, "AcceptedDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_VerifiedDate", DbType.DateTime, 0, "VerifiedDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_VerifiedBy", DbType.String, 0, "VerifiedBy", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ValidatedDate", DbType.DateTime, 0, "ValidatedDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ValidatedBy", DbType.String, 0, "ValidatedBy", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_IsBugCorrection", DbType.Boolean, 0, "IsBugCorrection", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CancelReason", DbType.Int16, 0, "CancelReason", DataRowVersion.Original));
            // Used for Added rows, with current values only.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all 22 columns; the column list and VALUES list must stay aligned in order
            // and count.
            this._adapter.InsertCommand.CommandText = "INSERT INTO BacklogItem (BacklogItemUId, BacklogItemNumber, ProjectUId, Title, Description, Status, " +
                "       GroupName, HourBankYear, HourBankMonth, Size, BusinessValue, StartDate, FinishDate, CreateDate, " +
                "       SizeItemType, AcceptedDate, VerifiedDate, VerifiedBy, ValidatedDate, ValidatedBy, " +
                "       IsBugCorrection, CancelReason) " +
                "VALUES (@BacklogItemUId, @BacklogItemNumber, @ProjectUId, @Title, @Description, @Status, @GroupName, " +
                "       @HourBankYear, @HourBankMonth, @Size, @BusinessValue, @StartDate, @FinishDate, @CreateDate, " +
                "       @SizeItemType, @AcceptedDate, @VerifiedDate, @VerifiedBy, @ValidatedDate, @ValidatedBy, " +
                "       @IsBugCorrection, @CancelReason)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            // Each parameter reads the current value of its source column.
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BacklogItemNumber", DbType.Int16, 0, "BacklogItemNumber"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Title", DbType.String, 0, "Title"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Description", DbType.String, 0, "Description"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int32, 0, "Status"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@GroupName", DbType.String, 0, "GroupName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@HourBankYear", DbType.Int32, 0, "HourBankYear"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@HourBankMonth", DbType.Int16, 0, "HourBankMonth"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Size", DbType.Int32, 0, "Size"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BusinessValue", DbType.Int32, 0, "BusinessValue"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@StartDate", DbType.DateTime, 0, "StartDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@FinishDate", DbType.DateTime, 0, "FinishDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SizeItemType", DbType.Int16, 0, "SizeItemType"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@AcceptedDate", DbType.DateTime, 0, "AcceptedDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@VerifiedDate", DbType.DateTime, 0, "VerifiedDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@VerifiedBy", DbType.String, 0, "VerifiedBy"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ValidatedDate", DbType.DateTime, 0, "ValidatedDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ValidatedBy", DbType.String, 0, "ValidatedBy"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@IsBugCorrection", DbType.Boolean, 0, "IsBugCorrection"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CancelReason", DbType.Int16, 0, "CancelReason"));
            // Used for Modified rows, with current values for SET and original values for WHERE.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites every column, key included, and applies only if all compared columns still
            // hold their loaded values; Description is written but not checked, so a concurrent
            // change to Description alone is overwritten without error.
            this._adapter.UpdateCommand.CommandText = "UPDATE BacklogItem " +
                "SET BacklogItemUId = @BacklogItemUId, BacklogItemNumber = @BacklogItemNumber, ProjectUId = @ProjectUId, " +
                "       Title = @Title, Description = @Description, Status = @Status, GroupName = @GroupName, " +
                "       HourBankYear = @HourBankYear, HourBankMonth = @HourBankMonth, Size = @Size, " +
                "       BusinessValue = @BusinessValue, StartDate = @StartDate, FinishDate = @FinishDate, " +
                "       CreateDate = @CreateDate, SizeItemType = @SizeItemType, AcceptedDate = @AcceptedDate, " +
                "       VerifiedDate = @VerifiedDate, VerifiedBy = @VerifiedBy, ValidatedDate = @ValidatedDate, " +
                "       ValidatedBy = @ValidatedBy, IsBugCorrection = @IsBugCorrection, CancelReason = @CancelReason " +
                "WHERE (BacklogItemUId = @Original_BacklogItemUId) AND " +
                "(BacklogItemNumber = @Original_BacklogItemNumber) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(Title = @Original_Title) AND " +
                "(Status = @Original_Status) AND " +
                "(GroupName IS @Original_GroupName) AND " +
                "(HourBankYear IS @Original_HourBankYear) AND " +
                "(HourBankMonth IS @Original_HourBankMonth) AND " +
                "(Size IS @Original_Size) AND " +
                "(BusinessValue IS @Original_BusinessValue) AND " +
                "(StartDate IS @Original_StartDate) AND " +
                "(FinishDate IS @Original_FinishDate) AND " +
                "(CreateDate = @Original_CreateDate) AND " +
                "(SizeItemType IS @Original_SizeItemType) AND " +
                "(AcceptedDate IS @Original_AcceptedDate) AND " +
                "(VerifiedDate IS @Original_VerifiedDate) AND " +
                "(VerifiedBy IS @Original_VerifiedBy) AND " +
                "(ValidatedDate IS @Original_ValidatedDate) AND " +
                "(ValidatedBy IS @Original_ValidatedBy) AND " +
                "(IsBugCorrection = @Original_IsBugCorrection) AND " +
                "(CancelReason IS @Original_CancelReason)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            // Twenty-two current-value parameters for the SET list.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BacklogItemNumber", DbType.Int16, 0, "BacklogItemNumber"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Title", DbType.String, 0, "Title"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Description", DbType.String, 0, "Description"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int32, 0, "Status"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@GroupName", DbType.String, 0, "GroupName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@HourBankYear", DbType.Int32, 0, "HourBankYear"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@HourBankMonth", DbType.Int16, 0, "HourBankMonth"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Size", DbType.Int32, 0, "Size"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BusinessValue", DbType.Int32, 0, "BusinessValue"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@StartDate", DbType.DateTime, 0, "StartDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@FinishDate", DbType.DateTime, 0, "FinishDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SizeItemType", DbType.Int16, 0, "SizeItemType"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@AcceptedDate", DbType.DateTime, 0, "AcceptedDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@VerifiedDate", DbType.DateTime, 0, "VerifiedDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@VerifiedBy", DbType.String, 0, "VerifiedBy"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ValidatedDate", DbType.DateTime, 0, "ValidatedDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ValidatedBy", DbType.String, 0, "ValidatedBy"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@IsBugCorrection", DbType.Boolean, 0, "IsBugCorrection"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CancelReason", DbType.Int16, 0, "CancelReason"));
            // Twenty-one original-value parameters for the WHERE clause, one fewer than the SET
            // list because Description is not compared.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemNumber", DbType.Int16, 0, "BacklogItemNumber", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Title", DbType.String, 0, "Title", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int32, 0, "Status", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_GroupName", DbType.String, 0, "GroupName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_HourBankYear", DbType.Int32, 0, "HourBankYear", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_HourBankMonth", DbType.Int16, 0, "HourBankMonth", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Size", DbType.Int32, 0, "Size", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BusinessValue", DbType.Int32, 0, "BusinessValue", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_StartDate", DbType.DateTime, 0, "StartDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_FinishDate", DbType.DateTime, 0, "FinishDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SizeItemType", DbType.Int16, 0, "SizeItemType", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_AcceptedDate", DbType.DateTime, 0, "AcceptedDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_VerifiedDate", DbType.DateTime, 0, "VerifiedDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_VerifiedBy", DbType.String, 0, "VerifiedBy", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ValidatedDate", DbType.DateTime, 0, "ValidatedDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ValidatedBy", DbType.String, 0, "ValidatedBy", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_IsBugCorrection", DbType.Boolean, 0, "IsBugCorrection", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CancelReason", DbType.Int16, 0, "CancelReason", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the single select used by FillByProjectUId.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every backlog item of one project with the same 22 columns the mapping
            // expects; unlike the project queries, no derived column is added.
            this._commandCollection[0].CommandText = "SELECT BacklogItemUId, BacklogItemNumber, ProjectUId, Title, Description, Status, GroupName, " +
                "       HourBankYear, HourBankMonth, Size, BusinessValue, StartDate, FinishDate, CreateDate, " +
                "       SizeItemType, AcceptedDate, VerifiedDate, VerifiedBy, ValidatedDate, ValidatedBy, " +
                "       IsBugCorrection, CancelReason " +
                "FROM BacklogItem " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            // Value is set by FillByProjectUId before each run.
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the backlog of the given project and returns the number of rows loaded; a null id
        /// throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.BacklogItemDataTable dataTable, string ProjectUId) {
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
        /// Saves pending changes of the BacklogItem table and returns the number of rows processed;
        /// a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "BacklogItem");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class BacklogItemUnitTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by both fill methods and Update, each fill
        /// setting its own SelectCommand.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds two commands: index 0 selects by project, index 1 keeps one row per UnitName.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public BacklogItemUnitTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// First read runs InitAdapter, creating the connection too when none was assigned.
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
        
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Setting the field first lets any lazily built command pick up the new
                // connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reaches both select commands, so whichever one the last fill put on the adapter
                // moves as well.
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
        
        /// <summary>
        /// When true, FillByProjectUId and FillDistinct each replace the table's rows with their
        /// own result.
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
        /// Sets up the BacklogItemUnit mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BacklogItemUnit";
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("UnitCostValue", "UnitCostValue");
            tableMapping.ColumnMappings.Add("UnitSaleValue", "UnitSaleValue");
            tableMapping.ColumnMappings.Add("UnitDescription", "UnitDescription");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("Required", "Required");
            tableMapping.ColumnMappings.Add("Type", "Type");
            this._adapter.TableMappings.Add(tableMapping);
            // Used for Deleted rows, with Original-version parameters.
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // UnitCostValue and UnitSaleValue are compared after ROUND to four decimal places, so
            // floating-point noise below that does not break the match: 10.123449 and 10.12341
            // both round to 10.1234. They use IS because both may be NULL; ROUND of NULL is NULL
            // and NULL IS NULL is true. UnitDescription also uses IS, and the rest use =.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM BacklogItemUnit WHERE (UnitName = @Original_UnitName) AND " +
                "(ROUND(UnitCostValue, 4) IS ROUND(@Original_UnitCostValue, 4)) AND " +
                "(ROUND(UnitSaleValue, 4) IS ROUND(@Original_UnitSaleValue, 4)) AND " +
                "(UnitDescription IS @Original_UnitDescription) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(Required = @Original_Required) AND " +
                "(Type = @Original_Type)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            // The two money values are bound as Decimal; Required is a Boolean and Type a 16-bit
            // integer.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitCostValue", DbType.Decimal, 0, "UnitCostValue", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitSaleValue", DbType.Decimal, 0, "UnitSaleValue", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitDescription", DbType.String, 0, "UnitDescription", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Required", DbType.Boolean, 0, "Required", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Type", DbType.Int16, 0, "Type", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all seven columns; the table has no separate key column in this list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO BacklogItemUnit (UnitName, UnitCostValue, UnitSaleValue, UnitDescription, ProjectUId, " +
                "       Required, Type) " +
                "VALUES (@UnitName, @UnitCostValue, @UnitSaleValue, @UnitDescription, @ProjectUId, @Required, @Type)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitCostValue", DbType.Decimal, 0, "UnitCostValue"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitSaleValue", DbType.Decimal, 0, "UnitSaleValue"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitDescription", DbType.String, 0, "UnitDescription"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Required", DbType.Boolean, 0, "Required"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Type", DbType.Int16, 0, "Type"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all seven columns and applies only if the loaded values still match, money
            // columns compared to four decimal places.
            this._adapter.UpdateCommand.CommandText = "UPDATE BacklogItemUnit " +
                "SET UnitName = @UnitName, UnitCostValue = @UnitCostValue, UnitSaleValue = @UnitSaleValue, " +
                "       UnitDescription = @UnitDescription, ProjectUId = @ProjectUId, Required = @Required, Type = @Type " +
                "WHERE (UnitName = @Original_UnitName) AND " +
                "(ROUND(UnitCostValue, 4) IS ROUND(@Original_UnitCostValue, 4)) AND " +
                "(ROUND(UnitSaleValue, 4) IS ROUND(@Original_UnitSaleValue, 4)) AND " +
                "(UnitDescription IS @Original_UnitDescription) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(Required = @Original_Required) AND " +
                "(Type = @Original_Type)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitCostValue", DbType.Decimal, 0, "UnitCostValue"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitSaleValue", DbType.Decimal, 0, "UnitSaleValue"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitDescription", DbType.String, 0, "UnitDescription"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Required", DbType.Boolean, 0, "Required"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Type", DbType.Int16, 0, "Type"));
            // Original-version copies of all seven columns for the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitCostValue", DbType.Decimal, 0, "UnitCostValue", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitSaleValue", DbType.Decimal, 0, "UnitSaleValue", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitDescription", DbType.String, 0, "UnitDescription", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Required", DbType.Boolean, 0, "Required", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Type", DbType.Int16, 0, "Type", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        /// <summary>
        /// Builds the two selects used by the fill methods.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Array of length two; indexes 0 and 1 are both filled below.
            this._commandCollection = new SqliteCommand[2];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0, used by FillByProjectUId: the units defined for one project.
            this._commandCollection[0].CommandText = "SELECT UnitName, UnitCostValue, UnitSaleValue, UnitDescription, ProjectUId, Required, Type " +
                "FROM BacklogItemUnit " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1, used by FillDistinct: for each UnitName keeps the row with the highest
            // rowid, across all projects. Example: rows with rowid 3 and 8 named Dev and rowid 5
            // named QA give rowids 8 and 5.
            this._commandCollection[1].CommandText = "SELECT UnitName, UnitCostValue, UnitSaleValue, UnitDescription, ProjectUId, Required, Type " +
                "FROM BacklogItemUnit " +
                "WHERE rowid IN (SELECT MAX(rowid) FROM BacklogItemUnit GROUP BY UnitName)";
            // Index 1 takes no parameter, so FillDistinct binds nothing.
            this._commandCollection[1].CommandType = CommandType.Text;
        }
        
        /// <summary>
        /// Loads the units of the given project and returns the number of rows loaded; a null id
        /// throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.BacklogItemUnitDataTable dataTable, string ProjectUId) {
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
        /// Loads one unit per UnitName through index 1, regardless of project, and returns the
        /// number of rows loaded.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillDistinct(ProjectDataSet.BacklogItemUnitDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes of the BacklogItemUnit table and returns the number of rows
        /// processed; a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "BacklogItemUnit");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class BacklogItemHoursTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProjectUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of all hour rows of a project.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; all database objects are built lazily.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public BacklogItemHoursTableAdapter() {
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
                // The field is written first so lazily built commands take the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also moves the adapter's current SelectCommand, which is index 0 once a fill has
                // run.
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
        /// Sets up the BacklogItemHours mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BacklogItemHours";
            tableMapping.ColumnMappings.Add("BacklogItemHoursUId", "BacklogItemHoursUId");
            tableMapping.ColumnMappings.Add("BacklogItemUId", "BacklogItemUId");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("SprintUId", "SprintUId");
            tableMapping.ColumnMappings.Add("BaseLine", "BaseLine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // All seven columns are compared with = rather than IS, so a match needs every loaded
            // value to be non-null. Quantity is a Double compared exactly, without the ROUND
            // applied to decimal columns elsewhere, so it must read back bit-for-bit as loaded.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM BacklogItemHours WHERE (BacklogItemHoursUId = @Original_BacklogItemHoursUId) AND " +
                "(BacklogItemUId = @Original_BacklogItemUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(UnitName = @Original_UnitName) AND " +
                "(Quantity = @Original_Quantity) AND " +
                "(SprintUId = @Original_SprintUId) AND " +
                "(BaseLine = @Original_BaseLine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemHoursUId", DbType.String, 0, "BacklogItemHoursUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            // Quantity is bound as Double and BaseLine as a 32-bit integer.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Quantity", DbType.Double, 0, "Quantity", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BaseLine", DbType.Int32, 0, "BaseLine", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all seven columns; the column list and VALUES list must stay aligned.
            this._adapter.InsertCommand.CommandText = "INSERT INTO BacklogItemHours (BacklogItemHoursUId, BacklogItemUId, ProjectUId, UnitName, Quantity, " +
                "       SprintUId, BaseLine) " +
                "VALUES (@BacklogItemHoursUId, @BacklogItemUId, @ProjectUId, @UnitName, @Quantity, @SprintUId, @BaseLine)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BacklogItemHoursUId", DbType.String, 0, "BacklogItemHoursUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Quantity", DbType.Double, 0, "Quantity"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BaseLine", DbType.Int32, 0, "BaseLine"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all seven columns, the BacklogItemHoursUId key included, and applies only
            // if every loaded value still matches.
            this._adapter.UpdateCommand.CommandText = "UPDATE BacklogItemHours " +
                "SET BacklogItemHoursUId = @BacklogItemHoursUId, BacklogItemUId = @BacklogItemUId, " +
                "       ProjectUId = @ProjectUId, UnitName = @UnitName, Quantity = @Quantity, SprintUId = @SprintUId, " +
                "       BaseLine = @BaseLine " +
                "WHERE (BacklogItemHoursUId = @Original_BacklogItemHoursUId) AND " +
                "(BacklogItemUId = @Original_BacklogItemUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(UnitName = @Original_UnitName) AND " +
                "(Quantity = @Original_Quantity) AND " +
                "(SprintUId = @Original_SprintUId) AND " +
                "(BaseLine = @Original_BaseLine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BacklogItemHoursUId", DbType.String, 0, "BacklogItemHoursUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UnitName", DbType.String, 0, "UnitName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Quantity", DbType.Double, 0, "Quantity"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BaseLine", DbType.Int32, 0, "BaseLine"));
            // Original-version parameters for the WHERE clause, one for each column.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemHoursUId", DbType.String, 0, "BacklogItemHoursUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UnitName", DbType.String, 0, "UnitName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Quantity", DbType.Double, 0, "Quantity", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BaseLine", DbType.Int32, 0, "BaseLine", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every hour row of one project, across all its backlog items and sprints.
            this._commandCollection[0].CommandText = "SELECT BacklogItemHoursUId, BacklogItemUId, ProjectUId, UnitName, Quantity, SprintUId, BaseLine " +
                "FROM BacklogItemHours " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the hour rows of the given project and returns the number loaded; a null id throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.BacklogItemHoursDataTable dataTable, string ProjectUId) {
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
        /// Saves pending changes of the BacklogItemHours table and returns the number of rows
        /// processed; a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "BacklogItemHours");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class SprintTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProjectUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a project's sprints.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public SprintTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, including when it is the adapter's current
                // SelectCommand.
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
        /// Sets up the Sprint mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Sprint";
            tableMapping.ColumnMappings.Add("SprintUId", "SprintUId");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("SprintNumber", "SprintNumber");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("ExpirationDate", "ExpirationDate");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("ApprovalDate", "ApprovalDate");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // SprintUId, ProjectUId and SprintNumber are compared with =, the other five columns
            // with IS, so a sprint loaded without a title, dates or status still matches a row
            // holding NULL there.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Sprint WHERE (SprintUId = @Original_SprintUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(SprintNumber = @Original_SprintNumber) AND " +
                "(Title IS @Original_Title) AND " +
                "(CreateDate IS @Original_CreateDate) AND " +
                "(ExpirationDate IS @Original_ExpirationDate) AND " +
                "(Status IS @Original_Status) AND " +
                "(ApprovalDate IS @Original_ApprovalDate)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            // SprintNumber is bound as a 16-bit integer and Status as a 32-bit integer.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SprintNumber", DbType.Int16, 0, "SprintNumber", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Title", DbType.String, 0, "Title", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ExpirationDate", DbType.DateTime, 0, "ExpirationDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int32, 0, "Status", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ApprovalDate", DbType.DateTime, 0, "ApprovalDate", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all eight columns in the order of the VALUES list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Sprint (SprintUId, ProjectUId, SprintNumber, Title, CreateDate, ExpirationDate, Status, " +
                "       ApprovalDate) " +
                "VALUES (@SprintUId, @ProjectUId, @SprintNumber, @Title, @CreateDate, @ExpirationDate, @Status, @ApprovalDate)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SprintNumber", DbType.Int16, 0, "SprintNumber"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Title", DbType.String, 0, "Title"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ExpirationDate", DbType.DateTime, 0, "ExpirationDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int32, 0, "Status"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ApprovalDate", DbType.DateTime, 0, "ApprovalDate"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all eight columns, the key included, and applies only if every loaded value
            // still matches, nullable ones through IS.
            this._adapter.UpdateCommand.CommandText = "UPDATE Sprint " +
                "SET SprintUId = @SprintUId, ProjectUId = @ProjectUId, SprintNumber = @SprintNumber, Title = @Title, " +
                "       CreateDate = @CreateDate, ExpirationDate = @ExpirationDate, Status = @Status, " +
                "       ApprovalDate = @ApprovalDate " +
                "WHERE (SprintUId = @Original_SprintUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(SprintNumber = @Original_SprintNumber) AND " +
                "(Title IS @Original_Title) AND " +
                "(CreateDate IS @Original_CreateDate) AND " +
                "(ExpirationDate IS @Original_ExpirationDate) AND " +
                "(Status IS @Original_Status) AND " +
                "(ApprovalDate IS @Original_ApprovalDate)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SprintNumber", DbType.Int16, 0, "SprintNumber"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Title", DbType.String, 0, "Title"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ExpirationDate", DbType.DateTime, 0, "ExpirationDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int32, 0, "Status"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ApprovalDate", DbType.DateTime, 0, "ApprovalDate"));
            // Original-version parameters for the WHERE clause, one per column.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SprintNumber", DbType.Int16, 0, "SprintNumber", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Title", DbType.String, 0, "Title", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ExpirationDate", DbType.DateTime, 0, "ExpirationDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int32, 0, "Status", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ApprovalDate", DbType.DateTime, 0, "ApprovalDate", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every sprint of one project with the eight mapped columns.
            this._commandCollection[0].CommandText = "SELECT SprintUId, ProjectUId, SprintNumber, Title, CreateDate, ExpirationDate, Status, ApprovalDate " +
                "FROM Sprint " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the sprints of the given project and returns the number loaded; a null id throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.SprintDataTable dataTable, string ProjectUId) {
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
        /// Saves pending changes of the Sprint table and returns the number of rows processed; a
        /// stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Sprint");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class SprintCodeVersionTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter; this adapter is read-only, so the data adapter only ever
        /// runs the select set by FillByProjectUId.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a project's sprint code versions.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public SprintCodeVersionTableAdapter() {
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
                // Only the command array is updated here, since InitAdapter creates no insert,
                // update or delete command for this table.
                this._connection = value;
                // Reaches the single select, which is also the adapter's SelectCommand after a
                // fill.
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
        /// Only the table mapping is set: no write commands are created and the class has no Update
        /// method, so changes made to SprintCodeVersion rows in the data set are never saved by
        /// this adapter.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // Result set Table goes to the SprintCodeVersion table with four same-named columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SprintCodeVersion";
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("SprintUId", "SprintUId");
            tableMapping.ColumnMappings.Add("SprintNumber", "SprintNumber");
            tableMapping.ColumnMappings.Add("CodeVersion", "CodeVersion");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads the code version rows of one project; the query reads SprintCodeVersion
            // directly.
            this._commandCollection[0].CommandText = "SELECT ProjectUId, SprintUId, SprintNumber, CodeVersion " +
                "FROM SprintCodeVersion " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the code versions of the given project and returns the number loaded; a null id
        /// throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.SprintCodeVersionDataTable dataTable, string ProjectUId) {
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
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProposalTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProjectUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a project's proposals.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProposalTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, which is also the adapter's current SelectCommand
                // after a fill.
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
        /// Sets up the Proposal mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Proposal";
            tableMapping.ColumnMappings.Add("ProposalUId", "ProposalUId");
            tableMapping.ColumnMappings.Add("ProposalNumber", "ProposalNumber");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("ProposalName", "ProposalName");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("LastSendDate", "LastSendDate");
            tableMapping.ColumnMappings.Add("ApprovalDate", "ApprovalDate");
            tableMapping.ColumnMappings.Add("ScopePrice", "ScopePrice");
            tableMapping.ColumnMappings.Add("FixedCostPrice", "FixedCostPrice");
            tableMapping.ColumnMappings.Add("Discount", "Discount");
            tableMapping.ColumnMappings.Add("SalePrice", "SalePrice");
            tableMapping.ColumnMappings.Add("UseDiscount", "UseDiscount");
            tableMapping.ColumnMappings.Add("TemplateName", "TemplateName");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("Details", "Details");
            tableMapping.ColumnMappings.Add("RejectReason", "RejectReason");
            tableMapping.ColumnMappings.Add("MoneyRate", "MoneyRate");
            tableMapping.ColumnMappings.Add("MoneyShortName", "MoneyShortName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on every column except Details. ScopePrice, FixedCostPrice, Discount and
            // SalePrice are rounded to four places and compared with =, so they must be non-null;
            // MoneyRate is rounded too but compared with IS because it may be NULL. Example: a
            // stored 99.99999 and a loaded 100.0 both round to 100.0 and match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Proposal WHERE (ProposalUId = @Original_ProposalUId) AND " +
                "(ProposalNumber = @Original_ProposalNumber) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(Status = @Original_Status) AND " +
                "(ProposalName = @Original_ProposalName) AND " +
                "(CreateDate = @Original_CreateDate) AND " +
                "(LastSendDate IS @Original_LastSendDate) AND " +
                "(ApprovalDate IS @Original_ApprovalDate) AND " +
                "(ROUND(ScopePrice, 4) = ROUND(@Original_ScopePrice, 4)) AND " +
                "(ROUND(FixedCostPrice, 4) = ROUND(@Original_FixedCostPrice, 4)) AND " +
                "(ROUND(Discount, 4) = ROUND(@Original_Discount, 4)) AND " +
                "(ROUND(SalePrice, 4) = ROUND(@Original_SalePrice, 4)) AND " +
                "(UseDiscount = @Original_UseDiscount) AND " +
                "(TemplateName = @Original_TemplateName) AND " +
                "(StartDate IS @Original_StartDate) AND " +
                "(EndDate IS @Original_EndDate) AND " +
                "(RejectReason IS @Original_RejectReason) AND " +
                "(ROUND(MoneyRate, 4) IS ROUND(@Original_MoneyRate, 4)) AND " +
                "(MoneyShortName IS @Original_MoneyShortName)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            // ProposalNumber, Status and RejectReason are bound as 16-bit integers; the money
            // columns, MoneyRate included, as Decimal.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalNumber", DbType.Int16, 0, "ProposalNumber", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int16, 0, "Status", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalName", DbType.String, 0, "ProposalName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_LastSendDate", DbType.DateTime, 0, "LastSendDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ApprovalDate", DbType.DateTime, 0, "ApprovalDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ScopePrice", DbType.Decimal, 0, "ScopePrice", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_FixedCostPrice", DbType.Decimal, 0, "FixedCostPrice", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Discount", DbType.Decimal, 0, "Discount", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SalePrice", DbType.Decimal, 0, "SalePrice", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_UseDiscount", DbType.Boolean, 0, "UseDiscount", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_TemplateName", DbType.String, 0, "TemplateName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_StartDate", DbType.DateTime, 0, "StartDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_EndDate", DbType.DateTime, 0, "EndDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_RejectReason", DbType.Int16, 0, "RejectReason", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_MoneyRate", DbType.Decimal, 0, "MoneyRate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_MoneyShortName", DbType.String, 0, "MoneyShortName", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all 20 columns; the column list and VALUES list must stay aligned in order
            // and count.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Proposal (ProposalUId, ProposalNumber, ProjectUId, Status, ProposalName, CreateDate, " +
                "       LastSendDate, ApprovalDate, ScopePrice, FixedCostPrice, Discount, SalePrice, UseDiscount, " +
                "       TemplateName, StartDate, EndDate, Details, RejectReason, MoneyRate, MoneyShortName) " +
                "VALUES (@ProposalUId, @ProposalNumber, @ProjectUId, @Status, @ProposalName, @CreateDate, @LastSendDate, " +
                "       @ApprovalDate, @ScopePrice, @FixedCostPrice, @Discount, @SalePrice, @UseDiscount, @TemplateName, " +
                "       @StartDate, @EndDate, @Details, @RejectReason, @MoneyRate, @MoneyShortName)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalNumber", DbType.Int16, 0, "ProposalNumber"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int16, 0, "Status"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalName", DbType.String, 0, "ProposalName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@LastSendDate", DbType.DateTime, 0, "LastSendDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ApprovalDate", DbType.DateTime, 0, "ApprovalDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ScopePrice", DbType.Decimal, 0, "ScopePrice"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@FixedCostPrice", DbType.Decimal, 0, "FixedCostPrice"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Discount", DbType.Decimal, 0, "Discount"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SalePrice", DbType.Decimal, 0, "SalePrice"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@UseDiscount", DbType.Boolean, 0, "UseDiscount"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@TemplateName", DbType.String, 0, "TemplateName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@StartDate", DbType.DateTime, 0, "StartDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@EndDate", DbType.DateTime, 0, "EndDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Details", DbType.String, 0, "Details"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@RejectReason", DbType.Int16, 0, "RejectReason"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@MoneyRate", DbType.Decimal, 0, "MoneyRate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@MoneyShortName", DbType.String, 0, "MoneyShortName"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all 20 columns, the key included. Details is written but not compared, so a
            // concurrent edit to Details alone is overwritten without a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE Proposal " +
                "SET ProposalUId = @ProposalUId, ProposalNumber = @ProposalNumber, ProjectUId = @ProjectUId, " +
                "       Status = @Status, ProposalName = @ProposalName, CreateDate = @CreateDate, " +
                "       LastSendDate = @LastSendDate, ApprovalDate = @ApprovalDate, ScopePrice = @ScopePrice, " +
                "       FixedCostPrice = @FixedCostPrice, Discount = @Discount, SalePrice = @SalePrice, " +
                "       UseDiscount = @UseDiscount, TemplateName = @TemplateName, StartDate = @StartDate, " +
                "       EndDate = @EndDate, Details = @Details, RejectReason = @RejectReason, MoneyRate = @MoneyRate, " +
                "       MoneyShortName = @MoneyShortName " +
                "WHERE (ProposalUId = @Original_ProposalUId) AND " +
                "(ProposalNumber = @Original_ProposalNumber) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(Status = @Original_Status) AND " +
                "(ProposalName = @Original_ProposalName) AND " +
                "(CreateDate = @Original_CreateDate) AND " +
                "(LastSendDate IS @Original_LastSendDate) AND " +
                "(ApprovalDate IS @Original_ApprovalDate) AND " +
                "(ROUND(ScopePrice, 4) = ROUND(@Original_ScopePrice, 4)) AND " +
                "(ROUND(FixedCostPrice, 4) = ROUND(@Original_FixedCostPrice, 4)) AND " +
                "(ROUND(Discount, 4) = ROUND(@Original_Discount, 4)) AND " +
                "(ROUND(SalePrice, 4) = ROUND(@Original_SalePrice, 4)) AND " +
                "(UseDiscount = @Original_UseDiscount) AND " +
                "(TemplateName = @Original_TemplateName) AND " +
                "(StartDate IS @Original_StartDate) AND " +
                "(EndDate IS @Original_EndDate) AND " +
                "(RejectReason IS @Original_RejectReason) AND " +
                "(ROUND(MoneyRate, 4) IS ROUND(@Original_MoneyRate, 4)) AND " +
                "(MoneyShortName IS @Original_MoneyShortName)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalNumber", DbType.Int16, 0, "ProposalNumber"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Status", DbType.Int16, 0, "Status"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalName", DbType.String, 0, "ProposalName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@LastSendDate", DbType.DateTime, 0, "LastSendDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ApprovalDate", DbType.DateTime, 0, "ApprovalDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ScopePrice", DbType.Decimal, 0, "ScopePrice"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@FixedCostPrice", DbType.Decimal, 0, "FixedCostPrice"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Discount", DbType.Decimal, 0, "Discount"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SalePrice", DbType.Decimal, 0, "SalePrice"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@UseDiscount", DbType.Boolean, 0, "UseDiscount"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@TemplateName", DbType.String, 0, "TemplateName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@StartDate", DbType.DateTime, 0, "StartDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@EndDate", DbType.DateTime, 0, "EndDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Details", DbType.String, 0, "Details"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@RejectReason", DbType.Int16, 0, "RejectReason"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@MoneyRate", DbType.Decimal, 0, "MoneyRate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@MoneyShortName", DbType.String, 0, "MoneyShortName"));
            // Nineteen original-value parameters, one fewer than the SET list because Details is
            // not compared.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalNumber", DbType.Int16, 0, "ProposalNumber", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Status", DbType.Int16, 0, "Status", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalName", DbType.String, 0, "ProposalName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_LastSendDate", DbType.DateTime, 0, "LastSendDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ApprovalDate", DbType.DateTime, 0, "ApprovalDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ScopePrice", DbType.Decimal, 0, "ScopePrice", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_FixedCostPrice", DbType.Decimal, 0, "FixedCostPrice", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Discount", DbType.Decimal, 0, "Discount", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SalePrice", DbType.Decimal, 0, "SalePrice", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_UseDiscount", DbType.Boolean, 0, "UseDiscount", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_TemplateName", DbType.String, 0, "TemplateName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_StartDate", DbType.DateTime, 0, "StartDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_EndDate", DbType.DateTime, 0, "EndDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_RejectReason", DbType.Int16, 0, "RejectReason", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_MoneyRate", DbType.Decimal, 0, "MoneyRate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_MoneyShortName", DbType.String, 0, "MoneyShortName", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every proposal of one project with the 20 mapped columns.
            this._commandCollection[0].CommandText = "SELECT ProposalUId, ProposalNumber, ProjectUId, Status, ProposalName, CreateDate, LastSendDate, " +
                "       ApprovalDate, ScopePrice, FixedCostPrice, Discount, SalePrice, UseDiscount, TemplateName, " +
                "       StartDate, EndDate, Details, RejectReason, MoneyRate, MoneyShortName " +
                "FROM Proposal " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the proposals of the given project and returns the number loaded; a null id throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.ProposalDataTable dataTable, string ProjectUId) {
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
        /// Saves pending changes of the Proposal table and returns the number of rows processed; a
        /// stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Proposal");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProposalApprovedTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter; it carries only an insert command besides the select set
        /// by FillByProposalUId.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a proposal's approved snapshots.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProposalApprovedTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                // Only InsertCommand is reassigned, matching InitAdapter, which creates no update
                // or delete command for this table.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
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
        /// Sets up the ProposalApproved mapping and a single insert command, so Update only writes
        /// Added rows of this table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProposalApproved";
            tableMapping.ColumnMappings.Add("ProposalUId", "ProposalUId");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("ProposalXAML", "ProposalXAML");
            this._adapter.TableMappings.Add(tableMapping);
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Stores ProposalUId, ProjectUId and the ProposalXAML text; nothing in the command
            // prevents several rows for the same proposal.
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProposalApproved (ProposalUId, ProjectUId, ProposalXAML) " +
                "VALUES (@ProposalUId, @ProjectUId, @ProposalXAML)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalXAML", DbType.String, 0, "ProposalXAML"));
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every row of one proposal in descending rowid order, so the row with the
            // highest rowid comes first in the filled table. Example: rowids 2, 9 and 5 load as 9,
            // 5, 2.
            this._commandCollection[0].CommandText = "SELECT ProposalUId, ProjectUId, ProposalXAML " +
                "FROM ProposalApproved " +
                "WHERE (ProposalUId = @ProposalUId) " +
                "ORDER BY rowid DESC";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the approved rows of the given proposal and returns the number loaded; a null id
        /// throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProposalUId(ProjectDataSet.ProposalApprovedDataTable dataTable, string ProposalUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProposalUId == null)) {
                throw new ArgumentNullException("ProposalUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProposalUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes of the ProposalApproved table through the insert command only and
        /// returns the number of rows processed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ProposalApproved");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProposalItemTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProposalUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a proposal's items.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProposalItemTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, which is also the adapter's current SelectCommand
                // after a fill.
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
        /// Sets up the ProposalItem mapping and the three write commands used by Update; the table
        /// links proposals to backlog items and sprints.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProposalItem";
            tableMapping.ColumnMappings.Add("ProposalUId", "ProposalUId");
            tableMapping.ColumnMappings.Add("BacklogItemUId", "BacklogItemUId");
            tableMapping.ColumnMappings.Add("SprintUId", "SprintUId");
            tableMapping.ColumnMappings.Add("BaseLine", "BaseLine");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // All four columns are compared with =, so a row is found only when each loaded value
            // is non-null and unchanged; with no separate key, these four values together identify
            // the row.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM ProposalItem WHERE (ProposalUId = @Original_ProposalUId) AND " +
                "(BacklogItemUId = @Original_BacklogItemUId) AND " +
                "(SprintUId = @Original_SprintUId) AND " +
                "(BaseLine = @Original_BaseLine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            // BaseLine is bound as a 32-bit integer; the three ids as strings.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_BaseLine", DbType.Int32, 0, "BaseLine", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts the four link columns.
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProposalItem (ProposalUId, BacklogItemUId, SprintUId, BaseLine) " +
                "VALUES (@ProposalUId, @BacklogItemUId, @SprintUId, @BaseLine)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@BaseLine", DbType.Int32, 0, "BaseLine"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all four columns and applies only if the loaded combination still exists
            // unchanged.
            this._adapter.UpdateCommand.CommandText = "UPDATE ProposalItem " +
                "SET ProposalUId = @ProposalUId, BacklogItemUId = @BacklogItemUId, SprintUId = @SprintUId, BaseLine = @BaseLine " +
                "WHERE (ProposalUId = @Original_ProposalUId) AND " +
                "(BacklogItemUId = @Original_BacklogItemUId) AND " +
                "(SprintUId = @Original_SprintUId) AND " +
                "(BaseLine = @Original_BaseLine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BacklogItemUId", DbType.String, 0, "BacklogItemUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@SprintUId", DbType.String, 0, "SprintUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@BaseLine", DbType.Int32, 0, "BaseLine"));
            // Original-version parameters for the WHERE clause, one per column.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BacklogItemUId", DbType.String, 0, "BacklogItemUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_SprintUId", DbType.String, 0, "SprintUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_BaseLine", DbType.Int32, 0, "BaseLine", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every item row of one proposal.
            this._commandCollection[0].CommandText = "SELECT ProposalUId, BacklogItemUId, SprintUId, BaseLine " +
                "FROM ProposalItem " +
                "WHERE (ProposalUId = @ProposalUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the items of the given proposal and returns the number loaded; a null id throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProposalUId(ProjectDataSet.ProposalItemDataTable dataTable, string ProposalUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProposalUId == null)) {
                throw new ArgumentNullException("ProposalUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProposalUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes of the ProposalItem table and returns the number of rows
        /// processed; a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ProposalItem");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProposalObservationTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProposalUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a proposal's observations.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProposalObservationTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, which is also the adapter's current SelectCommand
                // after a fill.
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
        /// Sets up the ProposalObservation mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProposalObservation";
            tableMapping.ColumnMappings.Add("ProposalUId", "ProposalUId");
            tableMapping.ColumnMappings.Add("ObservationName", "ObservationName");
            tableMapping.ColumnMappings.Add("ObservationText", "ObservationText");
            tableMapping.ColumnMappings.Add("ProposalObservationUId", "ProposalObservationUId");
            // The data set column is named Order; only the SQL text needs brackets around it,
            // because ORDER is an SQL keyword.
            tableMapping.ColumnMappings.Add("Order", "Order");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on every column except ObservationText, all with =. [Order] is bracketed so
            // SQLite reads it as a column name rather than the start of ORDER BY; removing the
            // brackets makes the statement fail to parse.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM ProposalObservation WHERE (ProposalUId = @Original_ProposalUId) AND " +
                "(ObservationName = @Original_ObservationName) AND " +
                "(ProposalObservationUId = @Original_ProposalObservationUId) AND " +
                "([Order] = @Original_Order)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ObservationName", DbType.String, 0, "ObservationName", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalObservationUId", DbType.String, 0, "ProposalObservationUId", DataRowVersion.Original));
            // Order is bound as a 16-bit integer.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Order", DbType.Int16, 0, "Order", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all five columns, again with the Order column bracketed.
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProposalObservation (ProposalUId, ObservationName, ObservationText, ProposalObservationUId, " +
                "       [Order]) " +
                "VALUES (@ProposalUId, @ObservationName, @ObservationText, @ProposalObservationUId, @Order)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ObservationName", DbType.String, 0, "ObservationName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ObservationText", DbType.String, 0, "ObservationText"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalObservationUId", DbType.String, 0, "ProposalObservationUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Order", DbType.Int16, 0, "Order"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all five columns; ObservationText is written but not compared, so a
            // concurrent edit to the text alone is overwritten without a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE ProposalObservation " +
                "SET ProposalUId = @ProposalUId, ObservationName = @ObservationName, ObservationText = @ObservationText, " +
                "       ProposalObservationUId = @ProposalObservationUId, [Order] = @Order " +
                "WHERE (ProposalUId = @Original_ProposalUId) AND " +
                "(ObservationName = @Original_ObservationName) AND " +
                "(ProposalObservationUId = @Original_ProposalObservationUId) AND " +
                "([Order] = @Original_Order)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ObservationName", DbType.String, 0, "ObservationName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ObservationText", DbType.String, 0, "ObservationText"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalObservationUId", DbType.String, 0, "ProposalObservationUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Order", DbType.Int16, 0, "Order"));
            // Four original-value parameters for the WHERE clause; ObservationText has none.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ObservationName", DbType.String, 0, "ObservationName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalObservationUId", DbType.String, 0, "ProposalObservationUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Order", DbType.Int16, 0, "Order", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every observation of one proposal; no ORDER BY is given, so rows come back in
            // whatever order SQLite returns them, not sorted by the Order column.
            this._commandCollection[0].CommandText = "SELECT ProposalUId, ObservationName, ObservationText, ProposalObservationUId, [Order] " +
                "FROM ProposalObservation " +
                "WHERE (ProposalUId = @ProposalUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the observations of the given proposal and returns the number loaded; a null id
        /// throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProposalUId(ProjectDataSet.ProposalObservationDataTable dataTable, string ProposalUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProposalUId == null)) {
                throw new ArgumentNullException("ProposalUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProposalUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes of the ProposalObservation table and returns the number of rows
        /// processed; a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ProposalObservation");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProposalFixedCostItemTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProposalUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a proposal's fixed cost items.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProposalFixedCostItemTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, which is also the adapter's current SelectCommand
                // after a fill.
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
        /// Sets up the ProposalFixedCostItem mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProposalFixedCostItem";
            tableMapping.ColumnMappings.Add("FixedPriceItemUId", "FixedPriceItemUId");
            tableMapping.ColumnMappings.Add("ProposalUId", "ProposalUId");
            tableMapping.ColumnMappings.Add("ItemName", "ItemName");
            tableMapping.ColumnMappings.Add("ItemValue", "ItemValue");
            tableMapping.ColumnMappings.Add("Payable", "Payable");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // All five columns use =, so each must have been non-null when loaded. ItemValue is
            // compared after ROUND to four places: a stored 250.00001 and a loaded 250.0 both
            // round to 250.0 and match.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM ProposalFixedCostItem WHERE (FixedPriceItemUId = @Original_FixedPriceItemUId) AND " +
                "(ProposalUId = @Original_ProposalUId) AND " +
                "(ItemName = @Original_ItemName) AND " +
                "(ROUND(ItemValue, 4) = ROUND(@Original_ItemValue, 4)) AND " +
                "(Payable = @Original_Payable)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_FixedPriceItemUId", DbType.String, 0, "FixedPriceItemUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ItemName", DbType.String, 0, "ItemName", DataRowVersion.Original));
            // ItemValue is bound as Decimal and Payable as Boolean.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ItemValue", DbType.Decimal, 0, "ItemValue", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Payable", DbType.Boolean, 0, "Payable", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all five columns; the key FixedPriceItemUId comes from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProposalFixedCostItem (FixedPriceItemUId, ProposalUId, ItemName, ItemValue, Payable) " +
                "VALUES (@FixedPriceItemUId, @ProposalUId, @ItemName, @ItemValue, @Payable)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@FixedPriceItemUId", DbType.String, 0, "FixedPriceItemUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ItemName", DbType.String, 0, "ItemName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ItemValue", DbType.Decimal, 0, "ItemValue"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Payable", DbType.Boolean, 0, "Payable"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all five columns and applies only if the loaded values still match,
            // ItemValue to four decimal places.
            this._adapter.UpdateCommand.CommandText = "UPDATE ProposalFixedCostItem " +
                "SET FixedPriceItemUId = @FixedPriceItemUId, ProposalUId = @ProposalUId, ItemName = @ItemName, " +
                "       ItemValue = @ItemValue, Payable = @Payable " +
                "WHERE (FixedPriceItemUId = @Original_FixedPriceItemUId) AND " +
                "(ProposalUId = @Original_ProposalUId) AND " +
                "(ItemName = @Original_ItemName) AND " +
                "(ROUND(ItemValue, 4) = ROUND(@Original_ItemValue, 4)) AND " +
                "(Payable = @Original_Payable)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@FixedPriceItemUId", DbType.String, 0, "FixedPriceItemUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ItemName", DbType.String, 0, "ItemName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ItemValue", DbType.Decimal, 0, "ItemValue"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Payable", DbType.Boolean, 0, "Payable"));
            // Original-version parameters for the WHERE clause, one per column.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_FixedPriceItemUId", DbType.String, 0, "FixedPriceItemUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ItemName", DbType.String, 0, "ItemName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ItemValue", DbType.Decimal, 0, "ItemValue", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Payable", DbType.Boolean, 0, "Payable", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every fixed cost item of one proposal.
            this._commandCollection[0].CommandText = "SELECT FixedPriceItemUId, ProposalUId, ItemName, ItemValue, Payable " +
                "FROM ProposalFixedCostItem " +
                "WHERE (ProposalUId = @ProposalUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the fixed cost items of the given proposal and returns the number loaded; a null
        /// id throws ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProposalUId(ProjectDataSet.ProposalFixedCostItemDataTable dataTable, string ProposalUId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProposalUId == null)) {
                throw new ArgumentNullException("ProposalUId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProposalUId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Saves pending changes of the ProposalFixedCostItem table and returns the number of rows
        /// processed; a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ProposalFixedCostItem");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class ProjectPaymentTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProjectUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a project's payments.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public ProjectPaymentTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, which is also the adapter's current SelectCommand
                // after a fill.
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
        /// Sets up the ProjectPayment mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectPayment";
            tableMapping.ColumnMappings.Add("PaymentUId", "PaymentUId");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("ProposalUId", "ProposalUId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("InVoiceDate", "InVoiceDate");
            tableMapping.ColumnMappings.Add("PlannedPayDate", "PlannedPayDate");
            tableMapping.ColumnMappings.Add("PayedDate", "PayedDate");
            tableMapping.ColumnMappings.Add("PayedValue", "PayedValue");
            tableMapping.ColumnMappings.Add("InvoiceNumber", "InvoiceNumber");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Value is rounded to four places and compared with =, so it must be non-null;
            // PayedValue is rounded too but compared with IS because an unpaid payment may hold
            // NULL there. InVoiceDate, PayedDate and InvoiceNumber also use IS, while
            // PlannedPayDate uses = and must be set.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM ProjectPayment WHERE (PaymentUId = @Original_PaymentUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(ProposalUId = @Original_ProposalUId) AND " +
                "(ROUND(Value, 4) = ROUND(@Original_Value, 4)) AND " +
                "(InVoiceDate IS @Original_InVoiceDate) AND " +
                "(PlannedPayDate = @Original_PlannedPayDate) AND " +
                "(PayedDate IS @Original_PayedDate) AND " +
                "(ROUND(PayedValue, 4) IS ROUND(@Original_PayedValue, 4)) AND " +
                "(InvoiceNumber IS @Original_InvoiceNumber)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PaymentUId", DbType.String, 0, "PaymentUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            // Value and PayedValue are bound as Decimal; the three dates as DateTime.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Value", DbType.Decimal, 0, "Value", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_InVoiceDate", DbType.DateTime, 0, "InVoiceDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PlannedPayDate", DbType.DateTime, 0, "PlannedPayDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PayedDate", DbType.DateTime, 0, "PayedDate", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PayedValue", DbType.Decimal, 0, "PayedValue", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_InvoiceNumber", DbType.String, 0, "InvoiceNumber", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all nine columns; the column list and VALUES list must stay aligned.
            this._adapter.InsertCommand.CommandText = "INSERT INTO ProjectPayment (PaymentUId, ProjectUId, ProposalUId, Value, InVoiceDate, PlannedPayDate, " +
                "       PayedDate, PayedValue, InvoiceNumber) " +
                "VALUES (@PaymentUId, @ProjectUId, @ProposalUId, @Value, @InVoiceDate, @PlannedPayDate, @PayedDate, " +
                "       @PayedValue, @InvoiceNumber)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PaymentUId", DbType.String, 0, "PaymentUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Value", DbType.Decimal, 0, "Value"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@InVoiceDate", DbType.DateTime, 0, "InVoiceDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PlannedPayDate", DbType.DateTime, 0, "PlannedPayDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PayedDate", DbType.DateTime, 0, "PayedDate"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PayedValue", DbType.Decimal, 0, "PayedValue"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@InvoiceNumber", DbType.String, 0, "InvoiceNumber"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all nine columns, so recording a payment means setting PayedDate and
            // PayedValue on the loaded row and calling Update; the write fails with
            // DBConcurrencyException if the row changed meanwhile.
            this._adapter.UpdateCommand.CommandText = "UPDATE ProjectPayment " +
                "SET PaymentUId = @PaymentUId, ProjectUId = @ProjectUId, ProposalUId = @ProposalUId, Value = @Value, " +
                "       InVoiceDate = @InVoiceDate, PlannedPayDate = @PlannedPayDate, PayedDate = @PayedDate, " +
                "       PayedValue = @PayedValue, InvoiceNumber = @InvoiceNumber " +
                "WHERE (PaymentUId = @Original_PaymentUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(ProposalUId = @Original_ProposalUId) AND " +
                "(ROUND(Value, 4) = ROUND(@Original_Value, 4)) AND " +
                "(InVoiceDate IS @Original_InVoiceDate) AND " +
                "(PlannedPayDate = @Original_PlannedPayDate) AND " +
                "(PayedDate IS @Original_PayedDate) AND " +
                "(ROUND(PayedValue, 4) IS ROUND(@Original_PayedValue, 4)) AND " +
                "(InvoiceNumber IS @Original_InvoiceNumber)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PaymentUId", DbType.String, 0, "PaymentUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProposalUId", DbType.String, 0, "ProposalUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Value", DbType.Decimal, 0, "Value"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@InVoiceDate", DbType.DateTime, 0, "InVoiceDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PlannedPayDate", DbType.DateTime, 0, "PlannedPayDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PayedDate", DbType.DateTime, 0, "PayedDate"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PayedValue", DbType.Decimal, 0, "PayedValue"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@InvoiceNumber", DbType.String, 0, "InvoiceNumber"));
            // Original-version parameters for the WHERE clause, one per column.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PaymentUId", DbType.String, 0, "PaymentUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProposalUId", DbType.String, 0, "ProposalUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Value", DbType.Decimal, 0, "Value", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_InVoiceDate", DbType.DateTime, 0, "InVoiceDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PlannedPayDate", DbType.DateTime, 0, "PlannedPayDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PayedDate", DbType.DateTime, 0, "PayedDate", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PayedValue", DbType.Decimal, 0, "PayedValue", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_InvoiceNumber", DbType.String, 0, "InvoiceNumber", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every payment of one project, paid or not.
            this._commandCollection[0].CommandText = "SELECT PaymentUId, ProjectUId, ProposalUId, Value, InVoiceDate, PlannedPayDate, PayedDate, " +
                "       PayedValue, InvoiceNumber " +
                "FROM ProjectPayment " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the payments of the given project and returns the number loaded; a null id throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.ProjectPaymentDataTable dataTable, string ProjectUId) {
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
        /// Saves pending changes of the ProjectPayment table and returns the number of rows
        /// processed; a stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "ProjectPayment");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class RiskTableAdapter : Component {
        
        /// <summary>
        /// Built on first read of Adapter and shared by FillByProjectUId and Update.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command, the select of a project's risks.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only turns on ClearBeforeFill; nothing is built until first use.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public RiskTableAdapter() {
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
                // The field is set first so lazily built commands pick up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the select at index 0, which is also the adapter's current SelectCommand
                // after a fill.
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
        /// Sets up the Risk mapping and the three write commands used by Update.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Risk";
            tableMapping.ColumnMappings.Add("RiskUId", "RiskUId");
            tableMapping.ColumnMappings.Add("ProjectUId", "ProjectUId");
            tableMapping.ColumnMappings.Add("RiskName", "RiskName");
            tableMapping.ColumnMappings.Add("Impact", "Impact");
            tableMapping.ColumnMappings.Add("Probability", "Probability");
            tableMapping.ColumnMappings.Add("PreviousBaselineProbability", "PreviousBaselineProbability");
            tableMapping.ColumnMappings.Add("Actions", "Actions");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on every column except Actions, all with =, so each compared value must have
            // been non-null when loaded.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Risk WHERE (RiskUId = @Original_RiskUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(RiskName = @Original_RiskName) AND " +
                "(Impact = @Original_Impact) AND " +
                "(Probability = @Original_Probability) AND " +
                "(PreviousBaselineProbability = @Original_PreviousBaselineProbability) AND " +
                "(CreateDate = @Original_CreateDate)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_RiskUId", DbType.String, 0, "RiskUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_RiskName", DbType.String, 0, "RiskName", DataRowVersion.Original));
            // Impact, Probability and PreviousBaselineProbability are bound as 16-bit integers.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Impact", DbType.Int16, 0, "Impact", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_Probability", DbType.Int16, 0, "Probability", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_PreviousBaselineProbability", DbType.Int16, 0, "PreviousBaselineProbability", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
            // Used for Added rows, with current values.
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all eight columns, Actions included.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Risk (RiskUId, ProjectUId, RiskName, Impact, Probability, PreviousBaselineProbability, " +
                "       Actions, CreateDate) " +
                "VALUES (@RiskUId, @ProjectUId, @RiskName, @Impact, @Probability, @PreviousBaselineProbability, @Actions, " +
                "       @CreateDate)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@RiskUId", DbType.String, 0, "RiskUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@RiskName", DbType.String, 0, "RiskName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Impact", DbType.Int16, 0, "Impact"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Probability", DbType.Int16, 0, "Probability"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@PreviousBaselineProbability", DbType.Int16, 0, "PreviousBaselineProbability"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Actions", DbType.String, 0, "Actions"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            // Used for Modified rows.
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all eight columns; Actions is written but not compared, so a concurrent
            // edit to Actions alone is overwritten without a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE Risk " +
                "SET RiskUId = @RiskUId, ProjectUId = @ProjectUId, RiskName = @RiskName, Impact = @Impact, " +
                "       Probability = @Probability, PreviousBaselineProbability = @PreviousBaselineProbability, " +
                "       Actions = @Actions, CreateDate = @CreateDate " +
                "WHERE (RiskUId = @Original_RiskUId) AND " +
                "(ProjectUId = @Original_ProjectUId) AND " +
                "(RiskName = @Original_RiskName) AND " +
                "(Impact = @Original_Impact) AND " +
                "(Probability = @Original_Probability) AND " +
                "(PreviousBaselineProbability = @Original_PreviousBaselineProbability) AND " +
                "(CreateDate = @Original_CreateDate)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@RiskUId", DbType.String, 0, "RiskUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String, 0, "ProjectUId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@RiskName", DbType.String, 0, "RiskName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Impact", DbType.Int16, 0, "Impact"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Probability", DbType.Int16, 0, "Probability"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@PreviousBaselineProbability", DbType.Int16, 0, "PreviousBaselineProbability"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Actions", DbType.String, 0, "Actions"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CreateDate", DbType.DateTime, 0, "CreateDate"));
            // Seven original-value parameters for the WHERE clause; Actions has none.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_RiskUId", DbType.String, 0, "RiskUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_ProjectUId", DbType.String, 0, "ProjectUId", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_RiskName", DbType.String, 0, "RiskName", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Impact", DbType.Int16, 0, "Impact", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_Probability", DbType.Int16, 0, "Probability", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_PreviousBaselineProbability", DbType.Int16, 0, "PreviousBaselineProbability", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_CreateDate", DbType.DateTime, 0, "CreateDate", DataRowVersion.Original));
        }
        
        /// <summary>
        /// Creates an unopened connection from the FactoryConnectionString setting.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new SqliteCommand[1];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every risk of one project with the eight mapped columns.
            this._commandCollection[0].CommandText = "SELECT RiskUId, ProjectUId, RiskName, Impact, Probability, PreviousBaselineProbability, Actions, " +
                "       CreateDate " +
                "FROM Risk " +
                "WHERE (ProjectUId = @ProjectUId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@ProjectUId", DbType.String));
        }
        
        /// <summary>
        /// Loads the risks of the given project and returns the number loaded; a null id throws
        /// ArgumentNullException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByProjectUId(ProjectDataSet.RiskDataTable dataTable, string ProjectUId) {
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
        /// Saves pending changes of the Risk table and returns the number of rows processed; a
        /// stale row raises DBConcurrencyException.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProjectDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Risk");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to run the queries of the data set.
    ///</summary>
    [DesignerCategoryAttribute("component")]
    [ToolboxItem(true)]
    public partial class QueriesTableAdapter : Component {
        
        /// <summary>
        /// Typed as IDbCommand, so each use casts back to SqliteCommand to reach its
        /// provider-specific members; there is no data adapter or Connection property in this
        /// class.
        /// </summary>
        private IDbCommand[] _commandCollection;
        
        /// <summary>
        /// First read runs InitCommandCollection; later reads return the same array and the same
        /// command.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Builds the single scalar query. Its connection is created here from the settings and is
        /// owned by the command alone, so it cannot be shared with the table adapters.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Array of length one; ScalarFactoryTeamVelocity reads index 0.
            this._commandCollection = new IDbCommand[1];
            // The command, its own new connection, its text and its command type are set in the
            // statements that follow; the connection is not opened here.
            this._commandCollection[0] = new SqliteCommand();
            ((SqliteCommand)(this._commandCollection[0])).Connection = new SqliteConnection(global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString);
            ((SqliteCommand)(this._commandCollection[0])).CommandText = "SELECT CAST(SUM(Size) AS REAL) / (SELECT SUM(ActualEffort) FROM Task WHERE BacklogItemUId IN " +
                "(SELECT BacklogItemUId FROM BacklogItem WHERE Status = 2)) " +
                "FROM BacklogItem WHERE Status = 2";
            ((SqliteCommand)(this._commandCollection[0])).CommandType = CommandType.Text;
        }
        
        /// <summary>
        /// Returns the total Size of backlog items with Status 2 divided by the total ActualEffort
        /// of the tasks belonging to those items, as a boxed double, or null. Example: sizes 5 and
        /// 8 with efforts summing to 26 give 13 / 26 = 0.5. The CAST to REAL stops integer
        /// division, which would turn 13 / 26 into 0.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public virtual object ScalarFactoryTeamVelocity() {
            SqliteCommand command = ((SqliteCommand)(this.CommandCollection[0]));
            // The prior state is recorded so the finally block closes the connection only if this
            // method opened it.
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row; the query always yields
                // exactly one row because it aggregates without GROUP BY.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Null comes back when no backlog item has Status 2, when their sizes or efforts are
            // all NULL, or when the effort total is 0, since SQLite returns NULL for division by
            // zero.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(DBNull)))) {
                return null;
            }
            else {
                return ((object)(Convert.ToDouble(returnValue)));
            }
        }
    }
}
