namespace ElbeNor.Factory.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProjectDataSet cln = ((ProjectDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Project"] != null)) {
                    base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
                }
                if ((ds.Tables["Proposal"] != null)) {
                    base.Tables.Add(new ProposalDataTable(ds.Tables["Proposal"]));
                }
                if ((ds.Tables["ProjectPayment"] != null)) {
                    base.Tables.Add(new ProjectPaymentDataTable(ds.Tables["ProjectPayment"]));
                }
                if ((ds.Tables["ProposalFixedCostItem"] != null)) {
                    base.Tables.Add(new ProposalFixedCostItemDataTable(ds.Tables["ProposalFixedCostItem"]));
                }
                if ((ds.Tables["ProposalObservation"] != null)) {
                    base.Tables.Add(new ProposalObservationDataTable(ds.Tables["ProposalObservation"]));
                }
                if ((ds.Tables["BacklogItem"] != null)) {
                    base.Tables.Add(new BacklogItemDataTable(ds.Tables["BacklogItem"]));
                }
                if ((ds.Tables["Sprint"] != null)) {
                    base.Tables.Add(new SprintDataTable(ds.Tables["Sprint"]));
                }
                if ((ds.Tables["BacklogItemUnit"] != null)) {
                    base.Tables.Add(new BacklogItemUnitDataTable(ds.Tables["BacklogItemUnit"]));
                }
                if ((ds.Tables["BacklogItemHours"] != null)) {
                    base.Tables.Add(new BacklogItemHoursDataTable(ds.Tables["BacklogItemHours"]));
                }
                if ((ds.Tables["ProjectRole"] != null)) {
                    base.Tables.Add(new ProjectRoleDataTable(ds.Tables["ProjectRole"]));
                }
                if ((ds.Tables["ProposalItem"] != null)) {
                    base.Tables.Add(new ProposalItemDataTable(ds.Tables["ProposalItem"]));
                }
                if ((ds.Tables["SprintCodeVersion"] != null)) {
                    base.Tables.Add(new SprintCodeVersionDataTable(ds.Tables["SprintCodeVersion"]));
                }
                if ((ds.Tables["Risk"] != null)) {
                    base.Tables.Add(new RiskDataTable(ds.Tables["Risk"]));
                }
                if ((ds.Tables["ProposalApproved"] != null)) {
                    base.Tables.Add(new ProposalApprovedDataTable(ds.Tables["ProposalApproved"]));
                }
                if ((ds.Tables["ProjectPlataform"] != null)) {
                    base.Tables.Add(new ProjectPlataformDataTable(ds.Tables["ProjectPlataform"]));
                }
                if ((ds.Tables["ProjectModel"] != null)) {
                    base.Tables.Add(new ProjectModelDataTable(ds.Tables["ProjectModel"]));
                }
                if ((ds.Tables["SizeType"] != null)) {
                    base.Tables.Add(new SizeTypeDataTable(ds.Tables["SizeType"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((initTable == true)) {
                if ((this.tableProject != null)) {
                    this.tableProject.InitVars();
                }
            }
            this.tableProposal = ((ProposalDataTable)(base.Tables["Proposal"]));
            if ((initTable == true)) {
                if ((this.tableProposal != null)) {
                    this.tableProposal.InitVars();
                }
            }
            this.tableProjectPayment = ((ProjectPaymentDataTable)(base.Tables["ProjectPayment"]));
            if ((initTable == true)) {
                if ((this.tableProjectPayment != null)) {
                    this.tableProjectPayment.InitVars();
                }
            }
            this.tableProposalFixedCostItem = ((ProposalFixedCostItemDataTable)(base.Tables["ProposalFixedCostItem"]));
            if ((initTable == true)) {
                if ((this.tableProposalFixedCostItem != null)) {
                    this.tableProposalFixedCostItem.InitVars();
                }
            }
            this.tableProposalObservation = ((ProposalObservationDataTable)(base.Tables["ProposalObservation"]));
            if ((initTable == true)) {
                if ((this.tableProposalObservation != null)) {
                    this.tableProposalObservation.InitVars();
                }
            }
            this.tableBacklogItem = ((BacklogItemDataTable)(base.Tables["BacklogItem"]));
            if ((initTable == true)) {
                if ((this.tableBacklogItem != null)) {
                    this.tableBacklogItem.InitVars();
                }
            }
            this.tableSprint = ((SprintDataTable)(base.Tables["Sprint"]));
            if ((initTable == true)) {
                if ((this.tableSprint != null)) {
                    this.tableSprint.InitVars();
                }
            }
            this.tableBacklogItemUnit = ((BacklogItemUnitDataTable)(base.Tables["BacklogItemUnit"]));
            if ((initTable == true)) {
                if ((this.tableBacklogItemUnit != null)) {
                    this.tableBacklogItemUnit.InitVars();
                }
            }
            this.tableBacklogItemHours = ((BacklogItemHoursDataTable)(base.Tables["BacklogItemHours"]));
            if ((initTable == true)) {
                if ((this.tableBacklogItemHours != null)) {
                    this.tableBacklogItemHours.InitVars();
                }
            }
            this.tableProjectRole = ((ProjectRoleDataTable)(base.Tables["ProjectRole"]));
            if ((initTable == true)) {
                if ((this.tableProjectRole != null)) {
                    this.tableProjectRole.InitVars();
                }
            }
            this.tableProposalItem = ((ProposalItemDataTable)(base.Tables["ProposalItem"]));
            if ((initTable == true)) {
                if ((this.tableProposalItem != null)) {
                    this.tableProposalItem.InitVars();
                }
            }
            this.tableSprintCodeVersion = ((SprintCodeVersionDataTable)(base.Tables["SprintCodeVersion"]));
            if ((initTable == true)) {
                if ((this.tableSprintCodeVersion != null)) {
                    this.tableSprintCodeVersion.InitVars();
                }
            }
            this.tableRisk = ((RiskDataTable)(base.Tables["Risk"]));
            if ((initTable == true)) {
                if ((this.tableRisk != null)) {
                    this.tableRisk.InitVars();
                }
            }
            this.tableProposalApproved = ((ProposalApprovedDataTable)(base.Tables["ProposalApproved"]));
            if ((initTable == true)) {
                if ((this.tableProposalApproved != null)) {
                    this.tableProposalApproved.InitVars();
                }
            }
            this.tableProjectPlataform = ((ProjectPlataformDataTable)(base.Tables["ProjectPlataform"]));
            if ((initTable == true)) {
                if ((this.tableProjectPlataform != null)) {
                    this.tableProjectPlataform.InitVars();
                }
            }
            this.tableProjectModel = ((ProjectModelDataTable)(base.Tables["ProjectModel"]));
            if ((initTable == true)) {
                if ((this.tableProjectModel != null)) {
                    this.tableProjectModel.InitVars();
                }
            }
            this.tableSizeType = ((SizeTypeDataTable)(base.Tables["SizeType"]));
            if ((initTable == true)) {
                if ((this.tableSizeType != null)) {
                    this.tableSizeType.InitVars();
                }
            }
            this.relationProject_Sprint = this.Relations["Project_Sprint"];
            this.relationProject_BacklogItem = this.Relations["Project_BacklogItem"];
            this.relationFK_BacklogItemHours_BacklogItem = this.Relations["FK_BacklogItemHours_BacklogItem"];
            this.relationFK_BacklogItemHours_BacklogItemUnit = this.Relations["FK_BacklogItemHours_BacklogItemUnit"];
            this.relationFK_Project_BacklogItemUnit = this.Relations["FK_Project_BacklogItemUnit"];
            this.relationFK_Project_ProjectRole = this.Relations["FK_Project_ProjectRole"];
            this.relationBacklogItemUnit_ProjectRole = this.Relations["BacklogItemUnit_ProjectRole"];
            this.relationFK_ProposalFixedPriceItem_Proposal = this.Relations["FK_ProposalFixedPriceItem_Proposal"];
            this.relationFK_ProposalObservation_Proposal = this.Relations["FK_ProposalObservation_Proposal"];
            this.relationFK_ProjectlPayment_Proposal = this.Relations["FK_ProjectlPayment_Proposal"];
            this.relationFK_Proposal_ProposalItem = this.Relations["FK_Proposal_ProposalItem"];
            this.relationBacklogItem_ProposalItem = this.Relations["BacklogItem_ProposalItem"];
            this.relationFK_Proposal_ProposalApproved = this.Relations["FK_Proposal_ProposalApproved"];
            this.relationProject_Risk = this.Relations["Project_Risk"];
            this.relationFK_ProjectlPayment_Project = this.Relations["FK_ProjectlPayment_Project"];
            this.relationFK_BacklogItemHours_Sprint = this.Relations["FK_BacklogItemHours_Sprint"];
            this.relationFK_Proposal_Project = this.Relations["FK_Proposal_Project"];
            this.relationSprint_ProposalItem = this.Relations["Sprint_ProposalItem"];
        }
        
        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);
        
        public delegate void ProposalRowChangeEventHandler(object sender, ProposalRowChangeEvent e);
        
        public delegate void ProjectPaymentRowChangeEventHandler(object sender, ProjectPaymentRowChangeEvent e);
        
        public delegate void ProposalFixedCostItemRowChangeEventHandler(object sender, ProposalFixedCostItemRowChangeEvent e);
        
        public delegate void ProposalObservationRowChangeEventHandler(object sender, ProposalObservationRowChangeEvent e);
        
        public delegate void BacklogItemRowChangeEventHandler(object sender, BacklogItemRowChangeEvent e);
        
        public delegate void SprintRowChangeEventHandler(object sender, SprintRowChangeEvent e);
        
        public delegate void BacklogItemUnitRowChangeEventHandler(object sender, BacklogItemUnitRowChangeEvent e);
        
        public delegate void BacklogItemHoursRowChangeEventHandler(object sender, BacklogItemHoursRowChangeEvent e);
        
        public delegate void ProjectRoleRowChangeEventHandler(object sender, ProjectRoleRowChangeEvent e);
        
        public delegate void ProposalItemRowChangeEventHandler(object sender, ProposalItemRowChangeEvent e);
        
        public delegate void SprintCodeVersionRowChangeEventHandler(object sender, SprintCodeVersionRowChangeEvent e);
        
        public delegate void RiskRowChangeEventHandler(object sender, RiskRowChangeEvent e);
        
        public delegate void ProposalApprovedRowChangeEventHandler(object sender, ProposalApprovedRowChangeEvent e);
        
        public delegate void ProjectPlataformRowChangeEventHandler(object sender, ProjectPlataformRowChangeEvent e);
        
        public delegate void ProjectModelRowChangeEventHandler(object sender, ProjectModelRowChangeEvent e);
        
        public delegate void SizeTypeRowChangeEventHandler(object sender, SizeTypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow FindByProjectUId(string ProjectUId) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            ProjectUId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnClientName = base.Columns["ClientName"];
                this.columnStatus = base.Columns["Status"];
                this.columnCategory = base.Columns["Category"];
                this.columnPlataform = base.Columns["Plataform"];
                this.columnModel = base.Columns["Model"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnApprovalDate = base.Columns["ApprovalDate"];
                this.columnEstimatedStartDate = base.Columns["EstimatedStartDate"];
                this.columnProjectDocBase = base.Columns["ProjectDocBase"];
                this.columnProjectNumber = base.Columns["ProjectNumber"];
                this.columnPaymentProjectUId = base.Columns["PaymentProjectUId"];
                this.columnProjectOwner = base.Columns["ProjectOwner"];
                this.columnDescription = base.Columns["Description"];
                this.columnHourBankMode = base.Columns["HourBankMode"];
                this.columnBaseline = base.Columns["Baseline"];
                this.columnAccessMode = base.Columns["AccessMode"];
                this.columnEstimatedEndDate = base.Columns["EstimatedEndDate"];
                this.columnIsSuspended = base.Columns["IsSuspended"];
                this.columnTotalSize = base.Columns["TotalSize"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnPlataform = new global::System.Data.DataColumn("Plataform", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlataform);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnApprovalDate = new global::System.Data.DataColumn("ApprovalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalDate);
                this.columnEstimatedStartDate = new global::System.Data.DataColumn("EstimatedStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimatedStartDate);
                this.columnProjectDocBase = new global::System.Data.DataColumn("ProjectDocBase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDocBase);
                this.columnProjectNumber = new global::System.Data.DataColumn("ProjectNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectNumber);
                this.columnPaymentProjectUId = new global::System.Data.DataColumn("PaymentProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentProjectUId);
                this.columnProjectOwner = new global::System.Data.DataColumn("ProjectOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectOwner);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnHourBankMode = new global::System.Data.DataColumn("HourBankMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHourBankMode);
                this.columnBaseline = new global::System.Data.DataColumn("Baseline", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseline);
                this.columnAccessMode = new global::System.Data.DataColumn("AccessMode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessMode);
                this.columnEstimatedEndDate = new global::System.Data.DataColumn("EstimatedEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimatedEndDate);
                this.columnIsSuspended = new global::System.Data.DataColumn("IsSuspended", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSuspended);
                this.columnTotalSize = new global::System.Data.DataColumn("TotalSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectUId}, true));
                this.columnProjectUId.AllowDBNull = false;
                this.columnProjectUId.Unique = true;
                this.columnProjectName.AllowDBNull = false;
                this.columnClientName.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
                this.columnCategory.AllowDBNull = false;
                this.columnPlataform.AllowDBNull = false;
                this.columnModel.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnEstimatedStartDate.AllowDBNull = false;
                this.columnProjectNumber.AllowDBNull = false;
                this.columnProjectOwner.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnHourBankMode.AllowDBNull = false;
                this.columnBaseline.AllowDBNull = false;
                this.columnAccessMode.AllowDBNull = false;
                this.columnEstimatedEndDate.AllowDBNull = false;
                this.columnIsSuspended.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectRowChanging != null)) {
                    this.ProjectRowChanging(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectRowDeleting != null)) {
                    this.ProjectRowDeleting(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProposalDataTable : global::System.Data.TypedTableBase<ProposalRow> {
            
            private global::System.Data.DataColumn columnProposalUId;
            
            private global::System.Data.DataColumn columnProposalNumber;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnProposalName;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnLastSendDate;
            
            private global::System.Data.DataColumn columnApprovalDate;
            
            private global::System.Data.DataColumn columnScopePrice;
            
            private global::System.Data.DataColumn columnFixedCostPrice;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnSalePrice;
            
            private global::System.Data.DataColumn columnUseDiscount;
            
            private global::System.Data.DataColumn columnTemplateName;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnRejectReason;
            
            private global::System.Data.DataColumn columnMoneyRate;
            
            private global::System.Data.DataColumn columnMoneyShortName;
            
            public event ProposalRowChangeEventHandler ProposalRowChanging;
            
            public event ProposalRowChangeEventHandler ProposalRowChanged;
            
            public event ProposalRowChangeEventHandler ProposalRowDeleting;
            
            public event ProposalRowChangeEventHandler ProposalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalDataTable() {
                this.TableName = "Proposal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProposalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalUIdColumn {
                get {
                    return this.columnProposalUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalNumberColumn {
                get {
                    return this.columnProposalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalNameColumn {
                get {
                    return this.columnProposalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastSendDateColumn {
                get {
                    return this.columnLastSendDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovalDateColumn {
                get {
                    return this.columnApprovalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScopePriceColumn {
                get {
                    return this.columnScopePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedCostPriceColumn {
                get {
                    return this.columnFixedCostPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalePriceColumn {
                get {
                    return this.columnSalePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseDiscountColumn {
                get {
                    return this.columnUseDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemplateNameColumn {
                get {
                    return this.columnTemplateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                get {
                    return this.columnDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectReasonColumn {
                get {
                    return this.columnRejectReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyRateColumn {
                get {
                    return this.columnMoneyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyShortNameColumn {
                get {
                    return this.columnMoneyShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow this[int index] {
                get {
                    return ((ProposalRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProposalRow(ProposalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow FindByProposalUId(string ProposalUId) {
                return ((ProposalRow)(this.Rows.Find(new object[] {
                            ProposalUId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProposalDataTable cln = ((ProposalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProposalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProposalUId = base.Columns["ProposalUId"];
                this.columnProposalNumber = base.Columns["ProposalNumber"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnStatus = base.Columns["Status"];
                this.columnProposalName = base.Columns["ProposalName"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnLastSendDate = base.Columns["LastSendDate"];
                this.columnApprovalDate = base.Columns["ApprovalDate"];
                this.columnScopePrice = base.Columns["ScopePrice"];
                this.columnFixedCostPrice = base.Columns["FixedCostPrice"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnSalePrice = base.Columns["SalePrice"];
                this.columnUseDiscount = base.Columns["UseDiscount"];
                this.columnTemplateName = base.Columns["TemplateName"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnDetails = base.Columns["Details"];
                this.columnRejectReason = base.Columns["RejectReason"];
                this.columnMoneyRate = base.Columns["MoneyRate"];
                this.columnMoneyShortName = base.Columns["MoneyShortName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProposalUId = new global::System.Data.DataColumn("ProposalUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalUId);
                this.columnProposalNumber = new global::System.Data.DataColumn("ProposalNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalNumber);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnProposalName = new global::System.Data.DataColumn("ProposalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalName);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnLastSendDate = new global::System.Data.DataColumn("LastSendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSendDate);
                this.columnApprovalDate = new global::System.Data.DataColumn("ApprovalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalDate);
                this.columnScopePrice = new global::System.Data.DataColumn("ScopePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScopePrice);
                this.columnFixedCostPrice = new global::System.Data.DataColumn("FixedCostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedCostPrice);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnSalePrice = new global::System.Data.DataColumn("SalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalePrice);
                this.columnUseDiscount = new global::System.Data.DataColumn("UseDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseDiscount);
                this.columnTemplateName = new global::System.Data.DataColumn("TemplateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateName);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnRejectReason = new global::System.Data.DataColumn("RejectReason", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectReason);
                this.columnMoneyRate = new global::System.Data.DataColumn("MoneyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyRate);
                this.columnMoneyShortName = new global::System.Data.DataColumn("MoneyShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyShortName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProposalUId}, true));
                this.columnProposalUId.AllowDBNull = false;
                this.columnProposalUId.Unique = true;
                this.columnProposalNumber.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
                this.columnProposalName.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnScopePrice.AllowDBNull = false;
                this.columnFixedCostPrice.AllowDBNull = false;
                this.columnDiscount.AllowDBNull = false;
                this.columnSalePrice.AllowDBNull = false;
                this.columnUseDiscount.AllowDBNull = false;
                this.columnTemplateName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow NewProposalRow() {
                return ((ProposalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProposalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProposalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProposalRowChanged != null)) {
                    this.ProposalRowChanged(this, new ProposalRowChangeEvent(((ProposalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProposalRowChanging != null)) {
                    this.ProposalRowChanging(this, new ProposalRowChangeEvent(((ProposalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProposalRowDeleted != null)) {
                    this.ProposalRowDeleted(this, new ProposalRowChangeEvent(((ProposalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProposalRowDeleting != null)) {
                    this.ProposalRowDeleting(this, new ProposalRowChangeEvent(((ProposalRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectPaymentDataTable : global::System.Data.TypedTableBase<ProjectPaymentRow> {
            
            private global::System.Data.DataColumn columnPaymentUId;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnProposalUId;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnInVoiceDate;
            
            private global::System.Data.DataColumn columnPlannedPayDate;
            
            private global::System.Data.DataColumn columnPayedDate;
            
            private global::System.Data.DataColumn columnPayedValue;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            public event ProjectPaymentRowChangeEventHandler ProjectPaymentRowChanging;
            
            public event ProjectPaymentRowChangeEventHandler ProjectPaymentRowChanged;
            
            public event ProjectPaymentRowChangeEventHandler ProjectPaymentRowDeleting;
            
            public event ProjectPaymentRowChangeEventHandler ProjectPaymentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentDataTable() {
                this.TableName = "ProjectPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectPaymentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectPaymentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentUIdColumn {
                get {
                    return this.columnPaymentUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalUIdColumn {
                get {
                    return this.columnProposalUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InVoiceDateColumn {
                get {
                    return this.columnInVoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedPayDateColumn {
                get {
                    return this.columnPlannedPayDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedDateColumn {
                get {
                    return this.columnPayedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayedValueColumn {
                get {
                    return this.columnPayedValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentRow this[int index] {
                get {
                    return ((ProjectPaymentRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectPaymentRow(ProjectPaymentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectPaymentDataTable cln = ((ProjectPaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectPaymentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPaymentUId = base.Columns["PaymentUId"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnProposalUId = base.Columns["ProposalUId"];
                this.columnValue = base.Columns["Value"];
                this.columnInVoiceDate = base.Columns["InVoiceDate"];
                this.columnPlannedPayDate = base.Columns["PlannedPayDate"];
                this.columnPayedDate = base.Columns["PayedDate"];
                this.columnPayedValue = base.Columns["PayedValue"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPaymentUId = new global::System.Data.DataColumn("PaymentUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentUId);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnProposalUId = new global::System.Data.DataColumn("ProposalUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalUId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnInVoiceDate = new global::System.Data.DataColumn("InVoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInVoiceDate);
                this.columnPlannedPayDate = new global::System.Data.DataColumn("PlannedPayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedPayDate);
                this.columnPayedDate = new global::System.Data.DataColumn("PayedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedDate);
                this.columnPayedValue = new global::System.Data.DataColumn("PayedValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayedValue);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPaymentUId}, true));
                this.columnPaymentUId.AllowDBNull = false;
                this.columnPaymentUId.Unique = true;
                this.columnProjectUId.AllowDBNull = false;
                this.columnProposalUId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
                this.columnPlannedPayDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentRow NewProjectPaymentRow() {
                return ((ProjectPaymentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectPaymentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectPaymentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectPaymentRowChanged != null)) {
                    this.ProjectPaymentRowChanged(this, new ProjectPaymentRowChangeEvent(((ProjectPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectPaymentRowChanging != null)) {
                    this.ProjectPaymentRowChanging(this, new ProjectPaymentRowChangeEvent(((ProjectPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectPaymentRowDeleted != null)) {
                    this.ProjectPaymentRowDeleted(this, new ProjectPaymentRowChangeEvent(((ProjectPaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectPaymentRowDeleting != null)) {
                    this.ProjectPaymentRowDeleting(this, new ProjectPaymentRowChangeEvent(((ProjectPaymentRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProposalFixedCostItemDataTable : global::System.Data.TypedTableBase<ProposalFixedCostItemRow> {
            
            private global::System.Data.DataColumn columnFixedPriceItemUId;
            
            private global::System.Data.DataColumn columnProposalUId;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemValue;
            
            private global::System.Data.DataColumn columnPayable;
            
            public event ProposalFixedCostItemRowChangeEventHandler ProposalFixedCostItemRowChanging;
            
            public event ProposalFixedCostItemRowChangeEventHandler ProposalFixedCostItemRowChanged;
            
            public event ProposalFixedCostItemRowChangeEventHandler ProposalFixedCostItemRowDeleting;
            
            public event ProposalFixedCostItemRowChangeEventHandler ProposalFixedCostItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalFixedCostItemDataTable() {
                this.TableName = "ProposalFixedCostItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalFixedCostItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProposalFixedCostItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedPriceItemUIdColumn {
                get {
                    return this.columnFixedPriceItemUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalUIdColumn {
                get {
                    return this.columnProposalUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValueColumn {
                get {
                    return this.columnItemValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayableColumn {
                get {
                    return this.columnPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalFixedCostItemRow this[int index] {
                get {
                    return ((ProposalFixedCostItemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProposalFixedCostItemDataTable cln = ((ProposalFixedCostItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProposalFixedCostItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFixedPriceItemUId = base.Columns["FixedPriceItemUId"];
                this.columnProposalUId = base.Columns["ProposalUId"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemValue = base.Columns["ItemValue"];
                this.columnPayable = base.Columns["Payable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFixedPriceItemUId = new global::System.Data.DataColumn("FixedPriceItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedPriceItemUId);
                this.columnProposalUId = new global::System.Data.DataColumn("ProposalUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalUId);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemValue = new global::System.Data.DataColumn("ItemValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemValue);
                this.columnPayable = new global::System.Data.DataColumn("Payable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFixedPriceItemUId}, true));
                this.columnFixedPriceItemUId.AllowDBNull = false;
                this.columnFixedPriceItemUId.Unique = true;
                this.columnProposalUId.AllowDBNull = false;
                this.columnItemName.AllowDBNull = false;
                this.columnItemName.DefaultValue = ((string)(""));
                this.columnItemValue.AllowDBNull = false;
                this.columnPayable.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProposalFixedCostItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProposalFixedCostItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProposalFixedCostItemRowChanged != null)) {
                    this.ProposalFixedCostItemRowChanged(this, new ProposalFixedCostItemRowChangeEvent(((ProposalFixedCostItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProposalFixedCostItemRowChanging != null)) {
                    this.ProposalFixedCostItemRowChanging(this, new ProposalFixedCostItemRowChangeEvent(((ProposalFixedCostItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProposalFixedCostItemRowDeleted != null)) {
                    this.ProposalFixedCostItemRowDeleted(this, new ProposalFixedCostItemRowChangeEvent(((ProposalFixedCostItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProposalFixedCostItemRowDeleting != null)) {
                    this.ProposalFixedCostItemRowDeleting(this, new ProposalFixedCostItemRowChangeEvent(((ProposalFixedCostItemRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProposalObservationDataTable : global::System.Data.TypedTableBase<ProposalObservationRow> {
            
            private global::System.Data.DataColumn columnProposalUId;
            
            private global::System.Data.DataColumn columnObservationName;
            
            private global::System.Data.DataColumn columnObservationText;
            
            private global::System.Data.DataColumn columnProposalObservationUId;
            
            private global::System.Data.DataColumn columnOrder;
            
            public event ProposalObservationRowChangeEventHandler ProposalObservationRowChanging;
            
            public event ProposalObservationRowChangeEventHandler ProposalObservationRowChanged;
            
            public event ProposalObservationRowChangeEventHandler ProposalObservationRowDeleting;
            
            public event ProposalObservationRowChangeEventHandler ProposalObservationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalObservationDataTable() {
                this.TableName = "ProposalObservation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalObservationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProposalObservationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalUIdColumn {
                get {
                    return this.columnProposalUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservationNameColumn {
                get {
                    return this.columnObservationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservationTextColumn {
                get {
                    return this.columnObservationText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalObservationUIdColumn {
                get {
                    return this.columnProposalObservationUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalObservationRow this[int index] {
                get {
                    return ((ProposalObservationRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProposalObservationRow(ProposalObservationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalObservationRow AddProposalObservationRow(ProposalRow parentProposalRowByFK_ProposalObservation_Proposal, string ObservationName, string ObservationText, string ProposalObservationUId, short Order) {
                ProposalObservationRow rowProposalObservationRow = ((ProposalObservationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ObservationName,
                        ObservationText,
                        ProposalObservationUId,
                        Order};
                if ((parentProposalRowByFK_ProposalObservation_Proposal != null)) {
                    columnValuesArray[0] = parentProposalRowByFK_ProposalObservation_Proposal[0];
                }
                rowProposalObservationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProposalObservationRow);
                return rowProposalObservationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProposalObservationDataTable cln = ((ProposalObservationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProposalObservationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProposalUId = base.Columns["ProposalUId"];
                this.columnObservationName = base.Columns["ObservationName"];
                this.columnObservationText = base.Columns["ObservationText"];
                this.columnProposalObservationUId = base.Columns["ProposalObservationUId"];
                this.columnOrder = base.Columns["Order"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProposalUId = new global::System.Data.DataColumn("ProposalUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalUId);
                this.columnObservationName = new global::System.Data.DataColumn("ObservationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservationName);
                this.columnObservationText = new global::System.Data.DataColumn("ObservationText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObservationText);
                this.columnProposalObservationUId = new global::System.Data.DataColumn("ProposalObservationUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalObservationUId);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProposalObservationUId}, true));
                this.columnProposalUId.AllowDBNull = false;
                this.columnObservationName.AllowDBNull = false;
                this.columnProposalObservationUId.AllowDBNull = false;
                this.columnProposalObservationUId.Unique = true;
                this.columnOrder.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalObservationRow NewProposalObservationRow() {
                return ((ProposalObservationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProposalObservationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProposalObservationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProposalObservationRowChanged != null)) {
                    this.ProposalObservationRowChanged(this, new ProposalObservationRowChangeEvent(((ProposalObservationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProposalObservationRowChanging != null)) {
                    this.ProposalObservationRowChanging(this, new ProposalObservationRowChangeEvent(((ProposalObservationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProposalObservationRowDeleted != null)) {
                    this.ProposalObservationRowDeleted(this, new ProposalObservationRowChangeEvent(((ProposalObservationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProposalObservationRowDeleting != null)) {
                    this.ProposalObservationRowDeleting(this, new ProposalObservationRowChangeEvent(((ProposalObservationRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BacklogItemDataTable : global::System.Data.TypedTableBase<BacklogItemRow> {
            
            private global::System.Data.DataColumn columnBacklogItemUId;
            
            private global::System.Data.DataColumn columnBacklogItemNumber;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnGroupName;
            
            private global::System.Data.DataColumn columnHourBankYear;
            
            private global::System.Data.DataColumn columnHourBankMonth;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnBusinessValue;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnSizeItemType;
            
            private global::System.Data.DataColumn columnAcceptedDate;
            
            private global::System.Data.DataColumn columnVerifiedDate;
            
            private global::System.Data.DataColumn columnVerifiedBy;
            
            private global::System.Data.DataColumn columnValidatedDate;
            
            private global::System.Data.DataColumn columnValidatedBy;
            
            private global::System.Data.DataColumn columnIsBugCorrection;
            
            private global::System.Data.DataColumn columnCancelReason;
            
            public event BacklogItemRowChangeEventHandler BacklogItemRowChanging;
            
            public event BacklogItemRowChangeEventHandler BacklogItemRowChanged;
            
            public event BacklogItemRowChangeEventHandler BacklogItemRowDeleting;
            
            public event BacklogItemRowChangeEventHandler BacklogItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemDataTable() {
                this.TableName = "BacklogItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BacklogItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BacklogItemUIdColumn {
                get {
                    return this.columnBacklogItemUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BacklogItemNumberColumn {
                get {
                    return this.columnBacklogItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupNameColumn {
                get {
                    return this.columnGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HourBankYearColumn {
                get {
                    return this.columnHourBankYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HourBankMonthColumn {
                get {
                    return this.columnHourBankMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessValueColumn {
                get {
                    return this.columnBusinessValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeItemTypeColumn {
                get {
                    return this.columnSizeItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedDateColumn {
                get {
                    return this.columnAcceptedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifiedDateColumn {
                get {
                    return this.columnVerifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifiedByColumn {
                get {
                    return this.columnVerifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidatedDateColumn {
                get {
                    return this.columnValidatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidatedByColumn {
                get {
                    return this.columnValidatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBugCorrectionColumn {
                get {
                    return this.columnIsBugCorrection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelReasonColumn {
                get {
                    return this.columnCancelReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow this[int index] {
                get {
                    return ((BacklogItemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBacklogItemRow(BacklogItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow FindByBacklogItemUId(string BacklogItemUId) {
                return ((BacklogItemRow)(this.Rows.Find(new object[] {
                            BacklogItemUId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BacklogItemDataTable cln = ((BacklogItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BacklogItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBacklogItemUId = base.Columns["BacklogItemUId"];
                this.columnBacklogItemNumber = base.Columns["BacklogItemNumber"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnTitle = base.Columns["Title"];
                this.columnDescription = base.Columns["Description"];
                this.columnStatus = base.Columns["Status"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnHourBankYear = base.Columns["HourBankYear"];
                this.columnHourBankMonth = base.Columns["HourBankMonth"];
                this.columnSize = base.Columns["Size"];
                this.columnBusinessValue = base.Columns["BusinessValue"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnSizeItemType = base.Columns["SizeItemType"];
                this.columnAcceptedDate = base.Columns["AcceptedDate"];
                this.columnVerifiedDate = base.Columns["VerifiedDate"];
                this.columnVerifiedBy = base.Columns["VerifiedBy"];
                this.columnValidatedDate = base.Columns["ValidatedDate"];
                this.columnValidatedBy = base.Columns["ValidatedBy"];
                this.columnIsBugCorrection = base.Columns["IsBugCorrection"];
                this.columnCancelReason = base.Columns["CancelReason"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBacklogItemUId = new global::System.Data.DataColumn("BacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemUId);
                this.columnBacklogItemNumber = new global::System.Data.DataColumn("BacklogItemNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemNumber);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupName);
                this.columnHourBankYear = new global::System.Data.DataColumn("HourBankYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHourBankYear);
                this.columnHourBankMonth = new global::System.Data.DataColumn("HourBankMonth", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHourBankMonth);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnBusinessValue = new global::System.Data.DataColumn("BusinessValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessValue);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnSizeItemType = new global::System.Data.DataColumn("SizeItemType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeItemType);
                this.columnAcceptedDate = new global::System.Data.DataColumn("AcceptedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedDate);
                this.columnVerifiedDate = new global::System.Data.DataColumn("VerifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifiedDate);
                this.columnVerifiedBy = new global::System.Data.DataColumn("VerifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifiedBy);
                this.columnValidatedDate = new global::System.Data.DataColumn("ValidatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidatedDate);
                this.columnValidatedBy = new global::System.Data.DataColumn("ValidatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidatedBy);
                this.columnIsBugCorrection = new global::System.Data.DataColumn("IsBugCorrection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBugCorrection);
                this.columnCancelReason = new global::System.Data.DataColumn("CancelReason", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelReason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBacklogItemUId}, true));
                this.columnBacklogItemUId.AllowDBNull = false;
                this.columnBacklogItemUId.Unique = true;
                this.columnBacklogItemNumber.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
                this.columnTitle.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnIsBugCorrection.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow NewBacklogItemRow() {
                return ((BacklogItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BacklogItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BacklogItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BacklogItemRowChanged != null)) {
                    this.BacklogItemRowChanged(this, new BacklogItemRowChangeEvent(((BacklogItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BacklogItemRowChanging != null)) {
                    this.BacklogItemRowChanging(this, new BacklogItemRowChangeEvent(((BacklogItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BacklogItemRowDeleted != null)) {
                    this.BacklogItemRowDeleted(this, new BacklogItemRowChangeEvent(((BacklogItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BacklogItemRowDeleting != null)) {
                    this.BacklogItemRowDeleting(this, new BacklogItemRowChangeEvent(((BacklogItemRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SprintDataTable : global::System.Data.TypedTableBase<SprintRow> {
            
            private global::System.Data.DataColumn columnSprintUId;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnSprintNumber;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnExpirationDate;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnApprovalDate;
            
            public event SprintRowChangeEventHandler SprintRowChanging;
            
            public event SprintRowChangeEventHandler SprintRowChanged;
            
            public event SprintRowChangeEventHandler SprintRowDeleting;
            
            public event SprintRowChangeEventHandler SprintRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintDataTable() {
                this.TableName = "Sprint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SprintDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SprintDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SprintUIdColumn {
                get {
                    return this.columnSprintUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SprintNumberColumn {
                get {
                    return this.columnSprintNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovalDateColumn {
                get {
                    return this.columnApprovalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow this[int index] {
                get {
                    return ((SprintRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSprintRow(SprintRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow FindBySprintUId(string SprintUId) {
                return ((SprintRow)(this.Rows.Find(new object[] {
                            SprintUId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SprintDataTable cln = ((SprintDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SprintDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSprintUId = base.Columns["SprintUId"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnSprintNumber = base.Columns["SprintNumber"];
                this.columnTitle = base.Columns["Title"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnStatus = base.Columns["Status"];
                this.columnApprovalDate = base.Columns["ApprovalDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSprintUId = new global::System.Data.DataColumn("SprintUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintUId);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnSprintNumber = new global::System.Data.DataColumn("SprintNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintNumber);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnApprovalDate = new global::System.Data.DataColumn("ApprovalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSprintUId}, true));
                this.columnSprintUId.AllowDBNull = false;
                this.columnSprintUId.Unique = true;
                this.columnProjectUId.AllowDBNull = false;
                this.columnSprintNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow NewSprintRow() {
                return ((SprintRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SprintRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SprintRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SprintRowChanged != null)) {
                    this.SprintRowChanged(this, new SprintRowChangeEvent(((SprintRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SprintRowChanging != null)) {
                    this.SprintRowChanging(this, new SprintRowChangeEvent(((SprintRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SprintRowDeleted != null)) {
                    this.SprintRowDeleted(this, new SprintRowChangeEvent(((SprintRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SprintRowDeleting != null)) {
                    this.SprintRowDeleting(this, new SprintRowChangeEvent(((SprintRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BacklogItemUnitDataTable : global::System.Data.TypedTableBase<BacklogItemUnitRow> {
            
            private global::System.Data.DataColumn columnUnitName;
            
            private global::System.Data.DataColumn columnUnitCostValue;
            
            private global::System.Data.DataColumn columnUnitSaleValue;
            
            private global::System.Data.DataColumn columnUnitDescription;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnRequired;
            
            private global::System.Data.DataColumn columnType;
            
            public event BacklogItemUnitRowChangeEventHandler BacklogItemUnitRowChanging;
            
            public event BacklogItemUnitRowChangeEventHandler BacklogItemUnitRowChanged;
            
            public event BacklogItemUnitRowChangeEventHandler BacklogItemUnitRowDeleting;
            
            public event BacklogItemUnitRowChangeEventHandler BacklogItemUnitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitDataTable() {
                this.TableName = "BacklogItemUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemUnitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BacklogItemUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitCostValueColumn {
                get {
                    return this.columnUnitCostValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitSaleValueColumn {
                get {
                    return this.columnUnitSaleValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitDescriptionColumn {
                get {
                    return this.columnUnitDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredColumn {
                get {
                    return this.columnRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow this[int index] {
                get {
                    return ((BacklogItemUnitRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBacklogItemUnitRow(BacklogItemUnitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow FindByUnitNameProjectUId(string UnitName, string ProjectUId) {
                return ((BacklogItemUnitRow)(this.Rows.Find(new object[] {
                            UnitName,
                            ProjectUId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BacklogItemUnitDataTable cln = ((BacklogItemUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BacklogItemUnitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitCostValue = base.Columns["UnitCostValue"];
                this.columnUnitSaleValue = base.Columns["UnitSaleValue"];
                this.columnUnitDescription = base.Columns["UnitDescription"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnRequired = base.Columns["Required"];
                this.columnType = base.Columns["Type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitCostValue = new global::System.Data.DataColumn("UnitCostValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitCostValue);
                this.columnUnitSaleValue = new global::System.Data.DataColumn("UnitSaleValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitSaleValue);
                this.columnUnitDescription = new global::System.Data.DataColumn("UnitDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitDescription);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnRequired = new global::System.Data.DataColumn("Required", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequired);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnitName,
                                this.columnProjectUId}, true));
                this.columnUnitName.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
                this.columnRequired.AllowDBNull = false;
                this.columnType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow NewBacklogItemUnitRow() {
                return ((BacklogItemUnitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BacklogItemUnitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BacklogItemUnitRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BacklogItemUnitRowChanged != null)) {
                    this.BacklogItemUnitRowChanged(this, new BacklogItemUnitRowChangeEvent(((BacklogItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BacklogItemUnitRowChanging != null)) {
                    this.BacklogItemUnitRowChanging(this, new BacklogItemUnitRowChangeEvent(((BacklogItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BacklogItemUnitRowDeleted != null)) {
                    this.BacklogItemUnitRowDeleted(this, new BacklogItemUnitRowChangeEvent(((BacklogItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BacklogItemUnitRowDeleting != null)) {
                    this.BacklogItemUnitRowDeleting(this, new BacklogItemUnitRowChangeEvent(((BacklogItemUnitRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BacklogItemHoursDataTable : global::System.Data.TypedTableBase<BacklogItemHoursRow> {
            
            private global::System.Data.DataColumn columnBacklogItemHoursUId;
            
            private global::System.Data.DataColumn columnBacklogItemUId;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnUnitName;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSprintUId;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            public event BacklogItemHoursRowChangeEventHandler BacklogItemHoursRowChanging;
            
            public event BacklogItemHoursRowChangeEventHandler BacklogItemHoursRowChanged;
            
            public event BacklogItemHoursRowChangeEventHandler BacklogItemHoursRowDeleting;
            
            public event BacklogItemHoursRowChangeEventHandler BacklogItemHoursRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursDataTable() {
                this.TableName = "BacklogItemHours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemHoursDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BacklogItemHoursDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BacklogItemHoursUIdColumn {
                get {
                    return this.columnBacklogItemHoursUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BacklogItemUIdColumn {
                get {
                    return this.columnBacklogItemUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SprintUIdColumn {
                get {
                    return this.columnSprintUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursRow this[int index] {
                get {
                    return ((BacklogItemHoursRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursRow AddBacklogItemHoursRow(string BacklogItemHoursUId, BacklogItemRow parentBacklogItemRowByFK_BacklogItemHours_BacklogItem, string ProjectUId, string UnitName, double Quantity, SprintRow parentSprintRowByFK_BacklogItemHours_Sprint, int BaseLine) {
                BacklogItemHoursRow rowBacklogItemHoursRow = ((BacklogItemHoursRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BacklogItemHoursUId,
                        null,
                        ProjectUId,
                        UnitName,
                        Quantity,
                        null,
                        BaseLine};
                if ((parentBacklogItemRowByFK_BacklogItemHours_BacklogItem != null)) {
                    columnValuesArray[1] = parentBacklogItemRowByFK_BacklogItemHours_BacklogItem[0];
                }
                if ((parentSprintRowByFK_BacklogItemHours_Sprint != null)) {
                    columnValuesArray[5] = parentSprintRowByFK_BacklogItemHours_Sprint[0];
                }
                rowBacklogItemHoursRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBacklogItemHoursRow);
                return rowBacklogItemHoursRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BacklogItemHoursDataTable cln = ((BacklogItemHoursDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BacklogItemHoursDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBacklogItemHoursUId = base.Columns["BacklogItemHoursUId"];
                this.columnBacklogItemUId = base.Columns["BacklogItemUId"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSprintUId = base.Columns["SprintUId"];
                this.columnBaseLine = base.Columns["BaseLine"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBacklogItemHoursUId = new global::System.Data.DataColumn("BacklogItemHoursUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemHoursUId);
                this.columnBacklogItemUId = new global::System.Data.DataColumn("BacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemUId);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSprintUId = new global::System.Data.DataColumn("SprintUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintUId);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBacklogItemHoursUId}, true));
                this.columnBacklogItemHoursUId.AllowDBNull = false;
                this.columnBacklogItemHoursUId.Unique = true;
                this.columnBacklogItemUId.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
                this.columnUnitName.AllowDBNull = false;
                this.columnQuantity.AllowDBNull = false;
                this.columnSprintUId.AllowDBNull = false;
                this.columnBaseLine.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BacklogItemHoursRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BacklogItemHoursRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BacklogItemHoursRowChanged != null)) {
                    this.BacklogItemHoursRowChanged(this, new BacklogItemHoursRowChangeEvent(((BacklogItemHoursRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BacklogItemHoursRowChanging != null)) {
                    this.BacklogItemHoursRowChanging(this, new BacklogItemHoursRowChangeEvent(((BacklogItemHoursRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BacklogItemHoursRowDeleted != null)) {
                    this.BacklogItemHoursRowDeleted(this, new BacklogItemHoursRowChangeEvent(((BacklogItemHoursRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BacklogItemHoursRowDeleting != null)) {
                    this.BacklogItemHoursRowDeleting(this, new BacklogItemHoursRowChangeEvent(((BacklogItemHoursRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRoleDataTable : global::System.Data.TypedTableBase<ProjectRoleRow> {
            
            private global::System.Data.DataColumn columnProjectRoleUId;
            
            private global::System.Data.DataColumn columnUnitName;
            
            private global::System.Data.DataColumn columnContactId;
            
            private global::System.Data.DataColumn columnContactEmail;
            
            private global::System.Data.DataColumn columnContactName;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            public event ProjectRoleRowChangeEventHandler ProjectRoleRowChanging;
            
            public event ProjectRoleRowChangeEventHandler ProjectRoleRowChanged;
            
            public event ProjectRoleRowChangeEventHandler ProjectRoleRowDeleting;
            
            public event ProjectRoleRowChangeEventHandler ProjectRoleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRoleDataTable() {
                this.TableName = "ProjectRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRoleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectRoleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectRoleUIdColumn {
                get {
                    return this.columnProjectRoleUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmailColumn {
                get {
                    return this.columnContactEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRoleRow this[int index] {
                get {
                    return ((ProjectRoleRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRoleRow(ProjectRoleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectRoleDataTable cln = ((ProjectRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectRoleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectRoleUId = base.Columns["ProjectRoleUId"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactEmail = base.Columns["ContactEmail"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnProjectUId = base.Columns["ProjectUId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectRoleUId = new global::System.Data.DataColumn("ProjectRoleUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectRoleUId);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactEmail = new global::System.Data.DataColumn("ContactEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactEmail);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectRoleUId}, true));
                this.columnProjectRoleUId.AllowDBNull = false;
                this.columnProjectRoleUId.Unique = true;
                this.columnUnitName.AllowDBNull = false;
                this.columnContactId.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRoleRow NewProjectRoleRow() {
                return ((ProjectRoleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRoleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRoleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRoleRowChanged != null)) {
                    this.ProjectRoleRowChanged(this, new ProjectRoleRowChangeEvent(((ProjectRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectRoleRowChanging != null)) {
                    this.ProjectRoleRowChanging(this, new ProjectRoleRowChangeEvent(((ProjectRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRoleRowDeleted != null)) {
                    this.ProjectRoleRowDeleted(this, new ProjectRoleRowChangeEvent(((ProjectRoleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectRoleRowDeleting != null)) {
                    this.ProjectRoleRowDeleting(this, new ProjectRoleRowChangeEvent(((ProjectRoleRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProposalItemDataTable : global::System.Data.TypedTableBase<ProposalItemRow> {
            
            private global::System.Data.DataColumn columnProposalUId;
            
            private global::System.Data.DataColumn columnBacklogItemUId;
            
            private global::System.Data.DataColumn columnSprintUId;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            public event ProposalItemRowChangeEventHandler ProposalItemRowChanging;
            
            public event ProposalItemRowChangeEventHandler ProposalItemRowChanged;
            
            public event ProposalItemRowChangeEventHandler ProposalItemRowDeleting;
            
            public event ProposalItemRowChangeEventHandler ProposalItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemDataTable() {
                this.TableName = "ProposalItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProposalItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalUIdColumn {
                get {
                    return this.columnProposalUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BacklogItemUIdColumn {
                get {
                    return this.columnBacklogItemUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SprintUIdColumn {
                get {
                    return this.columnSprintUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseLineColumn {
                get {
                    return this.columnBaseLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow this[int index] {
                get {
                    return ((ProposalItemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow AddProposalItemRow(ProposalRow parentProposalRowByFK_Proposal_ProposalItem, BacklogItemRow parentBacklogItemRowByBacklogItem_ProposalItem, SprintRow parentSprintRowBySprint_ProposalItem, int BaseLine) {
                ProposalItemRow rowProposalItemRow = ((ProposalItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        BaseLine};
                if ((parentProposalRowByFK_Proposal_ProposalItem != null)) {
                    columnValuesArray[0] = parentProposalRowByFK_Proposal_ProposalItem[0];
                }
                if ((parentBacklogItemRowByBacklogItem_ProposalItem != null)) {
                    columnValuesArray[1] = parentBacklogItemRowByBacklogItem_ProposalItem[0];
                }
                if ((parentSprintRowBySprint_ProposalItem != null)) {
                    columnValuesArray[2] = parentSprintRowBySprint_ProposalItem[0];
                }
                rowProposalItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProposalItemRow);
                return rowProposalItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow FindByProposalUIdBacklogItemUIdSprintUIdBaseLine(string ProposalUId, string BacklogItemUId, string SprintUId, int BaseLine) {
                return ((ProposalItemRow)(this.Rows.Find(new object[] {
                            ProposalUId,
                            BacklogItemUId,
                            SprintUId,
                            BaseLine})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProposalItemDataTable cln = ((ProposalItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProposalItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProposalUId = base.Columns["ProposalUId"];
                this.columnBacklogItemUId = base.Columns["BacklogItemUId"];
                this.columnSprintUId = base.Columns["SprintUId"];
                this.columnBaseLine = base.Columns["BaseLine"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProposalUId = new global::System.Data.DataColumn("ProposalUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalUId);
                this.columnBacklogItemUId = new global::System.Data.DataColumn("BacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemUId);
                this.columnSprintUId = new global::System.Data.DataColumn("SprintUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintUId);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProposalUId,
                                this.columnBacklogItemUId,
                                this.columnSprintUId,
                                this.columnBaseLine}, true));
                this.columnProposalUId.AllowDBNull = false;
                this.columnBacklogItemUId.AllowDBNull = false;
                this.columnSprintUId.AllowDBNull = false;
                this.columnBaseLine.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProposalItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProposalItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProposalItemRowChanged != null)) {
                    this.ProposalItemRowChanged(this, new ProposalItemRowChangeEvent(((ProposalItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProposalItemRowChanging != null)) {
                    this.ProposalItemRowChanging(this, new ProposalItemRowChangeEvent(((ProposalItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProposalItemRowDeleted != null)) {
                    this.ProposalItemRowDeleted(this, new ProposalItemRowChangeEvent(((ProposalItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProposalItemRowDeleting != null)) {
                    this.ProposalItemRowDeleting(this, new ProposalItemRowChangeEvent(((ProposalItemRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SprintCodeVersionDataTable : global::System.Data.TypedTableBase<SprintCodeVersionRow> {
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnSprintUId;
            
            private global::System.Data.DataColumn columnSprintNumber;
            
            private global::System.Data.DataColumn columnCodeVersion;
            
            public event SprintCodeVersionRowChangeEventHandler SprintCodeVersionRowChanging;
            
            public event SprintCodeVersionRowChangeEventHandler SprintCodeVersionRowChanged;
            
            public event SprintCodeVersionRowChangeEventHandler SprintCodeVersionRowDeleting;
            
            public event SprintCodeVersionRowChangeEventHandler SprintCodeVersionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintCodeVersionDataTable() {
                this.TableName = "SprintCodeVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SprintCodeVersionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SprintCodeVersionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SprintUIdColumn {
                get {
                    return this.columnSprintUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SprintNumberColumn {
                get {
                    return this.columnSprintNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeVersionColumn {
                get {
                    return this.columnCodeVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintCodeVersionRow this[int index] {
                get {
                    return ((SprintCodeVersionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintCodeVersionRow FindBySprintUId(string SprintUId) {
                return ((SprintCodeVersionRow)(this.Rows.Find(new object[] {
                            SprintUId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SprintCodeVersionDataTable cln = ((SprintCodeVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SprintCodeVersionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnSprintUId = base.Columns["SprintUId"];
                this.columnSprintNumber = base.Columns["SprintNumber"];
                this.columnCodeVersion = base.Columns["CodeVersion"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnSprintUId = new global::System.Data.DataColumn("SprintUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintUId);
                this.columnSprintNumber = new global::System.Data.DataColumn("SprintNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintNumber);
                this.columnCodeVersion = new global::System.Data.DataColumn("CodeVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSprintUId}, true));
                this.columnProjectUId.AllowDBNull = false;
                this.columnSprintUId.AllowDBNull = false;
                this.columnSprintUId.Unique = true;
                this.columnSprintNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SprintCodeVersionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SprintCodeVersionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SprintCodeVersionRowChanged != null)) {
                    this.SprintCodeVersionRowChanged(this, new SprintCodeVersionRowChangeEvent(((SprintCodeVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SprintCodeVersionRowChanging != null)) {
                    this.SprintCodeVersionRowChanging(this, new SprintCodeVersionRowChangeEvent(((SprintCodeVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SprintCodeVersionRowDeleted != null)) {
                    this.SprintCodeVersionRowDeleted(this, new SprintCodeVersionRowChangeEvent(((SprintCodeVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SprintCodeVersionRowDeleting != null)) {
                    this.SprintCodeVersionRowDeleting(this, new SprintCodeVersionRowChangeEvent(((SprintCodeVersionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RiskDataTable : global::System.Data.TypedTableBase<RiskRow> {
            
            private global::System.Data.DataColumn columnRiskUId;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnRiskName;
            
            private global::System.Data.DataColumn columnImpact;
            
            private global::System.Data.DataColumn columnProbability;
            
            private global::System.Data.DataColumn columnPreviousBaselineProbability;
            
            private global::System.Data.DataColumn columnActions;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            public event RiskRowChangeEventHandler RiskRowChanging;
            
            public event RiskRowChangeEventHandler RiskRowChanged;
            
            public event RiskRowChangeEventHandler RiskRowDeleting;
            
            public event RiskRowChangeEventHandler RiskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RiskDataTable() {
                this.TableName = "Risk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RiskDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RiskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RiskUIdColumn {
                get {
                    return this.columnRiskUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RiskNameColumn {
                get {
                    return this.columnRiskName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImpactColumn {
                get {
                    return this.columnImpact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProbabilityColumn {
                get {
                    return this.columnProbability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousBaselineProbabilityColumn {
                get {
                    return this.columnPreviousBaselineProbability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionsColumn {
                get {
                    return this.columnActions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RiskRow this[int index] {
                get {
                    return ((RiskRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRiskRow(RiskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RiskDataTable cln = ((RiskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RiskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRiskUId = base.Columns["RiskUId"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnRiskName = base.Columns["RiskName"];
                this.columnImpact = base.Columns["Impact"];
                this.columnProbability = base.Columns["Probability"];
                this.columnPreviousBaselineProbability = base.Columns["PreviousBaselineProbability"];
                this.columnActions = base.Columns["Actions"];
                this.columnCreateDate = base.Columns["CreateDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRiskUId = new global::System.Data.DataColumn("RiskUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiskUId);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnRiskName = new global::System.Data.DataColumn("RiskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiskName);
                this.columnImpact = new global::System.Data.DataColumn("Impact", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImpact);
                this.columnProbability = new global::System.Data.DataColumn("Probability", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbability);
                this.columnPreviousBaselineProbability = new global::System.Data.DataColumn("PreviousBaselineProbability", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousBaselineProbability);
                this.columnActions = new global::System.Data.DataColumn("Actions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActions);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRiskUId}, true));
                this.columnRiskUId.AllowDBNull = false;
                this.columnRiskUId.Unique = true;
                this.columnProjectUId.AllowDBNull = false;
                this.columnRiskName.AllowDBNull = false;
                this.columnImpact.AllowDBNull = false;
                this.columnProbability.AllowDBNull = false;
                this.columnPreviousBaselineProbability.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RiskRow NewRiskRow() {
                return ((RiskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RiskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RiskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RiskRowChanged != null)) {
                    this.RiskRowChanged(this, new RiskRowChangeEvent(((RiskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RiskRowChanging != null)) {
                    this.RiskRowChanging(this, new RiskRowChangeEvent(((RiskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RiskRowDeleted != null)) {
                    this.RiskRowDeleted(this, new RiskRowChangeEvent(((RiskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RiskRowDeleting != null)) {
                    this.RiskRowDeleting(this, new RiskRowChangeEvent(((RiskRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProposalApprovedDataTable : global::System.Data.TypedTableBase<ProposalApprovedRow> {
            
            private global::System.Data.DataColumn columnProposalUId;
            
            private global::System.Data.DataColumn columnProjectUId;
            
            private global::System.Data.DataColumn columnProposalXAML;
            
            public event ProposalApprovedRowChangeEventHandler ProposalApprovedRowChanging;
            
            public event ProposalApprovedRowChangeEventHandler ProposalApprovedRowChanged;
            
            public event ProposalApprovedRowChangeEventHandler ProposalApprovedRowDeleting;
            
            public event ProposalApprovedRowChangeEventHandler ProposalApprovedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalApprovedDataTable() {
                this.TableName = "ProposalApproved";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalApprovedDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProposalApprovedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalUIdColumn {
                get {
                    return this.columnProposalUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProposalXAMLColumn {
                get {
                    return this.columnProposalXAML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalApprovedRow this[int index] {
                get {
                    return ((ProposalApprovedRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalApprovedRow AddProposalApprovedRow(ProposalRow parentProposalRowByFK_Proposal_ProposalApproved, string ProjectUId, string ProposalXAML) {
                ProposalApprovedRow rowProposalApprovedRow = ((ProposalApprovedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProjectUId,
                        ProposalXAML};
                if ((parentProposalRowByFK_Proposal_ProposalApproved != null)) {
                    columnValuesArray[0] = parentProposalRowByFK_Proposal_ProposalApproved[0];
                }
                rowProposalApprovedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProposalApprovedRow);
                return rowProposalApprovedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProposalApprovedDataTable cln = ((ProposalApprovedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProposalApprovedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProposalUId = base.Columns["ProposalUId"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnProposalXAML = base.Columns["ProposalXAML"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProposalUId = new global::System.Data.DataColumn("ProposalUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalUId);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnProposalXAML = new global::System.Data.DataColumn("ProposalXAML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProposalXAML);
                this.columnProposalUId.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
                this.columnProposalXAML.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProposalApprovedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProposalApprovedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProposalApprovedRowChanged != null)) {
                    this.ProposalApprovedRowChanged(this, new ProposalApprovedRowChangeEvent(((ProposalApprovedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProposalApprovedRowChanging != null)) {
                    this.ProposalApprovedRowChanging(this, new ProposalApprovedRowChangeEvent(((ProposalApprovedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProposalApprovedRowDeleted != null)) {
                    this.ProposalApprovedRowDeleted(this, new ProposalApprovedRowChangeEvent(((ProposalApprovedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProposalApprovedRowDeleting != null)) {
                    this.ProposalApprovedRowDeleting(this, new ProposalApprovedRowChangeEvent(((ProposalApprovedRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectPlataformDataTable : global::System.Data.TypedTableBase<ProjectPlataformRow> {
            
            private global::System.Data.DataColumn columnPlataform;
            
            public event ProjectPlataformRowChangeEventHandler ProjectPlataformRowChanging;
            
            public event ProjectPlataformRowChangeEventHandler ProjectPlataformRowChanged;
            
            public event ProjectPlataformRowChangeEventHandler ProjectPlataformRowDeleting;
            
            public event ProjectPlataformRowChangeEventHandler ProjectPlataformRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPlataformDataTable() {
                this.TableName = "ProjectPlataform";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectPlataformDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectPlataformDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlataformColumn {
                get {
                    return this.columnPlataform;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPlataformRow this[int index] {
                get {
                    return ((ProjectPlataformRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectPlataformDataTable cln = ((ProjectPlataformDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectPlataformDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlataform = base.Columns["Plataform"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlataform = new global::System.Data.DataColumn("Plataform", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlataform);
                this.columnPlataform.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectPlataformRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectPlataformRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectPlataformRowChanged != null)) {
                    this.ProjectPlataformRowChanged(this, new ProjectPlataformRowChangeEvent(((ProjectPlataformRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectPlataformRowChanging != null)) {
                    this.ProjectPlataformRowChanging(this, new ProjectPlataformRowChangeEvent(((ProjectPlataformRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectPlataformRowDeleted != null)) {
                    this.ProjectPlataformRowDeleted(this, new ProjectPlataformRowChangeEvent(((ProjectPlataformRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectPlataformRowDeleting != null)) {
                    this.ProjectPlataformRowDeleting(this, new ProjectPlataformRowChangeEvent(((ProjectPlataformRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectModelDataTable : global::System.Data.TypedTableBase<ProjectModelRow> {
            
            private global::System.Data.DataColumn columnModel;
            
            public event ProjectModelRowChangeEventHandler ProjectModelRowChanging;
            
            public event ProjectModelRowChangeEventHandler ProjectModelRowChanged;
            
            public event ProjectModelRowChangeEventHandler ProjectModelRowDeleting;
            
            public event ProjectModelRowChangeEventHandler ProjectModelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectModelDataTable() {
                this.TableName = "ProjectModel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectModelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectModelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectModelRow this[int index] {
                get {
                    return ((ProjectModelRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectModelDataTable cln = ((ProjectModelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectModelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnModel.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectModelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectModelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectModelRowChanged != null)) {
                    this.ProjectModelRowChanged(this, new ProjectModelRowChangeEvent(((ProjectModelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectModelRowChanging != null)) {
                    this.ProjectModelRowChanging(this, new ProjectModelRowChangeEvent(((ProjectModelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectModelRowDeleted != null)) {
                    this.ProjectModelRowDeleted(this, new ProjectModelRowChangeEvent(((ProjectModelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectModelRowDeleting != null)) {
                    this.ProjectModelRowDeleting(this, new ProjectModelRowChangeEvent(((ProjectModelRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SizeTypeDataTable : global::System.Data.TypedTableBase<SizeTypeRow> {
            
            private global::System.Data.DataColumn columnSizeValue;
            
            private global::System.Data.DataColumn columnOrganizationArea;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnSizeItemType;
            
            private global::System.Data.DataColumn columnName;
            
            public event SizeTypeRowChangeEventHandler SizeTypeRowChanging;
            
            public event SizeTypeRowChangeEventHandler SizeTypeRowChanged;
            
            public event SizeTypeRowChangeEventHandler SizeTypeRowDeleting;
            
            public event SizeTypeRowChangeEventHandler SizeTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SizeTypeDataTable() {
                this.TableName = "SizeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SizeTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SizeTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeValueColumn {
                get {
                    return this.columnSizeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrganizationAreaColumn {
                get {
                    return this.columnOrganizationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeItemTypeColumn {
                get {
                    return this.columnSizeItemType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SizeTypeRow this[int index] {
                get {
                    return ((SizeTypeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SizeTypeDataTable cln = ((SizeTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SizeTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSizeValue = base.Columns["SizeValue"];
                this.columnOrganizationArea = base.Columns["OrganizationArea"];
                this.columnDescription = base.Columns["Description"];
                this.columnSizeItemType = base.Columns["SizeItemType"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSizeValue = new global::System.Data.DataColumn("SizeValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeValue);
                this.columnOrganizationArea = new global::System.Data.DataColumn("OrganizationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganizationArea);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSizeItemType = new global::System.Data.DataColumn("SizeItemType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeItemType);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSizeValue.AllowDBNull = false;
                this.columnOrganizationArea.AllowDBNull = false;
                this.columnDescription.AllowDBNull = false;
                this.columnSizeItemType.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SizeTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SizeTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SizeTypeRowChanged != null)) {
                    this.SizeTypeRowChanged(this, new SizeTypeRowChangeEvent(((SizeTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SizeTypeRowChanging != null)) {
                    this.SizeTypeRowChanging(this, new SizeTypeRowChangeEvent(((SizeTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SizeTypeRowDeleted != null)) {
                    this.SizeTypeRowDeleted(this, new SizeTypeRowChangeEvent(((SizeTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SizeTypeRowDeleting != null)) {
                    this.SizeTypeRowDeleting(this, new SizeTypeRowChangeEvent(((SizeTypeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableProject.ProjectUIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    return ((string)(this[this.tableProject.ProjectNameColumn]));
                }
                set {
                    this[this.tableProject.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientName {
                get {
                    return ((string)(this[this.tableProject.ClientNameColumn]));
                }
                set {
                    this[this.tableProject.ClientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Status {
                get {
                    return ((short)(this[this.tableProject.StatusColumn]));
                }
                set {
                    this[this.tableProject.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    return ((string)(this[this.tableProject.CategoryColumn]));
                }
                set {
                    this[this.tableProject.CategoryColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectPaymentRowChangeEvent : global::System.EventArgs {
            
            private ProjectPaymentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentRowChangeEvent(ProjectPaymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalItemRowChangeEvent : global::System.EventArgs {
            
            private ProposalItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRowChangeEvent(ProposalItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SprintCodeVersionRowChangeEvent : global::System.EventArgs {
            
            private SprintCodeVersionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintCodeVersionRowChangeEvent(SprintCodeVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintCodeVersionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalApprovedRowChangeEvent : global::System.EventArgs {
            
            private ProposalApprovedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalApprovedRowChangeEvent(ProposalApprovedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalApprovedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectPlataformRowChangeEvent : global::System.EventArgs {
            
            private ProjectPlataformRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPlataformRowChangeEvent(ProjectPlataformRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPlataformRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectModelRowChangeEvent : global::System.EventArgs {
            
            private ProjectModelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectModelRowChangeEvent(ProjectModelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectModelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SizeTypeRowChangeEvent : global::System.EventArgs {
            
            private SizeTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SizeTypeRowChangeEvent(SizeTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SizeTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
