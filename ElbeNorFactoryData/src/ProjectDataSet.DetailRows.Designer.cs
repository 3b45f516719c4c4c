namespace ElbeNor.Factory.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectPaymentRow : global::System.Data.DataRow {

            /// <summary>
            /// Each accessor indexes the row by a column object of the owning typed table.
            /// DebuggerNonUserCode makes the debugger step over these members when only user code
            /// is debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalUId {
                get {
                    // This getter has no DBNull guard. A DBNull here surfaces as a plain
                    // InvalidCastException rather than a StrongTypingException.
                    return ((string)(this[this.tableProjectPayment.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProjectPayment.ProposalUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    // The column's DataType must be Decimal. Unboxing does not convert, so a
                    // stored Int32 or Double would throw InvalidCastException instead of widening.
                    return ((decimal)(this[this.tableProjectPayment.ValueColumn]));
                }
                set {
                    this[this.tableProjectPayment.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InVoiceDate {
                get {
                    try {
                        // DBNull cannot be unboxed to DateTime, so the InvalidCastException is
                        // rethrown as a StrongTypingException that names the column and table.
                        // When the invoice date may be unset, call IsInVoiceDateNull first.
                        return ((global::System.DateTime)(this[this.tableProjectPayment.InVoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InVoiceDate\' in table \'ProjectPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectPayment.InVoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlannedPayDate {
                get {
                    // Unlike InVoiceDate and PayedDate, this column has no IsNull/SetNull pair.
                    // Reading a DBNull value throws a plain InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableProjectPayment.PlannedPayDateColumn]));
                }
                set {
                    this[this.tableProjectPayment.PlannedPayDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayedDate {
                get {
                    try {
                        // A DBNull value makes this throw StrongTypingException, so test
                        // IsPayedDateNull before reading it.
                        return ((global::System.DateTime)(this[this.tableProjectPayment.PayedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayedDate\' in table \'ProjectPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectPayment.PayedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayedValue {
                get {
                    try {
                        // PayedValue can be DBNull while Value is set. Read it only after
                        // IsPayedValueNull returns false, or the getter throws.
                        return ((decimal)(this[this.tableProjectPayment.PayedValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayedValue\' in table \'ProjectPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectPayment.PayedValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumber {
                get {
                    try {
                        // A DBNull invoice number throws StrongTypingException rather than
                        // returning null or an empty string.
                        return ((string)(this[this.tableProjectPayment.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'ProjectPayment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectPayment.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow ProposalRow {
                get {
                    // GetParentRow returns null when no ProposalRow holds the matching key, so
                    // check the result before using it. The relation is looked up by this exact
                    // name on every call, and the result is passed on without a null check.
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectlPayment_Proposal"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's columns for that
                    // relation. Assigning a parent can therefore change this row's own key columns
                    // without their setters being called.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectlPayment_Proposal"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    // This can return null when no ProjectRow matches. The lookup goes through the
                    // relation named "FK_ProjectlPayment_Project" exactly as spelled here.
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectlPayment_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectlPayment_Project"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInVoiceDateNull() {
                // IsNull tests the row's current value for this column. Use it as the guard before
                // reading InVoiceDate, because that getter throws rather than returning a default.
                return this.IsNull(this.tableProjectPayment.InVoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInVoiceDateNull() {
                // Convert.DBNull is DBNull.Value. After this call, reading InVoiceDate throws
                // StrongTypingException until a date is assigned again.
                this[this.tableProjectPayment.InVoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedDateNull() {
                return this.IsNull(this.tableProjectPayment.PayedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedDateNull() {
                // After this call, PayedDate reads throw until a new date is set, and
                // IsPayedDateNull returns true.
                this[this.tableProjectPayment.PayedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayedValueNull() {
                return this.IsNull(this.tableProjectPayment.PayedValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayedValueNull() {
                // This clears only PayedValue. PayedDate is left as it was, so the two can
                // disagree unless both are cleared.
                this[this.tableProjectPayment.PayedValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableProjectPayment.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tableProjectPayment.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalFixedCostItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This caches a typed reference to the owning table, so each property reaches its
            /// column object without recasting Table.
            /// </summary>
            private ProposalFixedCostItemDataTable tableProposalFixedCostItem;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// their table and never with new from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalFixedCostItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast succeeds only when the owning table is a
                // ProposalFixedCostItemDataTable. Any other table makes row construction throw
                // InvalidCastException.
                this.tableProposalFixedCostItem = ((ProposalFixedCostItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedPriceItemUId {
                get {
                    return ((string)(this[this.tableProposalFixedCostItem.FixedPriceItemUIdColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.FixedPriceItemUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalFixedCostItem.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.ProposalUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableProposalFixedCostItem.ItemNameColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemValue {
                get {
                    // ItemValue has no DBNull guard. The column must hold a Decimal, or the
                    // unboxing cast throws.
                    return ((decimal)(this[this.tableProposalFixedCostItem.ItemValueColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.ItemValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Payable {
                get {
                    // Payable is read as a non-nullable bool. DBNull here throws
                    // InvalidCastException rather than reading as false.
                    return ((bool)(this[this.tableProposalFixedCostItem.PayableColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.PayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow ProposalRow {
                get {
                    // This returns null when no ProposalRow matches. Setting it rewrites this
                    // row's key columns for the "FK_ProposalFixedPriceItem_Proposal" relation.
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProposalFixedPriceItem_Proposal"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProposalFixedPriceItem_Proposal"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalObservationRow : global::System.Data.DataRow {
            
            private ProposalObservationDataTable tableProposalObservation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalObservationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposalObservation = ((ProposalObservationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalObservation.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalObservation.ProposalUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObservationName {
                get {
                    return ((string)(this[this.tableProposalObservation.ObservationNameColumn]));
                }
                set {
                    this[this.tableProposalObservation.ObservationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObservationText {
                get {
                    try {
                        // ObservationText is the only nullable column in this row. Its getter
                        // converts the DBNull cast failure into a StrongTypingException.
                        return ((string)(this[this.tableProposalObservation.ObservationTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObservationText\' in table \'ProposalObservation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposalObservation.ObservationTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalObservationUId {
                get {
                    return ((string)(this[this.tableProposalObservation.ProposalObservationUIdColumn]));
                }
                set {
                    this[this.tableProposalObservation.ProposalObservationUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Order {
                get {
                    // Order is unboxed as short, so the column must be Int16 exactly. Values are
                    // limited to -32768 to 32767.
                    return ((short)(this[this.tableProposalObservation.OrderColumn]));
                }
                set {
                    this[this.tableProposalObservation.OrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow ProposalRow {
                get {
                    // This returns null when no ProposalRow matches the key.
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProposalObservation_Proposal"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProposalObservation_Proposal"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObservationTextNull() {
                return this.IsNull(this.tableProposalObservation.ObservationTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObservationTextNull() {
                this[this.tableProposalObservation.ObservationTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BacklogItemUnitRow : global::System.Data.DataRow {
            
            private BacklogItemUnitDataTable tableBacklogItemUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table reference is fixed when the row is built. The row's columns are
                // always read through this BacklogItemUnitDataTable.
                this.tableBacklogItemUnit = ((BacklogItemUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    return ((string)(this[this.tableBacklogItemUnit.UnitNameColumn]));
                }
                set {
                    this[this.tableBacklogItemUnit.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitCostValue {
                get {
                    try {
                        // Cost and sale values are nullable independently, so check each with its
                        // own Is*Null method before reading it.
                        return ((decimal)(this[this.tableBacklogItemUnit.UnitCostValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitCostValue\' in table \'BacklogItemUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItemUnit.UnitCostValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitSaleValue {
                get {
                    try {
                        return ((decimal)(this[this.tableBacklogItemUnit.UnitSaleValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitSaleValue\' in table \'BacklogItemUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItemUnit.UnitSaleValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitDescription {
                get {
                    try {
                        return ((string)(this[this.tableBacklogItemUnit.UnitDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitDescription\' in table \'BacklogItemUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItemUnit.UnitDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableBacklogItemUnit.ProjectUIdColumn]));
                }
                set {
                    this[this.tableBacklogItemUnit.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Required {
                get {
                    // Required has no DBNull guard. The column must hold a Boolean, or this cast
                    // throws.
                    return ((bool)(this[this.tableBacklogItemUnit.RequiredColumn]));
                }
                set {
                    this[this.tableBacklogItemUnit.RequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    // Type is unboxed as short. A stored Int32 would throw rather than narrow.
                    return ((short)(this[this.tableBacklogItemUnit.TypeColumn]));
                }
                set {
                    this[this.tableBacklogItemUnit.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    // This returns null when no ProjectRow matches. Setting it rewrites this row's
                    // key columns for "FK_Project_BacklogItemUnit".
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_BacklogItemUnit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_BacklogItemUnit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitCostValueNull() {
                return this.IsNull(this.tableBacklogItemUnit.UnitCostValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitCostValueNull() {
                // After this call, UnitCostValue throws StrongTypingException until a value is set
                // again.
                this[this.tableBacklogItemUnit.UnitCostValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitSaleValueNull() {
                return this.IsNull(this.tableBacklogItemUnit.UnitSaleValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitSaleValueNull() {
                // After this call, UnitSaleValue throws StrongTypingException until a value is set
                // again.
                this[this.tableBacklogItemUnit.UnitSaleValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitDescriptionNull() {
                return this.IsNull(this.tableBacklogItemUnit.UnitDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitDescriptionNull() {
                this[this.tableBacklogItemUnit.UnitDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRoleRow[] GetProjectRoleRows() {
                // The relation is looked up by name on every call. If the table has no relation
                // named "BacklogItemUnit_ProjectRole", this returns an empty array instead of
                // null, so callers can loop over the result without a null check.
                if ((this.Table.ChildRelations["BacklogItemUnit_ProjectRole"] == null)) {
                    return new ProjectRoleRow[0];
                }
                else {
                    // GetChildRows returns DataRow[]. The cast to ProjectRoleRow[] holds only when
                    // the child table builds its row arrays with that element type.
                    return ((ProjectRoleRow[])(base.GetChildRows(this.Table.ChildRelations["BacklogItemUnit_ProjectRole"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursRow[] GetBacklogItemHoursRows() {
                // This has the same empty-array fallback. It walks downward over the relation that
                // BacklogItemHoursRow.BacklogItemUnitRowParent walks upward.
                if ((this.Table.ChildRelations["FK_BacklogItemHours_BacklogItemUnit"] == null)) {
                    return new BacklogItemHoursRow[0];
                }
                else {
                    // The cast to BacklogItemHoursRow[] needs the child table to build arrays of
                    // that type. A plain DataRow[] would throw InvalidCastException here.
                    return ((BacklogItemHoursRow[])(base.GetChildRows(this.Table.ChildRelations["FK_BacklogItemHours_BacklogItemUnit"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BacklogItemHoursRow : global::System.Data.DataRow {
            
            private BacklogItemHoursDataTable tableBacklogItemHours;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemHoursRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows of this type are made only through the table's builder. The cast fails for
                // any other owner table.
                this.tableBacklogItemHours = ((BacklogItemHoursDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BacklogItemHoursUId {
                get {
                    return ((string)(this[this.tableBacklogItemHours.BacklogItemHoursUIdColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.BacklogItemHoursUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BacklogItemUId {
                get {
                    return ((string)(this[this.tableBacklogItemHours.BacklogItemUIdColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.BacklogItemUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableBacklogItemHours.ProjectUIdColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    return ((string)(this[this.tableBacklogItemHours.UnitNameColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    // Quantity is double, unlike the decimal money columns. Summed hours can
                    // therefore carry binary rounding: 0.1 + 0.2 gives 0.30000000000000004.
                    return ((double)(this[this.tableBacklogItemHours.QuantityColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SprintUId {
                get {
                    return ((string)(this[this.tableBacklogItemHours.SprintUIdColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.SprintUIdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseLine {
                get {
                    // BaseLine is unboxed as int. A DBNull or Int16 value stored here throws
                    // InvalidCastException.
                    return ((int)(this[this.tableBacklogItemHours.BaseLineColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.BaseLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow BacklogItemRow {
                get {
                    // This returns null when no BacklogItemRow matches. Setting it rewrites this
                    // row's key columns for "FK_BacklogItemHours_BacklogItem".
                    return ((BacklogItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_BacklogItemHours_BacklogItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_BacklogItemHours_BacklogItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow BacklogItemUnitRowParent {
                get {
                    // This is the upward side of "FK_BacklogItemHours_BacklogItemUnit", the
                    // relation that BacklogItemUnitRow.GetBacklogItemHoursRows walks downward.
                    return ((BacklogItemUnitRow)(this.GetParentRow(this.Table.ParentRelations["FK_BacklogItemHours_BacklogItemUnit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_BacklogItemHours_BacklogItemUnit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow SprintRow {
                get {
                    // This returns null when no SprintRow matches the key. Setting it rewrites
                    // this row's key columns for "FK_BacklogItemHours_Sprint".
                    return ((SprintRow)(this.GetParentRow(this.Table.ParentRelations["FK_BacklogItemHours_Sprint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_BacklogItemHours_Sprint"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRoleRow : global::System.Data.DataRow {
            
            private ProjectRoleDataTable tableProjectRole;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectRole = ((ProjectRoleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectRoleUId {
                get {
                    return ((string)(this[this.tableProjectRole.ProjectRoleUIdColumn]));
                }
                set {
                    this[this.tableProjectRole.ProjectRoleUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    return ((string)(this[this.tableProjectRole.UnitNameColumn]));
                }
                set {
                    this[this.tableProjectRole.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactId {
                get {
                    return ((string)(this[this.tableProjectRole.ContactIdColumn]));
                }
                set {
                    this[this.tableProjectRole.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmail {
                get {
                    try {
                        // Both contact email and contact name may be DBNull. Test each with its
                        // Is*Null method, because the getters throw instead of returning null.
                        return ((string)(this[this.tableProjectRole.ContactEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmail\' in table \'ProjectRole\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRole.ContactEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableProjectRole.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'ProjectRole\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectRole.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableProjectRole.ProjectUIdColumn]));
                }
                set {
                    this[this.tableProjectRole.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    // This returns null when no ProjectRow matches. Setting it rewrites this row's
                    // key columns for "FK_Project_ProjectRole".
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_ProjectRole"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_ProjectRole"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow BacklogItemUnitRowParent {
                get {
                    // This is the upward side of "BacklogItemUnit_ProjectRole", the relation that
                    // BacklogItemUnitRow.GetProjectRoleRows walks downward. It returns null when
                    // no unit matches.
                    return ((BacklogItemUnitRow)(this.GetParentRow(this.Table.ParentRelations["BacklogItemUnit_ProjectRole"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BacklogItemUnit_ProjectRole"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactEmailNull() {
                return this.IsNull(this.tableProjectRole.ContactEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactEmailNull() {
                this[this.tableProjectRole.ContactEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tableProjectRole.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tableProjectRole.ContactNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalItemRow : global::System.Data.DataRow {
            
            private ProposalItemDataTable tableProposalItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposalItem = ((ProposalItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalItem.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalItem.ProposalUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BacklogItemUId {
                get {
                    return ((string)(this[this.tableProposalItem.BacklogItemUIdColumn]));
                }
                set {
                    this[this.tableProposalItem.BacklogItemUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SprintUId {
                get {
                    return ((string)(this[this.tableProposalItem.SprintUIdColumn]));
                }
                set {
                    this[this.tableProposalItem.SprintUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseLine {
                get {
                    return ((int)(this[this.tableProposalItem.BaseLineColumn]));
                }
                set {
                    this[this.tableProposalItem.BaseLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow ProposalRow {
                get {
                    // This returns null when no ProposalRow matches the key.
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_Proposal_ProposalItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Proposal_ProposalItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow BacklogItemRow {
                get {
                    // This returns null when no BacklogItemRow matches. Setting it rewrites this
                    // row's key columns for "BacklogItem_ProposalItem".
                    return ((BacklogItemRow)(this.GetParentRow(this.Table.ParentRelations["BacklogItem_ProposalItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BacklogItem_ProposalItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow SprintRow {
                get {
                    // This returns null when no SprintRow matches. Setting it rewrites this row's
                    // key columns for "Sprint_ProposalItem".
                    return ((SprintRow)(this.GetParentRow(this.Table.ParentRelations["Sprint_ProposalItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Sprint_ProposalItem"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SprintCodeVersionRow : global::System.Data.DataRow {
            
            private SprintCodeVersionDataTable tableSprintCodeVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SprintCodeVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSprintCodeVersion = ((SprintCodeVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableSprintCodeVersion.ProjectUIdColumn]));
                }
                set {
                    this[this.tableSprintCodeVersion.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SprintUId {
                get {
                    return ((string)(this[this.tableSprintCodeVersion.SprintUIdColumn]));
                }
                set {
                    this[this.tableSprintCodeVersion.SprintUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SprintNumber {
                get {
                    // SprintNumber is unboxed as short, so the column must be Int16 exactly. Its
                    // range is -32768 to 32767.
                    return ((short)(this[this.tableSprintCodeVersion.SprintNumberColumn]));
                }
                set {
                    this[this.tableSprintCodeVersion.SprintNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CodeVersion {
                get {
                    try {
                        // CodeVersion may be DBNull. Check IsCodeVersionNull first, because this
                        // getter throws StrongTypingException rather than returning 0.
                        return ((int)(this[this.tableSprintCodeVersion.CodeVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodeVersion\' in table \'SprintCodeVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSprintCodeVersion.CodeVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeVersionNull() {
                return this.IsNull(this.tableSprintCodeVersion.CodeVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeVersionNull() {
                this[this.tableSprintCodeVersion.CodeVersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RiskRow : global::System.Data.DataRow {
            
            private RiskDataTable tableRisk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RiskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRisk = ((RiskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RiskUId {
                get {
                    return ((string)(this[this.tableRisk.RiskUIdColumn]));
                }
                set {
                    this[this.tableRisk.RiskUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableRisk.ProjectUIdColumn]));
                }
                set {
                    this[this.tableRisk.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RiskName {
                get {
                    return ((string)(this[this.tableRisk.RiskNameColumn]));
                }
                set {
                    this[this.tableRisk.RiskNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Impact {
                get {
                    // Impact, Probability and PreviousBaselineProbability are unboxed as short
                    // with no DBNull guard. A missing value throws a plain InvalidCastException.
                    return ((short)(this[this.tableRisk.ImpactColumn]));
                }
                set {
                    this[this.tableRisk.ImpactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Probability {
                get {
                    return ((short)(this[this.tableRisk.ProbabilityColumn]));
                }
                set {
                    this[this.tableRisk.ProbabilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreviousBaselineProbability {
                get {
                    return ((short)(this[this.tableRisk.PreviousBaselineProbabilityColumn]));
                }
                set {
                    this[this.tableRisk.PreviousBaselineProbabilityColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
