namespace ElbeNor.Factory.FactoryService {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProposalRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalItemRow[] GetProposalItemRows() {
                if ((this.Table.ChildRelations["FK_Proposal_ProposalItem"] == null)) {
                    return new ProposalItemRow[0];
                }
                else {
                    return ((ProposalItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Proposal_ProposalItem"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalApprovedRow[] GetProposalApprovedRows() {
                if ((this.Table.ChildRelations["FK_Proposal_ProposalApproved"] == null)) {
                    return new ProposalApprovedRow[0];
                }
                else {
                    return ((ProposalApprovedRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Proposal_ProposalApproved"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalFixedCostItemRow : global::System.Data.DataRow {

            private ProposalFixedCostItemDataTable tableProposalFixedCostItem;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProposalFixedCostItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposalFixedCostItem = ((ProposalFixedCostItemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FixedPriceItemUId {
                get {
                    return ((string)(this[this.tableProposalFixedCostItem.FixedPriceItemUIdColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.FixedPriceItemUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalFixedCostItem.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.ProposalUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableProposalFixedCostItem.ItemNameColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ItemValue {
                get {
                    return ((decimal)(this[this.tableProposalFixedCostItem.ItemValueColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.ItemValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Payable {
                get {
                    return ((bool)(this[this.tableProposalFixedCostItem.PayableColumn]));
                }
                set {
                    this[this.tableProposalFixedCostItem.PayableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRow ProposalRow {
                get {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProposalObservationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposalObservation = ((ProposalObservationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalObservation.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalObservation.ProposalUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ObservationName {
                get {
                    return ((string)(this[this.tableProposalObservation.ObservationNameColumn]));
                }
                set {
                    this[this.tableProposalObservation.ObservationNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ObservationText {
                get {
                    try {
                        return ((string)(this[this.tableProposalObservation.ObservationTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObservationText\' in table \'ProposalObservation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProposalObservation.ObservationTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalObservationUId {
                get {
                    return ((string)(this[this.tableProposalObservation.ProposalObservationUIdColumn]));
                }
                set {
                    this[this.tableProposalObservation.ProposalObservationUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short Order {
                get {
                    return ((short)(this[this.tableProposalObservation.OrderColumn]));
                }
                set {
                    this[this.tableProposalObservation.OrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRow ProposalRow {
                get {
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProposalObservation_Proposal"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProposalObservation_Proposal"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsObservationTextNull() {
                return this.IsNull(this.tableProposalObservation.ObservationTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetObservationTextNull() {
                this[this.tableProposalObservation.ObservationTextColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectPaymentRow : global::System.Data.DataRow {

            private ProjectPaymentDataTable tableProjectPayment;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProjectPaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectPayment = ((ProjectPaymentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PaymentUId {
                get {
                    return ((string)(this[this.tableProjectPayment.PaymentUIdColumn]));
                }
                set {
                    this[this.tableProjectPayment.PaymentUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableProjectPayment.ProjectUIdColumn]));
                }
                set {
                    this[this.tableProjectPayment.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProjectPayment.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProjectPayment.ProposalUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Value {
                get {
                    return ((decimal)(this[this.tableProjectPayment.ValueColumn]));
                }
                set {
                    this[this.tableProjectPayment.ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime InVoiceDate {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime PlannedPayDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProjectPayment.PlannedPayDateColumn]));
                }
                set {
                    this[this.tableProjectPayment.PlannedPayDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime PayedDate {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PayedValue {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceNumber {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRow ProposalRow {
                get {
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectlPayment_Proposal"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectlPayment_Proposal"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectlPayment_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectlPayment_Project"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInVoiceDateNull() {
                return this.IsNull(this.tableProjectPayment.InVoiceDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInVoiceDateNull() {
                this[this.tableProjectPayment.InVoiceDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPayedDateNull() {
                return this.IsNull(this.tableProjectPayment.PayedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPayedDateNull() {
                this[this.tableProjectPayment.PayedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPayedValueNull() {
                return this.IsNull(this.tableProjectPayment.PayedValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPayedValueNull() {
                this[this.tableProjectPayment.PayedValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableProjectPayment.InvoiceNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceNumberNull() {
                this[this.tableProjectPayment.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProposalItemRow : global::System.Data.DataRow {

            private ProposalItemDataTable tableProposalItem;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProposalItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposalItem = ((ProposalItemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalItem.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalItem.ProposalUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BacklogItemUId {
                get {
                    return ((string)(this[this.tableProposalItem.BacklogItemUIdColumn]));
                }
                set {
                    this[this.tableProposalItem.BacklogItemUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SprintUId {
                get {
                    return ((string)(this[this.tableProposalItem.SprintUIdColumn]));
                }
                set {
                    this[this.tableProposalItem.SprintUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BaseLine {
                get {
                    return ((int)(this[this.tableProposalItem.BaseLineColumn]));
                }
                set {
                    this[this.tableProposalItem.BaseLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRow ProposalRow {
                get {
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_Proposal_ProposalItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Proposal_ProposalItem"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemRow BacklogItemRow {
                get {
                    return ((BacklogItemRow)(this.GetParentRow(this.Table.ParentRelations["BacklogItem_ProposalItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BacklogItem_ProposalItem"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SprintRow SprintRow {
                get {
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
        public class ProposalApprovedRow : global::System.Data.DataRow {

            private ProposalApprovedDataTable tableProposalApproved;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProposalApprovedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposalApproved = ((ProposalApprovedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposalApproved.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposalApproved.ProposalUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableProposalApproved.ProjectUIdColumn]));
                }
                set {
                    this[this.tableProposalApproved.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProposalXAML {
                get {
                    return ((string)(this[this.tableProposalApproved.ProposalXAMLColumn]));
                }
                set {
                    this[this.tableProposalApproved.ProposalXAMLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRow ProposalRow {
                get {
                    return ((ProposalRow)(this.GetParentRow(this.Table.ParentRelations["FK_Proposal_ProposalApproved"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Proposal_ProposalApproved"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SprintCodeVersionRow : global::System.Data.DataRow {

            private SprintCodeVersionDataTable tableSprintCodeVersion;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SprintCodeVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSprintCodeVersion = ((SprintCodeVersionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableSprintCodeVersion.ProjectUIdColumn]));
                }
                set {
                    this[this.tableSprintCodeVersion.ProjectUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SprintUId {
                get {
                    return ((string)(this[this.tableSprintCodeVersion.SprintUIdColumn]));
                }
                set {
                    this[this.tableSprintCodeVersion.SprintUIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short SprintNumber {
                get {
                    return ((short)(this[this.tableSprintCodeVersion.SprintNumberColumn]));
                }
                set {
                    this[this.tableSprintCodeVersion.SprintNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CodeVersion {
                get {
                    try {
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeVersionNull() {
                return this.IsNull(this.tableSprintCodeVersion.CodeVersionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeVersionNull() {
                this[this.tableSprintCodeVersion.CodeVersionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectPlataformRow : global::System.Data.DataRow {

            private ProjectPlataformDataTable tableProjectPlataform;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProjectPlataformRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectPlataform = ((ProjectPlataformDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Plataform {
                get {
                    return ((string)(this[this.tableProjectPlataform.PlataformColumn]));
                }
                set {
                    this[this.tableProjectPlataform.PlataformColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectModelRow : global::System.Data.DataRow {

            private ProjectModelDataTable tableProjectModel;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProjectModelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectModel = ((ProjectModelDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Model {
                get {
                    return ((string)(this[this.tableProjectModel.ModelColumn]));
                }
                set {
                    this[this.tableProjectModel.ModelColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SizeTypeRow : global::System.Data.DataRow {

            private SizeTypeDataTable tableSizeType;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SizeTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSizeType = ((SizeTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SizeValue {
                get {
                    return ((int)(this[this.tableSizeType.SizeValueColumn]));
                }
                set {
                    this[this.tableSizeType.SizeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OrganizationArea {
                get {
                    return ((string)(this[this.tableSizeType.OrganizationAreaColumn]));
                }
                set {
                    this[this.tableSizeType.OrganizationAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    return ((string)(this[this.tableSizeType.DescriptionColumn]));
                }
                set {
                    this[this.tableSizeType.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short SizeItemType {
                get {
                    return ((short)(this[this.tableSizeType.SizeItemTypeColumn]));
                }
                set {
                    this[this.tableSizeType.SizeItemTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableSizeType.NameColumn]));
                }
                set {
                    this[this.tableSizeType.NameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRowChangeEvent : global::System.EventArgs {

            private ProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class SprintRowChangeEvent : global::System.EventArgs {

            private SprintRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SprintRowChangeEvent(SprintRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SprintRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class BacklogItemRowChangeEvent : global::System.EventArgs {

            private BacklogItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemRowChangeEvent(BacklogItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class BacklogItemHoursRowChangeEvent : global::System.EventArgs {

            private BacklogItemHoursRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemHoursRowChangeEvent(BacklogItemHoursRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemHoursRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class BacklogItemUnitRowChangeEvent : global::System.EventArgs {

            private BacklogItemUnitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemUnitRowChangeEvent(BacklogItemUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public BacklogItemUnitRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class ProjectRoleRowChangeEvent : global::System.EventArgs {

            private ProjectRoleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectRoleRowChangeEvent(ProjectRoleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProjectRoleRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class RiskRowChangeEvent : global::System.EventArgs {

            private RiskRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RiskRowChangeEvent(RiskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RiskRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class ProposalRowChangeEvent : global::System.EventArgs {

            private ProposalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRowChangeEvent(ProposalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class ProposalFixedCostItemRowChangeEvent : global::System.EventArgs {

            private ProposalFixedCostItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalFixedCostItemRowChangeEvent(ProposalFixedCostItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalFixedCostItemRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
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
        public class ProposalObservationRowChangeEvent : global::System.EventArgs {

            private ProposalObservationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalObservationRowChangeEvent(ProposalObservationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProposalObservationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
