namespace ElbeNor.Factory.Data {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaskDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaskDataSet : global::System.Data.DataSet {

        private TaskDataTable tableTask;

        private TaskTailDataTable tableTaskTail;

        private TaskResumeDataTable tableTaskResume;

        private TaskTailImpactedItemDataTable tableTaskTailImpactedItem;

        private AverageHoursBySizeItemTypeDataTable tableAverageHoursBySizeItemType;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TaskDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Task"] != null)) {
                    base.Tables.Add(new TaskDataTable(ds.Tables["Task"]));
                }
                if ((ds.Tables["TaskTail"] != null)) {
                    base.Tables.Add(new TaskTailDataTable(ds.Tables["TaskTail"]));
                }
                if ((ds.Tables["TaskResume"] != null)) {
                    base.Tables.Add(new TaskResumeDataTable(ds.Tables["TaskResume"]));
                }
                if ((ds.Tables["TaskTailImpactedItem"] != null)) {
                    base.Tables.Add(new TaskTailImpactedItemDataTable(ds.Tables["TaskTailImpactedItem"]));
                }
                if ((ds.Tables["AverageHoursBySizeItemType"] != null)) {
                    base.Tables.Add(new AverageHoursBySizeItemTypeDataTable(ds.Tables["AverageHoursBySizeItemType"]));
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
        public TaskDataTable Task {
            get {
                return this.tableTask;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskTailDataTable TaskTail {
            get {
                return this.tableTaskTail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskResumeDataTable TaskResume {
            get {
                return this.tableTaskResume;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskTailImpactedItemDataTable TaskTailImpactedItem {
            get {
                return this.tableTaskTailImpactedItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AverageHoursBySizeItemTypeDataTable AverageHoursBySizeItemType {
            get {
                return this.tableAverageHoursBySizeItemType;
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
            TaskDataSet cln = ((TaskDataSet)(base.Clone()));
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
                if ((ds.Tables["Task"] != null)) {
                    base.Tables.Add(new TaskDataTable(ds.Tables["Task"]));
                }
                if ((ds.Tables["TaskTail"] != null)) {
                    base.Tables.Add(new TaskTailDataTable(ds.Tables["TaskTail"]));
                }
                if ((ds.Tables["TaskResume"] != null)) {
                    base.Tables.Add(new TaskResumeDataTable(ds.Tables["TaskResume"]));
                }
                if ((ds.Tables["TaskTailImpactedItem"] != null)) {
                    base.Tables.Add(new TaskTailImpactedItemDataTable(ds.Tables["TaskTailImpactedItem"]));
                }
                if ((ds.Tables["AverageHoursBySizeItemType"] != null)) {
                    base.Tables.Add(new AverageHoursBySizeItemTypeDataTable(ds.Tables["AverageHoursBySizeItemType"]));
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
            this.tableTask = ((TaskDataTable)(base.Tables["Task"]));
            if ((initTable == true)) {
                if ((this.tableTask != null)) {
                    this.tableTask.InitVars();
                }
            }
            this.tableTaskTail = ((TaskTailDataTable)(base.Tables["TaskTail"]));
            if ((initTable == true)) {
                if ((this.tableTaskTail != null)) {
                    this.tableTaskTail.InitVars();
                }
            }
            this.tableTaskResume = ((TaskResumeDataTable)(base.Tables["TaskResume"]));
            if ((initTable == true)) {
                if ((this.tableTaskResume != null)) {
                    this.tableTaskResume.InitVars();
                }
            }
            this.tableTaskTailImpactedItem = ((TaskTailImpactedItemDataTable)(base.Tables["TaskTailImpactedItem"]));
            if ((initTable == true)) {
                if ((this.tableTaskTailImpactedItem != null)) {
                    this.tableTaskTailImpactedItem.InitVars();
                }
            }
            this.tableAverageHoursBySizeItemType = ((AverageHoursBySizeItemTypeDataTable)(base.Tables["AverageHoursBySizeItemType"]));
            if ((initTable == true)) {
                if ((this.tableAverageHoursBySizeItemType != null)) {
                    this.tableAverageHoursBySizeItemType.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaskDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.elbenor.com/XMLSchema/2008/TaskDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;
            this.tableTask = new TaskDataTable();
            base.Tables.Add(this.tableTask);
            this.tableTaskTail = new TaskTailDataTable();
            base.Tables.Add(this.tableTaskTail);
            this.tableTaskResume = new TaskResumeDataTable();
            base.Tables.Add(this.tableTaskResume);
            this.tableTaskTailImpactedItem = new TaskTailImpactedItemDataTable();
            base.Tables.Add(this.tableTaskTailImpactedItem);
            this.tableAverageHoursBySizeItemType = new AverageHoursBySizeItemTypeDataTable();
            base.Tables.Add(this.tableAverageHoursBySizeItemType);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTask() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaskTail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaskResume() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaskTailImpactedItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAverageHoursBySizeItemType() {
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
            TaskDataSet ds = new TaskDataSet();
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

        public delegate void TaskRowChangeEventHandler(object sender, TaskRowChangeEvent e);

        public delegate void TaskTailRowChangeEventHandler(object sender, TaskTailRowChangeEvent e);

        public delegate void TaskResumeRowChangeEventHandler(object sender, TaskResumeRowChangeEvent e);

        public delegate void TaskTailImpactedItemRowChangeEventHandler(object sender, TaskTailImpactedItemRowChangeEvent e);

        public delegate void AverageHoursBySizeItemTypeRowChangeEventHandler(object sender, AverageHoursBySizeItemTypeRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskDataTable : global::System.Data.TypedTableBase<TaskRow> {

            private global::System.Data.DataColumn columnTaskId;

            private global::System.Data.DataColumn columnTaskUId;

            private global::System.Data.DataColumn columnTaskName;

            private global::System.Data.DataColumn columnTaskAssignee;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnPlannedFinish;

            private global::System.Data.DataColumn columnTaskType;

            private global::System.Data.DataColumn columnPlannedEffort;

            private global::System.Data.DataColumn columnActualEffort;

            private global::System.Data.DataColumn columnEffectiveEffort;

            private global::System.Data.DataColumn columnUnitName;

            private global::System.Data.DataColumn columnStart;

            private global::System.Data.DataColumn columnFinish;

            private global::System.Data.DataColumn columnProjectUId;

            private global::System.Data.DataColumn columnIsPayable;

            private global::System.Data.DataColumn columnBacklogItemUId;

            private global::System.Data.DataColumn columnBacklogItemNumber;

            private global::System.Data.DataColumn columnSprintUId;

            private global::System.Data.DataColumn columnSprintNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTable() {
                this.TableName = "Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskDataTable(global::System.Data.DataTable table) {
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
            protected TaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIdColumn {
                get {
                    return this.columnTaskId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskUIdColumn {
                get {
                    return this.columnTaskUId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNameColumn {
                get {
                    return this.columnTaskName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskAssigneeColumn {
                get {
                    return this.columnTaskAssignee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskTypeColumn {
                get {
                    return this.columnTaskType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedEffortColumn {
                get {
                    return this.columnPlannedEffort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualEffortColumn {
                get {
                    return this.columnActualEffort;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishColumn {
                get {
                    return this.columnFinish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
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
            public global::System.Data.DataColumn SprintUIdColumn {
                get {
                    return this.columnSprintUId;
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
            public TaskRow this[int index] {
                get {
                    return ((TaskRow)(this.Rows[index]));
                }
            }

            public event TaskRowChangeEventHandler TaskRowChanging;

            public event TaskRowChangeEventHandler TaskRowChanged;

            public event TaskRowChangeEventHandler TaskRowDeleting;

            public event TaskRowChangeEventHandler TaskRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskRow(TaskRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskDataTable cln = ((TaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaskId = base.Columns["TaskId"];
                this.columnTaskUId = base.Columns["TaskUId"];
                this.columnTaskName = base.Columns["TaskName"];
                this.columnTaskAssignee = base.Columns["TaskAssignee"];
                this.columnStatus = base.Columns["Status"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnPlannedFinish = base.Columns["PlannedFinish"];
                this.columnTaskType = base.Columns["TaskType"];
                this.columnPlannedEffort = base.Columns["PlannedEffort"];
                this.columnActualEffort = base.Columns["ActualEffort"];
                this.columnEffectiveEffort = base.Columns["EffectiveEffort"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnStart = base.Columns["Start"];
                this.columnFinish = base.Columns["Finish"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnIsPayable = base.Columns["IsPayable"];
                this.columnBacklogItemUId = base.Columns["BacklogItemUId"];
                this.columnBacklogItemNumber = base.Columns["BacklogItemNumber"];
                this.columnSprintUId = base.Columns["SprintUId"];
                this.columnSprintNumber = base.Columns["SprintNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaskId = new global::System.Data.DataColumn("TaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskId);
                this.columnTaskUId = new global::System.Data.DataColumn("TaskUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskUId);
                this.columnTaskName = new global::System.Data.DataColumn("TaskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskName);
                this.columnTaskAssignee = new global::System.Data.DataColumn("TaskAssignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskAssignee);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnPlannedFinish = new global::System.Data.DataColumn("PlannedFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedFinish);
                this.columnTaskType = new global::System.Data.DataColumn("TaskType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskType);
                this.columnPlannedEffort = new global::System.Data.DataColumn("PlannedEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedEffort);
                this.columnActualEffort = new global::System.Data.DataColumn("ActualEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualEffort);
                this.columnEffectiveEffort = new global::System.Data.DataColumn("EffectiveEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectiveEffort);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnStart = new global::System.Data.DataColumn("Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart);
                this.columnFinish = new global::System.Data.DataColumn("Finish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinish);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnIsPayable = new global::System.Data.DataColumn("IsPayable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPayable);
                this.columnBacklogItemUId = new global::System.Data.DataColumn("BacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemUId);
                this.columnBacklogItemNumber = new global::System.Data.DataColumn("BacklogItemNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemNumber);
                this.columnSprintUId = new global::System.Data.DataColumn("SprintUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintUId);
                this.columnSprintNumber = new global::System.Data.DataColumn("SprintNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnTaskUId}, true));
                this.columnTaskId.AutoIncrement = true;
                this.columnTaskId.AutoIncrementSeed = -1;
                this.columnTaskId.AutoIncrementStep = -1;
                this.columnTaskId.AllowDBNull = false;
                this.columnTaskUId.AllowDBNull = false;
                this.columnTaskUId.Unique = true;
                this.columnStatus.AllowDBNull = false;
                this.columnTaskType.AllowDBNull = false;
                this.columnProjectUId.AllowDBNull = false;
                this.columnIsPayable.AllowDBNull = false;
                this.columnIsPayable.DefaultValue = ((bool)(true));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow NewTaskRow() {
                return ((TaskRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskRowChanged != null)) {
                    this.TaskRowChanged(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskRowChanging != null)) {
                    this.TaskRowChanging(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskRowDeleted != null)) {
                    this.TaskRowDeleted(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskRowDeleting != null)) {
                    this.TaskRowDeleting(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskTailDataTable : global::System.Data.TypedTableBase<TaskTailRow> {

            private global::System.Data.DataColumn columnTaskTailUId;

            private global::System.Data.DataColumn columnTaskUId;

            private global::System.Data.DataColumn columnArtifactPath;

            private global::System.Data.DataColumn columnArtifactRevision;

            private global::System.Data.DataColumn columnArtifactExtension;

            private global::System.Data.DataColumn columnTailDate;

            private global::System.Data.DataColumn columnRepositoryUrl;

            private global::System.Data.DataColumn columnIsSourceControled;

            private global::System.Data.DataColumn columnProjectUId;

            private global::System.Data.DataColumn columnArtifactName;

            private global::System.Data.DataColumn columnArtifactGroup;

            private global::System.Data.DataColumn columnActivityName;

            private global::System.Data.DataColumn columnActivityOrder;

            private global::System.Data.DataColumn columnArtifactGroupType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailDataTable() {
                this.TableName = "TaskTail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskTailDataTable(global::System.Data.DataTable table) {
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
            protected TaskTailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskTailUIdColumn {
                get {
                    return this.columnTaskTailUId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtifactPathColumn {
                get {
                    return this.columnArtifactPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtifactRevisionColumn {
                get {
                    return this.columnArtifactRevision;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtifactExtensionColumn {
                get {
                    return this.columnArtifactExtension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepositoryUrlColumn {
                get {
                    return this.columnRepositoryUrl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSourceControledColumn {
                get {
                    return this.columnIsSourceControled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUIdColumn {
                get {
                    return this.columnProjectUId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtifactNameColumn {
                get {
                    return this.columnArtifactName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtifactGroupColumn {
                get {
                    return this.columnArtifactGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityNameColumn {
                get {
                    return this.columnActivityName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityOrderColumn {
                get {
                    return this.columnActivityOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtifactGroupTypeColumn {
                get {
                    return this.columnArtifactGroupType;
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
            public TaskTailRow this[int index] {
                get {
                    return ((TaskTailRow)(this.Rows[index]));
                }
            }

            public event TaskTailRowChangeEventHandler TaskTailRowChanging;

            public event TaskTailRowChangeEventHandler TaskTailRowChanged;

            public event TaskTailRowChangeEventHandler TaskTailRowDeleting;

            public event TaskTailRowChangeEventHandler TaskTailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskTailDataTable cln = ((TaskTailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskTailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaskTailUId = base.Columns["TaskTailUId"];
                this.columnTaskUId = base.Columns["TaskUId"];
                this.columnArtifactPath = base.Columns["ArtifactPath"];
                this.columnArtifactRevision = base.Columns["ArtifactRevision"];
                this.columnArtifactExtension = base.Columns["ArtifactExtension"];
                this.columnTailDate = base.Columns["TailDate"];
                this.columnRepositoryUrl = base.Columns["RepositoryUrl"];
                this.columnIsSourceControled = base.Columns["IsSourceControled"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnArtifactName = base.Columns["ArtifactName"];
                this.columnArtifactGroup = base.Columns["ArtifactGroup"];
                this.columnActivityName = base.Columns["ActivityName"];
                this.columnActivityOrder = base.Columns["ActivityOrder"];
                this.columnArtifactGroupType = base.Columns["ArtifactGroupType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaskTailUId = new global::System.Data.DataColumn("TaskTailUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskTailUId);
                this.columnTaskUId = new global::System.Data.DataColumn("TaskUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskUId);
                this.columnArtifactPath = new global::System.Data.DataColumn("ArtifactPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactPath);
                this.columnArtifactRevision = new global::System.Data.DataColumn("ArtifactRevision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactRevision);
                this.columnArtifactExtension = new global::System.Data.DataColumn("ArtifactExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactExtension);
                this.columnTailDate = new global::System.Data.DataColumn("TailDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTailDate);
                this.columnRepositoryUrl = new global::System.Data.DataColumn("RepositoryUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepositoryUrl);
                this.columnIsSourceControled = new global::System.Data.DataColumn("IsSourceControled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSourceControled);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnArtifactName = new global::System.Data.DataColumn("ArtifactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactName);
                this.columnArtifactGroup = new global::System.Data.DataColumn("ArtifactGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactGroup);
                this.columnActivityName = new global::System.Data.DataColumn("ActivityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityName);
                this.columnActivityOrder = new global::System.Data.DataColumn("ActivityOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityOrder);
                this.columnArtifactGroupType = new global::System.Data.DataColumn("ArtifactGroupType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactGroupType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnTaskTailUId}, true));
                this.columnTaskTailUId.AllowDBNull = false;
                this.columnTaskTailUId.Unique = true;
                this.columnTaskUId.AllowDBNull = false;
                this.columnArtifactPath.AllowDBNull = false;
                this.columnArtifactRevision.AllowDBNull = false;
                this.columnArtifactExtension.AllowDBNull = false;
                this.columnTailDate.AllowDBNull = false;
                this.columnRepositoryUrl.AllowDBNull = false;
                this.columnIsSourceControled.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskTailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskTailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskTailRowChanged != null)) {
                    this.TaskTailRowChanged(this, new TaskTailRowChangeEvent(((TaskTailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskTailRowChanging != null)) {
                    this.TaskTailRowChanging(this, new TaskTailRowChangeEvent(((TaskTailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskTailRowDeleted != null)) {
                    this.TaskTailRowDeleted(this, new TaskTailRowChangeEvent(((TaskTailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskTailRowDeleting != null)) {
                    this.TaskTailRowDeleting(this, new TaskTailRowChangeEvent(((TaskTailRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskResumeDataTable : global::System.Data.TypedTableBase<TaskResumeRow> {

            private global::System.Data.DataColumn columnTaskId;

            private global::System.Data.DataColumn columnTaskUId;

            private global::System.Data.DataColumn columnTaskName;

            private global::System.Data.DataColumn columnTaskAssignee;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnPlannedFinish;

            private global::System.Data.DataColumn columnTaskType;

            private global::System.Data.DataColumn columnPlannedEffort;

            private global::System.Data.DataColumn columnActualEffort;

            private global::System.Data.DataColumn columnEffectiveEffort;

            private global::System.Data.DataColumn columnRemainingEffort;

            private global::System.Data.DataColumn columnUnitName;

            private global::System.Data.DataColumn columnStart;

            private global::System.Data.DataColumn columnSprintUId;

            private global::System.Data.DataColumn columnIsPayable;

            private global::System.Data.DataColumn columnBacklogItemUId;

            private global::System.Data.DataColumn columnBacklogItemNumber;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnProjectOwner;

            private global::System.Data.DataColumn columnClientName;

            private global::System.Data.DataColumn columnProjectNumber;

            private global::System.Data.DataColumn columnSprintNumber;

            private global::System.Data.DataColumn columnProjectUId;

            private global::System.Data.DataColumn columnFinish;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskResumeDataTable() {
                this.TableName = "TaskResume";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskResumeDataTable(global::System.Data.DataTable table) {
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
            protected TaskResumeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIdColumn {
                get {
                    return this.columnTaskId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskUIdColumn {
                get {
                    return this.columnTaskUId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNameColumn {
                get {
                    return this.columnTaskName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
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
            public TaskResumeRow this[int index] {
                get {
                    return ((TaskResumeRow)(this.Rows[index]));
                }
            }

            public event TaskResumeRowChangeEventHandler TaskResumeRowChanging;

            public event TaskResumeRowChangeEventHandler TaskResumeRowChanged;

            public event TaskResumeRowChangeEventHandler TaskResumeRowDeleting;

            public event TaskResumeRowChangeEventHandler TaskResumeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskResumeRow AddTaskResumeRow(int TaskId, string TaskUId, string TaskName, string TaskAssignee, short Status, System.DateTime CreateDate, System.DateTime PlannedFinish, short TaskType, double PlannedEffort, double ActualEffort, double EffectiveEffort, double RemainingEffort, string UnitName, System.DateTime Start, string SprintUId, bool IsPayable, string BacklogItemUId, short BacklogItemNumber, string ProjectName, string ProjectOwner, string ClientName, int ProjectNumber, short SprintNumber, string ProjectUId, System.DateTime Finish) {
                TaskResumeRow rowTaskResumeRow = ((TaskResumeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaskId,
                        TaskUId,
                        TaskName,
                        TaskAssignee,
                        Status,
                        CreateDate,
                        PlannedFinish,
                        TaskType,
                        PlannedEffort,
                        ActualEffort,
                        EffectiveEffort,
                        RemainingEffort,
                        UnitName,
                        Start,
                        SprintUId,
                        IsPayable,
                        BacklogItemUId,
                        BacklogItemNumber,
                        ProjectName,
                        ProjectOwner,
                        ClientName,
                        ProjectNumber,
                        SprintNumber,
                        ProjectUId,
                        Finish};
                rowTaskResumeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskResumeRow);
                return rowTaskResumeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskResumeRow FindByTaskUId(string TaskUId) {
                return ((TaskResumeRow)(this.Rows.Find(new object[] {
                            TaskUId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskResumeDataTable cln = ((TaskResumeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskResumeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaskId = base.Columns["TaskId"];
                this.columnTaskUId = base.Columns["TaskUId"];
                this.columnTaskName = base.Columns["TaskName"];
                this.columnTaskAssignee = base.Columns["TaskAssignee"];
                this.columnStatus = base.Columns["Status"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnPlannedFinish = base.Columns["PlannedFinish"];
                this.columnTaskType = base.Columns["TaskType"];
                this.columnPlannedEffort = base.Columns["PlannedEffort"];
                this.columnActualEffort = base.Columns["ActualEffort"];
                this.columnEffectiveEffort = base.Columns["EffectiveEffort"];
                this.columnRemainingEffort = base.Columns["RemainingEffort"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnStart = base.Columns["Start"];
                this.columnSprintUId = base.Columns["SprintUId"];
                this.columnIsPayable = base.Columns["IsPayable"];
                this.columnBacklogItemUId = base.Columns["BacklogItemUId"];
                this.columnBacklogItemNumber = base.Columns["BacklogItemNumber"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnProjectOwner = base.Columns["ProjectOwner"];
                this.columnClientName = base.Columns["ClientName"];
                this.columnProjectNumber = base.Columns["ProjectNumber"];
                this.columnSprintNumber = base.Columns["SprintNumber"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnFinish = base.Columns["Finish"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaskId = new global::System.Data.DataColumn("TaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskId);
                this.columnTaskUId = new global::System.Data.DataColumn("TaskUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskUId);
                this.columnTaskName = new global::System.Data.DataColumn("TaskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskName);
                this.columnTaskAssignee = new global::System.Data.DataColumn("TaskAssignee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskAssignee);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnPlannedFinish = new global::System.Data.DataColumn("PlannedFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedFinish);
                this.columnTaskType = new global::System.Data.DataColumn("TaskType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskType);
                this.columnPlannedEffort = new global::System.Data.DataColumn("PlannedEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedEffort);
                this.columnActualEffort = new global::System.Data.DataColumn("ActualEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualEffort);
                this.columnEffectiveEffort = new global::System.Data.DataColumn("EffectiveEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectiveEffort);
                this.columnRemainingEffort = new global::System.Data.DataColumn("RemainingEffort", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingEffort);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnStart = new global::System.Data.DataColumn("Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart);
                this.columnSprintUId = new global::System.Data.DataColumn("SprintUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintUId);
                this.columnIsPayable = new global::System.Data.DataColumn("IsPayable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPayable);
                this.columnBacklogItemUId = new global::System.Data.DataColumn("BacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemUId);
                this.columnBacklogItemNumber = new global::System.Data.DataColumn("BacklogItemNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemNumber);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnProjectOwner = new global::System.Data.DataColumn("ProjectOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectOwner);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnProjectNumber = new global::System.Data.DataColumn("ProjectNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectNumber);
                this.columnSprintNumber = new global::System.Data.DataColumn("SprintNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprintNumber);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnFinish = new global::System.Data.DataColumn("Finish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinish);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnTaskUId}, true));
                this.columnTaskId.AllowDBNull = false;
                this.columnTaskUId.AllowDBNull = false;
                this.columnTaskUId.Unique = true;
                this.columnStatus.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskResumeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskResumeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskResumeRowChanged != null)) {
                    this.TaskResumeRowChanged(this, new TaskResumeRowChangeEvent(((TaskResumeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskResumeRowChanging != null)) {
                    this.TaskResumeRowChanging(this, new TaskResumeRowChangeEvent(((TaskResumeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskResumeRowDeleted != null)) {
                    this.TaskResumeRowDeleted(this, new TaskResumeRowChangeEvent(((TaskResumeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskResumeRowDeleting != null)) {
                    this.TaskResumeRowDeleting(this, new TaskResumeRowChangeEvent(((TaskResumeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskResumeRow(TaskResumeRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaskDataSet ds = new TaskDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TaskResumeDataTable";
                type.Attributes.Add(attribute2);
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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskTailImpactedItemDataTable : global::System.Data.TypedTableBase<TaskTailImpactedItemRow> {

            private global::System.Data.DataColumn columnTaskTailUId;

            private global::System.Data.DataColumn columnTaskUId;

            private global::System.Data.DataColumn columnSourceBacklogItemUId;

            private global::System.Data.DataColumn columnProjectUId;

            private global::System.Data.DataColumn columnArtifactPath;

            private global::System.Data.DataColumn columnBacklogItemUId;

            private global::System.Data.DataColumn columnBacklogItemNumber;

            private global::System.Data.DataColumn columnTitle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailImpactedItemDataTable() {
                this.TableName = "TaskTailImpactedItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskTailImpactedItemDataTable(global::System.Data.DataTable table) {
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
            protected TaskTailImpactedItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailImpactedItemRow this[int index] {
                get {
                    return ((TaskTailImpactedItemRow)(this.Rows[index]));
                }
            }

            public event TaskTailImpactedItemRowChangeEventHandler TaskTailImpactedItemRowChanging;

            public event TaskTailImpactedItemRowChangeEventHandler TaskTailImpactedItemRowChanged;

            public event TaskTailImpactedItemRowChangeEventHandler TaskTailImpactedItemRowDeleting;

            public event TaskTailImpactedItemRowChangeEventHandler TaskTailImpactedItemRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskTailImpactedItemDataTable cln = ((TaskTailImpactedItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskTailImpactedItemDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaskTailUId = base.Columns["TaskTailUId"];
                this.columnTaskUId = base.Columns["TaskUId"];
                this.columnSourceBacklogItemUId = base.Columns["SourceBacklogItemUId"];
                this.columnProjectUId = base.Columns["ProjectUId"];
                this.columnArtifactPath = base.Columns["ArtifactPath"];
                this.columnBacklogItemUId = base.Columns["BacklogItemUId"];
                this.columnBacklogItemNumber = base.Columns["BacklogItemNumber"];
                this.columnTitle = base.Columns["Title"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaskTailUId = new global::System.Data.DataColumn("TaskTailUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskTailUId);
                this.columnTaskUId = new global::System.Data.DataColumn("TaskUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskUId);
                this.columnSourceBacklogItemUId = new global::System.Data.DataColumn("SourceBacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceBacklogItemUId);
                this.columnProjectUId = new global::System.Data.DataColumn("ProjectUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUId);
                this.columnArtifactPath = new global::System.Data.DataColumn("ArtifactPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtifactPath);
                this.columnBacklogItemUId = new global::System.Data.DataColumn("BacklogItemUId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemUId);
                this.columnBacklogItemNumber = new global::System.Data.DataColumn("BacklogItemNumber", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogItemNumber);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskTailImpactedItemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskTailImpactedItemRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskTailImpactedItemRowChanged != null)) {
                    this.TaskTailImpactedItemRowChanged(this, new TaskTailImpactedItemRowChangeEvent(((TaskTailImpactedItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskTailImpactedItemRowChanging != null)) {
                    this.TaskTailImpactedItemRowChanging(this, new TaskTailImpactedItemRowChangeEvent(((TaskTailImpactedItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskTailImpactedItemRowDeleted != null)) {
                    this.TaskTailImpactedItemRowDeleted(this, new TaskTailImpactedItemRowChangeEvent(((TaskTailImpactedItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskTailImpactedItemRowDeleting != null)) {
                    this.TaskTailImpactedItemRowDeleting(this, new TaskTailImpactedItemRowChangeEvent(((TaskTailImpactedItemRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AverageHoursBySizeItemTypeDataTable : global::System.Data.TypedTableBase<AverageHoursBySizeItemTypeRow> {

            private global::System.Data.DataColumn columnSizeItemType;

            private global::System.Data.DataColumn columnAverageHours;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AverageHoursBySizeItemTypeDataTable() {
                this.TableName = "AverageHoursBySizeItemType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AverageHoursBySizeItemTypeDataTable(global::System.Data.DataTable table) {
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
            protected AverageHoursBySizeItemTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AverageHoursBySizeItemTypeRow this[int index] {
                get {
                    return ((AverageHoursBySizeItemTypeRow)(this.Rows[index]));
                }
            }

            public event AverageHoursBySizeItemTypeRowChangeEventHandler AverageHoursBySizeItemTypeRowChanging;

            public event AverageHoursBySizeItemTypeRowChangeEventHandler AverageHoursBySizeItemTypeRowChanged;

            public event AverageHoursBySizeItemTypeRowChangeEventHandler AverageHoursBySizeItemTypeRowDeleting;

            public event AverageHoursBySizeItemTypeRowChangeEventHandler AverageHoursBySizeItemTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AverageHoursBySizeItemTypeDataTable cln = ((AverageHoursBySizeItemTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AverageHoursBySizeItemTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSizeItemType = base.Columns["SizeItemType"];
                this.columnAverageHours = base.Columns["AverageHours"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSizeItemType = new global::System.Data.DataColumn("SizeItemType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeItemType);
                this.columnAverageHours = new global::System.Data.DataColumn("AverageHours", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageHours);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AverageHoursBySizeItemTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AverageHoursBySizeItemTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AverageHoursBySizeItemTypeRowChanged != null)) {
                    this.AverageHoursBySizeItemTypeRowChanged(this, new AverageHoursBySizeItemTypeRowChangeEvent(((AverageHoursBySizeItemTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AverageHoursBySizeItemTypeRowChanging != null)) {
                    this.AverageHoursBySizeItemTypeRowChanging(this, new AverageHoursBySizeItemTypeRowChangeEvent(((AverageHoursBySizeItemTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AverageHoursBySizeItemTypeRowDeleted != null)) {
                    this.AverageHoursBySizeItemTypeRowDeleted(this, new AverageHoursBySizeItemTypeRowChangeEvent(((AverageHoursBySizeItemTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AverageHoursBySizeItemTypeRowDeleting != null)) {
                    this.AverageHoursBySizeItemTypeRowDeleting(this, new AverageHoursBySizeItemTypeRowChangeEvent(((AverageHoursBySizeItemTypeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskRow : global::System.Data.DataRow {

            private TaskDataTable tableTask;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTask = ((TaskDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskId {
                get {
                    return ((int)(this[this.tableTask.TaskIdColumn]));
                }
                set {
                    this[this.tableTask.TaskIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskUId {
                get {
                    return ((string)(this[this.tableTask.TaskUIdColumn]));
                }
                set {
                    this[this.tableTask.TaskUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskName {
                get {
                    try {
                        return ((string)(this[this.tableTask.TaskNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TaskNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskAssignee {
                get {
                    try {
                        return ((string)(this[this.tableTask.TaskAssigneeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskAssignee\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TaskAssigneeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Status {
                get {
                    return ((short)(this[this.tableTask.StatusColumn]));
                }
                set {
                    this[this.tableTask.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.CreateDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TaskType {
                get {
                    return ((short)(this[this.tableTask.TaskTypeColumn]));
                }
                set {
                    this[this.tableTask.TaskTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PlannedEffort {
                get {
                    try {
                        return ((double)(this[this.tableTask.PlannedEffortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedEffort\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.PlannedEffortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ActualEffort {
                get {
                    try {
                        return ((double)(this[this.tableTask.ActualEffortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualEffort\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ActualEffortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tableTask.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.UnitNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Finish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.FinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finish\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableTask.ProjectUIdColumn]));
                }
                set {
                    this[this.tableTask.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BacklogItemUId {
                get {
                    if (this.IsBacklogItemUIdNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTask.BacklogItemUIdColumn]));
                    }
                }
                set {
                    this[this.tableTask.BacklogItemUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BacklogItemNumber {
                get {
                    try {
                        return ((short)(this[this.tableTask.BacklogItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BacklogItemNumber\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.BacklogItemNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SprintUId {
                get {
                    if (this.IsSprintUIdNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTask.SprintUIdColumn]));
                    }
                }
                set {
                    this[this.tableTask.SprintUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskAssigneeNull() {
                return this.IsNull(this.tableTask.TaskAssigneeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishNull() {
                return this.IsNull(this.tableTask.FinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBacklogItemUIdNull() {
                return this.IsNull(this.tableTask.BacklogItemUIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSprintUIdNull() {
                return this.IsNull(this.tableTask.SprintUIdColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskTailRow : global::System.Data.DataRow {

            private TaskTailDataTable tableTaskTail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskTailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskTail = ((TaskTailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskTailUId {
                get {
                    return ((string)(this[this.tableTaskTail.TaskTailUIdColumn]));
                }
                set {
                    this[this.tableTaskTail.TaskTailUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtifactPath {
                get {
                    return ((string)(this[this.tableTaskTail.ArtifactPathColumn]));
                }
                set {
                    this[this.tableTaskTail.ArtifactPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArtifactRevision {
                get {
                    return ((int)(this[this.tableTaskTail.ArtifactRevisionColumn]));
                }
                set {
                    this[this.tableTaskTail.ArtifactRevisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtifactExtension {
                get {
                    return ((string)(this[this.tableTaskTail.ArtifactExtensionColumn]));
                }
                set {
                    this[this.tableTaskTail.ArtifactExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepositoryUrl {
                get {
                    return ((string)(this[this.tableTaskTail.RepositoryUrlColumn]));
                }
                set {
                    this[this.tableTaskTail.RepositoryUrlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceControled {
                get {
                    return ((bool)(this[this.tableTaskTail.IsSourceControledColumn]));
                }
                set {
                    this[this.tableTaskTail.IsSourceControledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    try {
                        return ((string)(this[this.tableTaskTail.ProjectUIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectUId\' in table \'TaskTail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskTail.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtifactName {
                get {
                    try {
                        return ((string)(this[this.tableTaskTail.ArtifactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtifactName\' in table \'TaskTail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskTail.ArtifactNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtifactGroup {
                get {
                    try {
                        return ((string)(this[this.tableTaskTail.ArtifactGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtifactGroup\' in table \'TaskTail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskTail.ArtifactGroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityName {
                get {
                    try {
                        return ((string)(this[this.tableTaskTail.ActivityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityName\' in table \'TaskTail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskTail.ActivityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityOrder {
                get {
                    try {
                        return ((int)(this[this.tableTaskTail.ActivityOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityOrder\' in table \'TaskTail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskTail.ActivityOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtifactGroupType {
                get {
                    try {
                        return ((string)(this[this.tableTaskTail.ArtifactGroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtifactGroupType\' in table \'TaskTail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskTail.ArtifactGroupTypeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskResumeRow : global::System.Data.DataRow {

            private TaskResumeDataTable tableTaskResume;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskResumeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskResume = ((TaskResumeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskId {
                get {
                    return ((int)(this[this.tableTaskResume.TaskIdColumn]));
                }
                set {
                    this[this.tableTaskResume.TaskIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskUId {
                get {
                    return ((string)(this[this.tableTaskResume.TaskUIdColumn]));
                }
                set {
                    this[this.tableTaskResume.TaskUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskName {
                get {
                    try {
                        return ((string)(this[this.tableTaskResume.TaskNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskName\' in table \'TaskResume\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskResume.TaskNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Status {
                get {
                    return ((short)(this[this.tableTaskResume.StatusColumn]));
                }
                set {
                    this[this.tableTaskResume.StatusColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskTailImpactedItemRow : global::System.Data.DataRow {

            private TaskTailImpactedItemDataTable tableTaskTailImpactedItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskTailImpactedItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskTailImpactedItem = ((TaskTailImpactedItemDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AverageHoursBySizeItemTypeRow : global::System.Data.DataRow {

            private AverageHoursBySizeItemTypeDataTable tableAverageHoursBySizeItemType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AverageHoursBySizeItemTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAverageHoursBySizeItemType = ((AverageHoursBySizeItemTypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaskRowChangeEvent : global::System.EventArgs {

            private TaskRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRowChangeEvent(TaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow Row {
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
        public class TaskTailRowChangeEvent : global::System.EventArgs {

            private TaskTailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailRowChangeEvent(TaskTailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailRow Row {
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
        public class TaskResumeRowChangeEvent : global::System.EventArgs {

            private TaskResumeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskResumeRowChangeEvent(TaskResumeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskResumeRow Row {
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
        public class TaskTailImpactedItemRowChangeEvent : global::System.EventArgs {

            private TaskTailImpactedItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailImpactedItemRowChangeEvent(TaskTailImpactedItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskTailImpactedItemRow Row {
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
        public class AverageHoursBySizeItemTypeRowChangeEvent : global::System.EventArgs {

            private AverageHoursBySizeItemTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AverageHoursBySizeItemTypeRowChangeEvent(AverageHoursBySizeItemTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AverageHoursBySizeItemTypeRow Row {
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
