namespace ElbeNor.Factory.Data {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProjectPerformanceDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProjectPerformanceDataSet : global::System.Data.DataSet {

        private ProjectPerformanceDataTable tableProjectPerformance;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectPerformanceDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ProjectPerformanceDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ProjectPerformance"] != null)) {
                    base.Tables.Add(new ProjectPerformanceDataTable(ds.Tables["ProjectPerformance"]));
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
        public ProjectPerformanceDataTable ProjectPerformance {
            get {
                return this.tableProjectPerformance;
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
            ProjectPerformanceDataSet cln = ((ProjectPerformanceDataSet)(base.Clone()));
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
                if ((ds.Tables["ProjectPerformance"] != null)) {
                    base.Tables.Add(new ProjectPerformanceDataTable(ds.Tables["ProjectPerformance"]));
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
            this.tableProjectPerformance = ((ProjectPerformanceDataTable)(base.Tables["ProjectPerformance"]));
            if ((initTable == true)) {
                if ((this.tableProjectPerformance != null)) {
                    this.tableProjectPerformance.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProjectPerformanceDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.elbenor.com/XMLSchema/2008/ProjectPerformanceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;
            this.tableProjectPerformance = new ProjectPerformanceDataTable();
            base.Tables.Add(this.tableProjectPerformance);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProjectPerformance() {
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
            ProjectPerformanceDataSet ds = new ProjectPerformanceDataSet();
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

        public delegate void ProjectPerformanceRowChangeEventHandler(object sender, ProjectPerformanceRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectPerformanceDataTable : global::System.Data.TypedTableBase<ProjectPerformanceRow> {

            private global::System.Data.DataColumn columnProjectUId;

            private global::System.Data.DataColumn columnPctBudgetBurned;

            private global::System.Data.DataColumn columnPctBugEffort;

            private global::System.Data.DataColumn columnVelocity;

            private global::System.Data.DataColumn columnHoursAhead;

            private global::System.Data.DataColumn columnSiteRank;

            private global::System.Data.DataColumn columnIncomeRank;

            private global::System.Data.DataColumn columnPctWalked;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPerformanceDataTable() {
                this.TableName = "ProjectPerformance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectPerformanceDataTable(global::System.Data.DataTable table) {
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
            protected ProjectPerformanceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PctBudgetBurnedColumn {
                get {
                    return this.columnPctBudgetBurned;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PctBugEffortColumn {
                get {
                    return this.columnPctBugEffort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityColumn {
                get {
                    return this.columnVelocity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoursAheadColumn {
                get {
                    return this.columnHoursAhead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteRankColumn {
                get {
                    return this.columnSiteRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncomeRankColumn {
                get {
                    return this.columnIncomeRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PctWalkedColumn {
                get {
                    return this.columnPctWalked;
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
            public ProjectPerformanceRow this[int index] {
                get {
                    return ((ProjectPerformanceRow)(this.Rows[index]));
                }
            }

            public event ProjectPerformanceRowChangeEventHandler ProjectPerformanceRowChanging;

            public event ProjectPerformanceRowChangeEventHandler ProjectPerformanceRowChanged;

            public event ProjectPerformanceRowChangeEventHandler ProjectPerformanceRowDeleting;

            public event ProjectPerformanceRowChangeEventHandler ProjectPerformanceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPerformanceRow FindByProjectUId(string ProjectUId) {
                return ((ProjectPerformanceRow)(this.Rows.Find(new object[] {
                            ProjectUId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectPerformanceDataTable cln = ((ProjectPerformanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectPerformanceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnPctBudgetBurned = base.Columns["PctBudgetBurned"];
                this.columnPctBugEffort = base.Columns["PctBugEffort"];
                this.columnVelocity = base.Columns["Velocity"];
                this.columnHoursAhead = base.Columns["HoursAhead"];
                this.columnSiteRank = base.Columns["SiteRank"];
                this.columnIncomeRank = base.Columns["IncomeRank"];
                this.columnPctWalked = base.Columns["PctWalked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnPctBudgetBurned = new global::System.Data.DataColumn("PctBudgetBurned", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPctBudgetBurned);
                this.columnPctBugEffort = new global::System.Data.DataColumn("PctBugEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPctBugEffort);
                this.columnVelocity = new global::System.Data.DataColumn("Velocity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocity);
                this.columnHoursAhead = new global::System.Data.DataColumn("HoursAhead", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAhead);
                this.columnSiteRank = new global::System.Data.DataColumn("SiteRank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteRank);
                this.columnIncomeRank = new global::System.Data.DataColumn("IncomeRank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeRank);
                this.columnPctWalked = new global::System.Data.DataColumn("PctWalked", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPctWalked);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnProjectUId}, true));
                this.columnProjectUId.AllowDBNull = false;
                this.columnProjectUId.Unique = true;
                this.columnPctBudgetBurned.AllowDBNull = false;
                this.columnPctBugEffort.AllowDBNull = false;
                this.columnVelocity.AllowDBNull = false;
                this.columnHoursAhead.AllowDBNull = false;
                this.columnSiteRank.AllowDBNull = false;
                this.columnIncomeRank.AllowDBNull = false;
                this.columnPctWalked.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectPerformanceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectPerformanceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectPerformanceRowChanged != null)) {
                    this.ProjectPerformanceRowChanged(this, new ProjectPerformanceRowChangeEvent(((ProjectPerformanceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectPerformanceRowChanging != null)) {
                    this.ProjectPerformanceRowChanging(this, new ProjectPerformanceRowChangeEvent(((ProjectPerformanceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectPerformanceRowDeleted != null)) {
                    this.ProjectPerformanceRowDeleted(this, new ProjectPerformanceRowChangeEvent(((ProjectPerformanceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectPerformanceRowDeleting != null)) {
                    this.ProjectPerformanceRowDeleting(this, new ProjectPerformanceRowChangeEvent(((ProjectPerformanceRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectPerformanceRow : global::System.Data.DataRow {

            private ProjectPerformanceDataTable tableProjectPerformance;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectPerformanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectPerformance = ((ProjectPerformanceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PctBudgetBurned {
                get {
                    return ((double)(this[this.tableProjectPerformance.PctBudgetBurnedColumn]));
                }
                set {
                    this[this.tableProjectPerformance.PctBudgetBurnedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PctBugEffort {
                get {
                    return ((double)(this[this.tableProjectPerformance.PctBugEffortColumn]));
                }
                set {
                    this[this.tableProjectPerformance.PctBugEffortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Velocity {
                get {
                    return ((double)(this[this.tableProjectPerformance.VelocityColumn]));
                }
                set {
                    this[this.tableProjectPerformance.VelocityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HoursAhead {
                get {
                    return ((double)(this[this.tableProjectPerformance.HoursAheadColumn]));
                }
                set {
                    this[this.tableProjectPerformance.HoursAheadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SiteRank {
                get {
                    return ((double)(this[this.tableProjectPerformance.SiteRankColumn]));
                }
                set {
                    this[this.tableProjectPerformance.SiteRankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IncomeRank {
                get {
                    return ((double)(this[this.tableProjectPerformance.IncomeRankColumn]));
                }
                set {
                    this[this.tableProjectPerformance.IncomeRankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PctWalked {
                get {
                    return ((double)(this[this.tableProjectPerformance.PctWalkedColumn]));
                }
                set {
                    this[this.tableProjectPerformance.PctWalkedColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectPerformanceRowChangeEvent : global::System.EventArgs {

            private ProjectPerformanceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPerformanceRowChangeEvent(ProjectPerformanceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPerformanceRow Row {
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
