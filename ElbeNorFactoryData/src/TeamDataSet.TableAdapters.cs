/*
 * Moves team data between a SQLite database and the typed TeamDataSet through four table adapters,
 * one per dataset table: Member, DistinctCompany, MemberAllocation and MemberAvatar. Each adapter
 * creates three things on first use and keeps them: its own connection from the
 * FactoryConnectionString setting, a SqliteDataAdapter with a table mapping, and a fixed array of
 * select commands. A fill method points the adapter's SelectCommand at one array entry, binds any
 * parameter, clears the target table if ClearBeforeFill is set, then calls Fill. Only the Member
 * and MemberAvatar adapters build insert, update and delete commands and offer Update; the other
 * two only read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Mono.Data.Sqlite;

namespace ElbeNor.Factory.Data.TeamDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class MemberTableAdapter : Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the delete, insert
        /// and update commands, while its SelectCommand is reassigned by whichever fill method
        /// runs, so it always points at the command of the last fill.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        /// <summary>
        /// Built from the application setting on first read unless a caller assigns a connection
        /// first through the Connection setter. Every command this adapter creates is bound to
        /// whatever this field holds at that moment.
        /// </summary>
        private SqliteConnection _connection;
        
        /// <summary>
        /// Select commands by fixed index: 0 loads members with ClientContactRole = 0, 1 loads
        /// members of one company, 2 loads members sharing a project with a given member. The fill
        /// methods use these literal indexes, so the array order and the methods must agree.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        /// <summary>
        /// True makes every fill replace the table's contents. False makes loaded rows join those
        /// already present.
        /// </summary>
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public MemberTableAdapter() {
            // Fills therefore replace table contents by default, until a caller sets
            // ClearBeforeFill to false.
            this.ClearBeforeFill = true;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private SqliteDataAdapter Adapter {
            // Lazy creation means nothing is built until the first fill, update or connection
            // assignment. InitAdapter in turn reads Connection, so the first access here can also
            // create the connection.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        internal SqliteConnection Connection {
            // The getter only creates the connection object and does not open it.
            // DbDataAdapter.Fill and Update open a closed connection themselves and close it again
            // when done.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is written before Adapter and CommandCollection are read, because
                // reading them may run InitAdapter or InitCommandCollection. Both of those read
                // Connection, and with the field already set they bind their new commands to the
                // assigned value.
                this._connection = value;
                // The write commands are not in the command array, so each one is re-pointed here
                // on its own.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Re-pointing every select command makes later fills run on the assigned
                // connection. Reading CommandCollection here builds the array if it does not exist
                // yet.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Member";
            // Each of the fifteen selected columns maps to the dataset column of the same name.
            tableMapping.ColumnMappings.Add("MemberId", "MemberId");
            tableMapping.ColumnMappings.Add("DefaultUnitName", "DefaultUnitName");
            tableMapping.ColumnMappings.Add("NickName", "NickName");
            tableMapping.ColumnMappings.Add("FactoryOwnerRole", "FactoryOwnerRole");
            tableMapping.ColumnMappings.Add("ScrumMasterRole", "ScrumMasterRole");
            tableMapping.ColumnMappings.Add("TeamRole", "TeamRole");
            tableMapping.ColumnMappings.Add("ProductOwnerRole", "ProductOwnerRole");
            tableMapping.ColumnMappings.Add("QualityAssuranceRole", "QualityAssuranceRole");
            tableMapping.ColumnMappings.Add("EmailAccount", "EmailAccount");
            tableMapping.ColumnMappings.Add("ContactData", "ContactData");
            tableMapping.ColumnMappings.Add("Company", "Company");
            tableMapping.ColumnMappings.Add("ClientContactRole", "ClientContactRole");
            tableMapping.ColumnMappings.Add("AccessKey", "AccessKey");
            tableMapping.ColumnMappings.Add("CommercialGuyRole", "CommercialGuyRole");
            tableMapping.ColumnMappings.Add("Disable", "Disable");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete finds the database row by the key the row had when it was loaded, not by
            // any edited key.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Member WHERE (MemberId = @Original_MemberId)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // DataRowVersion.Original takes MemberId from the row's original version, which holds
            // the value as loaded or last accepted.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_MemberId", DbType.String, 0, "MemberId", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The insert writes all fifteen columns. Each parameter is tied to its source column,
            // so the adapter fills it from the added row's current values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Member (MemberId, DefaultUnitName, NickName, FactoryOwnerRole, ScrumMasterRole, TeamRole, " +
                "       ProductOwnerRole, QualityAssuranceRole, EmailAccount, ContactData, Company, ClientContactRole, " +
                "       AccessKey, CommercialGuyRole, Disable) " +
                "VALUES (@MemberId, @DefaultUnitName, @NickName, @FactoryOwnerRole, @ScrumMasterRole, @TeamRole, " +
                "       @ProductOwnerRole, @QualityAssuranceRole, @EmailAccount, @ContactData, @Company, " +
                "       @ClientContactRole, @AccessKey, @CommercialGuyRole, @Disable)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@MemberId", DbType.String, 0, "MemberId"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@DefaultUnitName", DbType.String, 0, "DefaultUnitName"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@NickName", DbType.String, 0, "NickName"));
            // The role flags and Disable are bound as DbType.Boolean; the identifier and text
            // fields are bound as DbType.String.
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@FactoryOwnerRole", DbType.Boolean, 0, "FactoryOwnerRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ScrumMasterRole", DbType.Boolean, 0, "ScrumMasterRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@TeamRole", DbType.Boolean, 0, "TeamRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ProductOwnerRole", DbType.Boolean, 0, "ProductOwnerRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@QualityAssuranceRole", DbType.Boolean, 0, "QualityAssuranceRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@EmailAccount", DbType.String, 0, "EmailAccount"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ContactData", DbType.String, 0, "ContactData"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Company", DbType.String, 0, "Company"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@ClientContactRole", DbType.Boolean, 0, "ClientContactRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@AccessKey", DbType.String, 0, "AccessKey"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@CommercialGuyRole", DbType.Boolean, 0, "CommercialGuyRole"));
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@Disable", DbType.Boolean, 0, "Disable"));
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The key itself may change. SET writes the current MemberId and WHERE matches the
            // original one. A row loaded as m1 and edited to m2 runs SET MemberId = 'm2' … WHERE
            // MemberId = 'm1', so the stored row is found and renamed.
            this._adapter.UpdateCommand.CommandText = "UPDATE Member " +
                "SET MemberId = @MemberId, DefaultUnitName = @DefaultUnitName, NickName = @NickName, " +
                "       FactoryOwnerRole = @FactoryOwnerRole, ScrumMasterRole = @ScrumMasterRole, TeamRole = @TeamRole, " +
                "       ProductOwnerRole = @ProductOwnerRole, QualityAssuranceRole = @QualityAssuranceRole, " +
                "       EmailAccount = @EmailAccount, ContactData = @ContactData, Company = @Company, " +
                "       ClientContactRole = @ClientContactRole, AccessKey = @AccessKey, " +
                "       CommercialGuyRole = @CommercialGuyRole, Disable = @Disable " +
                "WHERE (MemberId = @Original_MemberId)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@MemberId", DbType.String, 0, "MemberId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@DefaultUnitName", DbType.String, 0, "DefaultUnitName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@NickName", DbType.String, 0, "NickName"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@FactoryOwnerRole", DbType.Boolean, 0, "FactoryOwnerRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ScrumMasterRole", DbType.Boolean, 0, "ScrumMasterRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@TeamRole", DbType.Boolean, 0, "TeamRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ProductOwnerRole", DbType.Boolean, 0, "ProductOwnerRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@QualityAssuranceRole", DbType.Boolean, 0, "QualityAssuranceRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@EmailAccount", DbType.String, 0, "EmailAccount"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ContactData", DbType.String, 0, "ContactData"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Company", DbType.String, 0, "Company"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@ClientContactRole", DbType.Boolean, 0, "ClientContactRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@AccessKey", DbType.String, 0, "AccessKey"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@CommercialGuyRole", DbType.Boolean, 0, "CommercialGuyRole"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Disable", DbType.Boolean, 0, "Disable"));
            // The MemberId column feeds two parameters: @MemberId with the row's current value and
            // @Original_MemberId with its original value.
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_MemberId", DbType.String, 0, "MemberId", DataRowVersion.Original));
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Each adapter creates its own connection object from the same setting. Adapters share
            // a connection only when a caller assigns the same one to each.
            this._connection = new SqliteConnection();
            this._connection.ConnectionString = global::ElbeNor.Factory.Data.Properties.Settings.Default.FactoryConnectionString;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Three slots, filled in the order that FillCompanyMembers, FillByCompany and
            // FillBySameProjectMemberId index them.
            this._commandCollection = new SqliteCommand[3];
            this._commandCollection[0] = new SqliteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the fifteen columns that the table mapping and the write commands expect,
            // limited to rows whose ClientContactRole flag is 0.
            this._commandCollection[0].CommandText = "SELECT MemberId, DefaultUnitName, NickName, FactoryOwnerRole, ScrumMasterRole, TeamRole, " +
                "       ProductOwnerRole, QualityAssuranceRole, EmailAccount, ContactData, Company, " +
                "       ClientContactRole, AccessKey, CommercialGuyRole, Disable " +
                "FROM Member " +
                "WHERE (ClientContactRole = 0)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqliteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Limited to rows whose Company equals @Company. The parameter value is set on every
            // FillByCompany call and remains on this cached command afterwards.
            this._commandCollection[1].CommandText = "SELECT MemberId, DefaultUnitName, NickName, FactoryOwnerRole, ScrumMasterRole, TeamRole, " +
                "       ProductOwnerRole, QualityAssuranceRole, EmailAccount, ContactData, Company, " +
                "       ClientContactRole, AccessKey, CommercialGuyRole, Disable " +
                "FROM Member " +
                "WHERE (Company = @Company)";
            this._commandCollection[1].CommandType = CommandType.Text;
            // No source column is given, because FillByCompany sets the value directly rather than
            // taking it from a row.
            this._commandCollection[1].Parameters.Add(new SqliteParameter("@Company", DbType.String));
            this._commandCollection[2] = new SqliteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Two nested lookups. The inner one collects every ProjectUId where @MemberId appears
            // as ContactId in ProjectRole; the outer one collects every ContactId in those
            // projects. With ProjectRole rows (P1,m1), (P1,m2), (P2,m1), (P2,m3), the argument m1
            // yields m1, m2 and m3. Each member appears once, however many projects are shared.
            this._commandCollection[2].CommandText = "SELECT MemberId, DefaultUnitName, NickName, FactoryOwnerRole, ScrumMasterRole, TeamRole, " +
                "       ProductOwnerRole, QualityAssuranceRole, EmailAccount, ContactData, Company, " +
                "       ClientContactRole, AccessKey, CommercialGuyRole, Disable " +
                "FROM Member " +
                "WHERE MemberId IN (SELECT ContactId FROM ProjectRole WHERE ProjectUId IN " +
                "(SELECT ProjectUId FROM ProjectRole WHERE ContactId = @MemberId))";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqliteParameter("@MemberId", DbType.String));
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillCompanyMembers(TeamDataSet.MemberDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before Fill leaves only this query's rows in the table. With
            // ClearBeforeFill false, rows are added to existing ones, and if the table has a
            // primary key, rows with a matching key are refreshed instead of duplicated.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByCompany(TeamDataSet.MemberDataTable dataTable, string Company) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Company == null)) {
                // Under SQL comparison rules, Company = NULL is not true for any row, including
                // rows whose Company is NULL, so a null argument loads no rows.
                this.Adapter.SelectCommand.Parameters[0].Value = DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Company));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result goes to the same dataTable under the same clearing rule as the other fill
            // methods; only the selected command differs.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillBySameProjectMemberId(TeamDataSet.MemberDataTable dataTable, string MemberId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // Null is rejected here, unlike in FillByCompany. The adapter's SelectCommand has
            // already been switched to command 2 when the exception is thrown.
            if ((MemberId == null)) {
                throw new ArgumentNullException("MemberId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MemberId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(TeamDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Member");
        }
    }
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    public partial class DistinctCompanyTableAdapter : Component {
        
        /// <summary>
        /// Holds only the table mapping and never gets write commands, so this adapter can read but
        /// not save.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        /// <summary>
        /// One select command, at index 0.
        /// </summary>
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public DistinctCompanyTableAdapter() {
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
                // The adapter has no insert, update or delete commands, so only the select command
                // array is re-pointed.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DistinctCompany";
            tableMapping.ColumnMappings.Add("Company", "Company");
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
            // Company values come from DistinctCompany in ascending Company order, and rows are
            // added to the table in that order.
            this._commandCollection[0].CommandText = "SELECT Company " +
                "FROM DistinctCompany " +
                "ORDER BY Company";
            this._commandCollection[0].CommandType = CommandType.Text;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int Fill(TeamDataSet.DistinctCompanyDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class MemberAllocationTableAdapter : Component {
        
        /// <summary>
        /// Holds only the table mapping; the adapter has no write commands and no Update method.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public MemberAllocationTableAdapter() {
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
                // The field is set before CommandCollection is read, so a command array built
                // during this call binds to the assigned connection.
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
            tableMapping.SourceTable = "Table";
            // Three columns are mapped to the same names: MemberId, ProjectCount and AvailableAt.
            tableMapping.DataSetTable = "MemberAllocation";
            tableMapping.ColumnMappings.Add("MemberId", "MemberId");
            tableMapping.ColumnMappings.Add("ProjectCount", "ProjectCount");
            tableMapping.ColumnMappings.Add("AvailableAt", "AvailableAt");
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
            // No filter: every row of MemberAllocation is loaded on each fill.
            this._commandCollection[0].CommandText = "SELECT MemberId, ProjectCount, AvailableAt " +
                "FROM MemberAllocation";
            this._commandCollection[0].CommandType = CommandType.Text;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int Fill(TeamDataSet.MemberAllocationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class MemberAvatarTableAdapter : Component {
        
        /// <summary>
        /// Created on first read of Adapter. It carries the mapping and the write commands for
        /// MemberAvatar.
        /// </summary>
        private SqliteDataAdapter _adapter;
        
        private SqliteConnection _connection;
        
        private SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCodeAttribute()]
        public MemberAvatarTableAdapter() {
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
                // Set first for the same reason as in MemberTableAdapter: lazy initialisation
                // during this setter reads Connection and must see the assigned value.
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
            // Maps MemberId and MemberImage to same-named dataset columns, then builds the delete,
            // insert and update commands, each keyed on MemberId.
            this._adapter = new SqliteDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MemberAvatar";
            tableMapping.ColumnMappings.Add("MemberId", "MemberId");
            tableMapping.ColumnMappings.Add("MemberImage", "MemberImage");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqliteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM MemberAvatar WHERE (MemberId = @Original_MemberId)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // The key comes from the row's original version, so a row whose MemberId was edited
            // still deletes the stored row under its old key.
            this._adapter.DeleteCommand.Parameters.Add(new SqliteParameter("@Original_MemberId", DbType.String, 0, "MemberId", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqliteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO MemberAvatar (MemberId, MemberImage) " +
                "VALUES (@MemberId, @MemberImage)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@MemberId", DbType.String, 0, "MemberId"));
            // The image travels as DbType.Binary, so its bytes are passed to the column as a blob.
            this._adapter.InsertCommand.Parameters.Add(new SqliteParameter("@MemberImage", DbType.Binary, 0, "MemberImage"));
            this._adapter.UpdateCommand = new SqliteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // As with Member, SET writes the current MemberId and image while WHERE matches the
            // original key, so changing both in one row updates the stored avatar in place.
            this._adapter.UpdateCommand.CommandText = "UPDATE MemberAvatar " +
                "SET MemberId = @MemberId, MemberImage = @MemberImage " +
                "WHERE (MemberId = @Original_MemberId)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@MemberId", DbType.String, 0, "MemberId"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@MemberImage", DbType.Binary, 0, "MemberImage"));
            this._adapter.UpdateCommand.Parameters.Add(new SqliteParameter("@Original_MemberId", DbType.String, 0, "MemberId", DataRowVersion.Original));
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
            // Limited to rows whose MemberId equals the parameter, which is set on each
            // FillByMemberId call.
            this._commandCollection[0].CommandText = "SELECT MemberId, MemberImage " +
                "FROM MemberAvatar " +
                "WHERE (MemberId = @MemberId)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqliteParameter("@MemberId", DbType.String));
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int FillByMemberId(TeamDataSet.MemberAvatarDataTable dataTable, string MemberId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Null is rejected before any query runs, though the SelectCommand has already been
            // switched to command 0.
            if ((MemberId == null)) {
                throw new ArgumentNullException("MemberId");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MemberId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public virtual int Update(TeamDataSet dataSet) {
            return this.Adapter.Update(dataSet, "MemberAvatar");
        }
    }
}
