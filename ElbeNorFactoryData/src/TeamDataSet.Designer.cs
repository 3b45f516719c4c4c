namespace ElbeNor.Factory.Data {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TeamDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TeamDataSet : global::System.Data.DataSet {

        private MemberDataTable tableMember;

        private MemberAvatarDataTable tableMemberAvatar;

        private DistinctCompanyDataTable tableDistinctCompany;

        private MemberAllocationDataTable tableMemberAllocation;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TeamDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TeamDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Member"] != null)) {
                    base.Tables.Add(new MemberDataTable(ds.Tables["Member"]));
                }
                if ((ds.Tables["MemberAvatar"] != null)) {
                    base.Tables.Add(new MemberAvatarDataTable(ds.Tables["MemberAvatar"]));
                }
                if ((ds.Tables["DistinctCompany"] != null)) {
                    base.Tables.Add(new DistinctCompanyDataTable(ds.Tables["DistinctCompany"]));
                }
                if ((ds.Tables["MemberAllocation"] != null)) {
                    base.Tables.Add(new MemberAllocationDataTable(ds.Tables["MemberAllocation"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemberDataTable Member {
            get {
                return this.tableMember;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemberAvatarDataTable MemberAvatar {
            get {
                return this.tableMemberAvatar;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DistinctCompanyDataTable DistinctCompany {
            get {
                return this.tableDistinctCompany;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemberAllocationDataTable MemberAllocation {
            get {
                return this.tableMemberAllocation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TeamDataSet cln = ((TeamDataSet)(base.Clone()));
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
                if ((ds.Tables["Member"] != null)) {
                    base.Tables.Add(new MemberDataTable(ds.Tables["Member"]));
                }
                if ((ds.Tables["MemberAvatar"] != null)) {
                    base.Tables.Add(new MemberAvatarDataTable(ds.Tables["MemberAvatar"]));
                }
                if ((ds.Tables["DistinctCompany"] != null)) {
                    base.Tables.Add(new DistinctCompanyDataTable(ds.Tables["DistinctCompany"]));
                }
                if ((ds.Tables["MemberAllocation"] != null)) {
                    base.Tables.Add(new MemberAllocationDataTable(ds.Tables["MemberAllocation"]));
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
            this.tableMember = ((MemberDataTable)(base.Tables["Member"]));
            if ((initTable == true)) {
                if ((this.tableMember != null)) {
                    this.tableMember.InitVars();
                }
            }
            this.tableMemberAvatar = ((MemberAvatarDataTable)(base.Tables["MemberAvatar"]));
            if ((initTable == true)) {
                if ((this.tableMemberAvatar != null)) {
                    this.tableMemberAvatar.InitVars();
                }
            }
            this.tableDistinctCompany = ((DistinctCompanyDataTable)(base.Tables["DistinctCompany"]));
            if ((initTable == true)) {
                if ((this.tableDistinctCompany != null)) {
                    this.tableDistinctCompany.InitVars();
                }
            }
            this.tableMemberAllocation = ((MemberAllocationDataTable)(base.Tables["MemberAllocation"]));
            if ((initTable == true)) {
                if ((this.tableMemberAllocation != null)) {
                    this.tableMemberAllocation.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TeamDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.elbenor.com/XMLSchema/2008/TeamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;
            this.tableMember = new MemberDataTable();
            base.Tables.Add(this.tableMember);
            this.tableMemberAvatar = new MemberAvatarDataTable();
            base.Tables.Add(this.tableMemberAvatar);
            this.tableDistinctCompany = new DistinctCompanyDataTable();
            base.Tables.Add(this.tableDistinctCompany);
            this.tableMemberAllocation = new MemberAllocationDataTable();
            base.Tables.Add(this.tableMemberAllocation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMember() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMemberAvatar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDistinctCompany() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMemberAllocation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TeamDataSet ds = new TeamDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void MemberRowChangeEventHandler(object sender, MemberRowChangeEvent e);

        public delegate void MemberAvatarRowChangeEventHandler(object sender, MemberAvatarRowChangeEvent e);

        public delegate void DistinctCompanyRowChangeEventHandler(object sender, DistinctCompanyRowChangeEvent e);

        public delegate void MemberAllocationRowChangeEventHandler(object sender, MemberAllocationRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberDataTable : global::System.Data.TypedTableBase<MemberRow> {

            private global::System.Data.DataColumn columnMemberId;

            private global::System.Data.DataColumn columnDefaultUnitName;

            private global::System.Data.DataColumn columnNickName;

            private global::System.Data.DataColumn columnFactoryOwnerRole;

            private global::System.Data.DataColumn columnScrumMasterRole;

            private global::System.Data.DataColumn columnTeamRole;

            private global::System.Data.DataColumn columnProductOwnerRole;

            private global::System.Data.DataColumn columnQualityAssuranceRole;

            private global::System.Data.DataColumn columnEmailAccount;

            private global::System.Data.DataColumn columnContactData;

            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnClientContactRole;

            private global::System.Data.DataColumn columnAccessKey;

            private global::System.Data.DataColumn columnCommercialGuyRole;

            private global::System.Data.DataColumn columnDisable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberDataTable() {
                this.TableName = "Member";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberDataTable(global::System.Data.DataTable table) {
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
            protected MemberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultUnitNameColumn {
                get {
                    return this.columnDefaultUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NickNameColumn {
                get {
                    return this.columnNickName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactoryOwnerRoleColumn {
                get {
                    return this.columnFactoryOwnerRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScrumMasterRoleColumn {
                get {
                    return this.columnScrumMasterRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeamRoleColumn {
                get {
                    return this.columnTeamRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOwnerRoleColumn {
                get {
                    return this.columnProductOwnerRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QualityAssuranceRoleColumn {
                get {
                    return this.columnQualityAssuranceRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAccountColumn {
                get {
                    return this.columnEmailAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactDataColumn {
                get {
                    return this.columnContactData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientContactRoleColumn {
                get {
                    return this.columnClientContactRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessKeyColumn {
                get {
                    return this.columnAccessKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommercialGuyRoleColumn {
                get {
                    return this.columnCommercialGuyRole;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisableColumn {
                get {
                    return this.columnDisable;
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
            public MemberRow this[int index] {
                get {
                    return ((MemberRow)(this.Rows[index]));
                }
            }

            public event MemberRowChangeEventHandler MemberRowChanging;

            public event MemberRowChangeEventHandler MemberRowChanged;

            public event MemberRowChangeEventHandler MemberRowDeleting;

            public event MemberRowChangeEventHandler MemberRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberRow AddMemberRow(string MemberId, string DefaultUnitName, string NickName, bool FactoryOwnerRole, bool ScrumMasterRole, bool TeamRole, bool ProductOwnerRole, bool QualityAssuranceRole, string EmailAccount, string ContactData, string Company, bool ClientContactRole, string AccessKey, bool CommercialGuyRole, bool Disable) {
                MemberRow rowMemberRow = ((MemberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MemberId,
                        DefaultUnitName,
                        NickName,
                        FactoryOwnerRole,
                        ScrumMasterRole,
                        TeamRole,
                        ProductOwnerRole,
                        QualityAssuranceRole,
                        EmailAccount,
                        ContactData,
                        Company,
                        ClientContactRole,
                        AccessKey,
                        CommercialGuyRole,
                        Disable};
                rowMemberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberRow);
                return rowMemberRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberRow FindByMemberId(string MemberId) {
                return ((MemberRow)(this.Rows.Find(new object[] {
                            MemberId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberDataTable cln = ((MemberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMemberId = base.Columns["MemberId"];
                this.columnDefaultUnitName = base.Columns["DefaultUnitName"];
                this.columnNickName = base.Columns["NickName"];
                this.columnFactoryOwnerRole = base.Columns["FactoryOwnerRole"];
                this.columnScrumMasterRole = base.Columns["ScrumMasterRole"];
                this.columnTeamRole = base.Columns["TeamRole"];
                this.columnProductOwnerRole = base.Columns["ProductOwnerRole"];
                this.columnQualityAssuranceRole = base.Columns["QualityAssuranceRole"];
                this.columnEmailAccount = base.Columns["EmailAccount"];
                this.columnContactData = base.Columns["ContactData"];
                this.columnCompany = base.Columns["Company"];
                this.columnClientContactRole = base.Columns["ClientContactRole"];
                this.columnAccessKey = base.Columns["AccessKey"];
                this.columnCommercialGuyRole = base.Columns["CommercialGuyRole"];
                this.columnDisable = base.Columns["Disable"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnDefaultUnitName = new global::System.Data.DataColumn("DefaultUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultUnitName);
                this.columnNickName = new global::System.Data.DataColumn("NickName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNickName);
                this.columnFactoryOwnerRole = new global::System.Data.DataColumn("FactoryOwnerRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactoryOwnerRole);
                this.columnScrumMasterRole = new global::System.Data.DataColumn("ScrumMasterRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrumMasterRole);
                this.columnTeamRole = new global::System.Data.DataColumn("TeamRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamRole);
                this.columnProductOwnerRole = new global::System.Data.DataColumn("ProductOwnerRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOwnerRole);
                this.columnQualityAssuranceRole = new global::System.Data.DataColumn("QualityAssuranceRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityAssuranceRole);
                this.columnEmailAccount = new global::System.Data.DataColumn("EmailAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAccount);
                this.columnContactData = new global::System.Data.DataColumn("ContactData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactData);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnClientContactRole = new global::System.Data.DataColumn("ClientContactRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientContactRole);
                this.columnAccessKey = new global::System.Data.DataColumn("AccessKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessKey);
                this.columnCommercialGuyRole = new global::System.Data.DataColumn("CommercialGuyRole", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommercialGuyRole);
                this.columnDisable = new global::System.Data.DataColumn("Disable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnMemberId}, true));
                this.columnMemberId.AllowDBNull = false;
                this.columnMemberId.Unique = true;
                this.columnNickName.AllowDBNull = false;
                this.columnFactoryOwnerRole.AllowDBNull = false;
                this.columnFactoryOwnerRole.DefaultValue = ((bool)(false));
                this.columnScrumMasterRole.AllowDBNull = false;
                this.columnScrumMasterRole.DefaultValue = ((bool)(false));
                this.columnTeamRole.AllowDBNull = false;
                this.columnTeamRole.DefaultValue = ((bool)(false));
                this.columnProductOwnerRole.AllowDBNull = false;
                this.columnProductOwnerRole.DefaultValue = ((bool)(false));
                this.columnQualityAssuranceRole.AllowDBNull = false;
                this.columnQualityAssuranceRole.DefaultValue = ((bool)(false));
                this.columnClientContactRole.AllowDBNull = false;
                this.columnClientContactRole.DefaultValue = ((bool)(false));
                this.columnCommercialGuyRole.AllowDBNull = false;
                this.columnCommercialGuyRole.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberRowChanged != null)) {
                    this.MemberRowChanged(this, new MemberRowChangeEvent(((MemberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberRowChanging != null)) {
                    this.MemberRowChanging(this, new MemberRowChangeEvent(((MemberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberRowDeleted != null)) {
                    this.MemberRowDeleted(this, new MemberRowChangeEvent(((MemberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberRowDeleting != null)) {
                    this.MemberRowDeleting(this, new MemberRowChangeEvent(((MemberRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberAvatarDataTable : global::System.Data.TypedTableBase<MemberAvatarRow> {

            private global::System.Data.DataColumn columnMemberId;

            private global::System.Data.DataColumn columnMemberImage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAvatarDataTable() {
                this.TableName = "MemberAvatar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberAvatarDataTable(global::System.Data.DataTable table) {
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
            protected MemberAvatarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberImageColumn {
                get {
                    return this.columnMemberImage;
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
            public MemberAvatarRow this[int index] {
                get {
                    return ((MemberAvatarRow)(this.Rows[index]));
                }
            }

            public event MemberAvatarRowChangeEventHandler MemberAvatarRowChanging;

            public event MemberAvatarRowChangeEventHandler MemberAvatarRowChanged;

            public event MemberAvatarRowChangeEventHandler MemberAvatarRowDeleting;

            public event MemberAvatarRowChangeEventHandler MemberAvatarRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAvatarRow AddMemberAvatarRow(string MemberId, byte[] MemberImage) {
                MemberAvatarRow rowMemberAvatarRow = ((MemberAvatarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MemberId,
                        MemberImage};
                rowMemberAvatarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberAvatarRow);
                return rowMemberAvatarRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAvatarRow FindByMemberId(string MemberId) {
                return ((MemberAvatarRow)(this.Rows.Find(new object[] {
                            MemberId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberAvatarDataTable cln = ((MemberAvatarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberAvatarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMemberId = base.Columns["MemberId"];
                this.columnMemberImage = base.Columns["MemberImage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnMemberImage = new global::System.Data.DataColumn("MemberImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberImage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnMemberId}, true));
                this.columnMemberId.AllowDBNull = false;
                this.columnMemberId.Unique = true;
                this.columnMemberImage.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberAvatarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberAvatarRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberAvatarRowChanged != null)) {
                    this.MemberAvatarRowChanged(this, new MemberAvatarRowChangeEvent(((MemberAvatarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberAvatarRowChanging != null)) {
                    this.MemberAvatarRowChanging(this, new MemberAvatarRowChangeEvent(((MemberAvatarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberAvatarRowDeleted != null)) {
                    this.MemberAvatarRowDeleted(this, new MemberAvatarRowChangeEvent(((MemberAvatarRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberAvatarRowDeleting != null)) {
                    this.MemberAvatarRowDeleting(this, new MemberAvatarRowChangeEvent(((MemberAvatarRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctCompanyDataTable : global::System.Data.TypedTableBase<DistinctCompanyRow> {

            private global::System.Data.DataColumn columnCompany;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctCompanyDataTable() {
                this.TableName = "DistinctCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctCompanyDataTable(global::System.Data.DataTable table) {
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
            protected DistinctCompanyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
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
            public DistinctCompanyRow this[int index] {
                get {
                    return ((DistinctCompanyRow)(this.Rows[index]));
                }
            }

            public event DistinctCompanyRowChangeEventHandler DistinctCompanyRowChanging;

            public event DistinctCompanyRowChangeEventHandler DistinctCompanyRowChanged;

            public event DistinctCompanyRowChangeEventHandler DistinctCompanyRowDeleting;

            public event DistinctCompanyRowChangeEventHandler DistinctCompanyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DistinctCompanyDataTable cln = ((DistinctCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DistinctCompanyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnCompany.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DistinctCompanyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DistinctCompanyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DistinctCompanyRowChanged != null)) {
                    this.DistinctCompanyRowChanged(this, new DistinctCompanyRowChangeEvent(((DistinctCompanyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DistinctCompanyRowChanging != null)) {
                    this.DistinctCompanyRowChanging(this, new DistinctCompanyRowChangeEvent(((DistinctCompanyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DistinctCompanyRowDeleted != null)) {
                    this.DistinctCompanyRowDeleted(this, new DistinctCompanyRowChangeEvent(((DistinctCompanyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DistinctCompanyRowDeleting != null)) {
                    this.DistinctCompanyRowDeleting(this, new DistinctCompanyRowChangeEvent(((DistinctCompanyRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberAllocationDataTable : global::System.Data.TypedTableBase<MemberAllocationRow> {

            private global::System.Data.DataColumn columnMemberId;

            private global::System.Data.DataColumn columnProjectCount;

            private global::System.Data.DataColumn columnAvailableAt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAllocationDataTable() {
                this.TableName = "MemberAllocation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberAllocationDataTable(global::System.Data.DataTable table) {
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
            protected MemberAllocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCountColumn {
                get {
                    return this.columnProjectCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvailableAtColumn {
                get {
                    return this.columnAvailableAt;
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
            public MemberAllocationRow this[int index] {
                get {
                    return ((MemberAllocationRow)(this.Rows[index]));
                }
            }

            public event MemberAllocationRowChangeEventHandler MemberAllocationRowChanging;

            public event MemberAllocationRowChangeEventHandler MemberAllocationRowChanged;

            public event MemberAllocationRowChangeEventHandler MemberAllocationRowDeleting;

            public event MemberAllocationRowChangeEventHandler MemberAllocationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberAllocationDataTable cln = ((MemberAllocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberAllocationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMemberId = base.Columns["MemberId"];
                this.columnProjectCount = base.Columns["ProjectCount"];
                this.columnAvailableAt = base.Columns["AvailableAt"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnProjectCount = new global::System.Data.DataColumn("ProjectCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCount);
                this.columnAvailableAt = new global::System.Data.DataColumn("AvailableAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvailableAt);
                this.columnMemberId.AllowDBNull = false;
                this.columnProjectCount.AllowDBNull = false;
                this.columnAvailableAt.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberAllocationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberAllocationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberAllocationRowChanged != null)) {
                    this.MemberAllocationRowChanged(this, new MemberAllocationRowChangeEvent(((MemberAllocationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberAllocationRowChanging != null)) {
                    this.MemberAllocationRowChanging(this, new MemberAllocationRowChangeEvent(((MemberAllocationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberAllocationRowDeleted != null)) {
                    this.MemberAllocationRowDeleted(this, new MemberAllocationRowChangeEvent(((MemberAllocationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberAllocationRowDeleting != null)) {
                    this.MemberAllocationRowDeleting(this, new MemberAllocationRowChangeEvent(((MemberAllocationRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberRow : global::System.Data.DataRow {

            private MemberDataTable tableMember;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMember = ((MemberDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberId {
                get {
                    return ((string)(this[this.tableMember.MemberIdColumn]));
                }
                set {
                    this[this.tableMember.MemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultUnitName {
                get {
                    if (this.IsDefaultUnitNameNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableMember.DefaultUnitNameColumn]));
                    }
                }
                set {
                    this[this.tableMember.DefaultUnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NickName {
                get {
                    return ((string)(this[this.tableMember.NickNameColumn]));
                }
                set {
                    this[this.tableMember.NickNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FactoryOwnerRole {
                get {
                    return ((bool)(this[this.tableMember.FactoryOwnerRoleColumn]));
                }
                set {
                    this[this.tableMember.FactoryOwnerRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ScrumMasterRole {
                get {
                    return ((bool)(this[this.tableMember.ScrumMasterRoleColumn]));
                }
                set {
                    this[this.tableMember.ScrumMasterRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TeamRole {
                get {
                    return ((bool)(this[this.tableMember.TeamRoleColumn]));
                }
                set {
                    this[this.tableMember.TeamRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductOwnerRole {
                get {
                    return ((bool)(this[this.tableMember.ProductOwnerRoleColumn]));
                }
                set {
                    this[this.tableMember.ProductOwnerRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool QualityAssuranceRole {
                get {
                    return ((bool)(this[this.tableMember.QualityAssuranceRoleColumn]));
                }
                set {
                    this[this.tableMember.QualityAssuranceRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAccount {
                get {
                    try {
                        return ((string)(this[this.tableMember.EmailAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAccount\' in table \'Member\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMember.EmailAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactData {
                get {
                    try {
                        return ((string)(this[this.tableMember.ContactDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactData\' in table \'Member\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMember.ContactDataColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableMember.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'Member\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMember.CompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ClientContactRole {
                get {
                    return ((bool)(this[this.tableMember.ClientContactRoleColumn]));
                }
                set {
                    this[this.tableMember.ClientContactRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccessKey {
                get {
                    try {
                        return ((string)(this[this.tableMember.AccessKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccessKey\' in table \'Member\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMember.AccessKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CommercialGuyRole {
                get {
                    return ((bool)(this[this.tableMember.CommercialGuyRoleColumn]));
                }
                set {
                    this[this.tableMember.CommercialGuyRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Disable {
                get {
                    try {
                        return ((bool)(this[this.tableMember.DisableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disable\' in table \'Member\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMember.DisableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultUnitNameNull() {
                return this.IsNull(this.tableMember.DefaultUnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAccountNull() {
                return this.IsNull(this.tableMember.EmailAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactDataNull() {
                return this.IsNull(this.tableMember.ContactDataColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessKeyNull() {
                this[this.tableMember.AccessKeyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisableNull() {
                return this.IsNull(this.tableMember.DisableColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberAvatarRow : global::System.Data.DataRow {

            private MemberAvatarDataTable tableMemberAvatar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberAvatarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemberAvatar = ((MemberAvatarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MemberImage {
                get {
                    return ((byte[])(this[this.tableMemberAvatar.MemberImageColumn]));
                }
                set {
                    this[this.tableMemberAvatar.MemberImageColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DistinctCompanyRow : global::System.Data.DataRow {

            private DistinctCompanyDataTable tableDistinctCompany;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DistinctCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDistinctCompany = ((DistinctCompanyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tableDistinctCompany.CompanyColumn]));
                }
                set {
                    this[this.tableDistinctCompany.CompanyColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberAllocationRow : global::System.Data.DataRow {

            private MemberAllocationDataTable tableMemberAllocation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberAllocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemberAllocation = ((MemberAllocationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberId {
                get {
                    return ((string)(this[this.tableMemberAllocation.MemberIdColumn]));
                }
                set {
                    this[this.tableMemberAllocation.MemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectCount {
                get {
                    return ((int)(this[this.tableMemberAllocation.ProjectCountColumn]));
                }
                set {
                    this[this.tableMemberAllocation.ProjectCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AvailableAt {
                get {
                    return ((global::System.DateTime)(this[this.tableMemberAllocation.AvailableAtColumn]));
                }
                set {
                    this[this.tableMemberAllocation.AvailableAtColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MemberRowChangeEvent : global::System.EventArgs {

            private MemberRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberRowChangeEvent(MemberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberRow Row {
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
        public class MemberAvatarRowChangeEvent : global::System.EventArgs {

            private MemberAvatarRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAvatarRowChangeEvent(MemberAvatarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAvatarRow Row {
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
        public class DistinctCompanyRowChangeEvent : global::System.EventArgs {

            private DistinctCompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctCompanyRowChangeEvent(DistinctCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistinctCompanyRow Row {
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
        public class MemberAllocationRowChangeEvent : global::System.EventArgs {

            private MemberAllocationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAllocationRowChangeEvent(MemberAllocationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberAllocationRow Row {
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
