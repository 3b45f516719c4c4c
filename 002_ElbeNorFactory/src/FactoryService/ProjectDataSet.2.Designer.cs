namespace ElbeNor.Factory.FactoryService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BacklogItemRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifiedByNull() {
                return this.IsNull(this.tableBacklogItem.VerifiedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifiedByNull() {
                this[this.tableBacklogItem.VerifiedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidatedDateNull() {
                return this.IsNull(this.tableBacklogItem.ValidatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidatedDateNull() {
                this[this.tableBacklogItem.ValidatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidatedByNull() {
                return this.IsNull(this.tableBacklogItem.ValidatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidatedByNull() {
                this[this.tableBacklogItem.ValidatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelReasonNull() {
                return this.IsNull(this.tableBacklogItem.CancelReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelReasonNull() {
                this[this.tableBacklogItem.CancelReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursRow[] GetBacklogItemHoursRows() {
                if ((this.Table.ChildRelations["FK_BacklogItemHours_BacklogItem"] == null)) {
                    return new BacklogItemHoursRow[0];
                }
                else {
                    return ((BacklogItemHoursRow[])(base.GetChildRows(this.Table.ChildRelations["FK_BacklogItemHours_BacklogItem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow[] GetProposalItemRows() {
                if ((this.Table.ChildRelations["BacklogItem_ProposalItem"] == null)) {
                    return new ProposalItemRow[0];
                }
                else {
                    return ((ProposalItemRow[])(base.GetChildRows(this.Table.ChildRelations["BacklogItem_ProposalItem"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BacklogItemHoursRow : global::System.Data.DataRow {
            
            private BacklogItemHoursDataTable tableBacklogItemHours;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemHoursRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
                    return ((int)(this[this.tableBacklogItemHours.BaseLineColumn]));
                }
                set {
                    this[this.tableBacklogItemHours.BaseLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow BacklogItemRow {
                get {
                    return ((BacklogItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_BacklogItemHours_BacklogItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_BacklogItemHours_BacklogItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow BacklogItemUnitRowParent {
                get {
                    return ((BacklogItemUnitRow)(this.GetParentRow(this.Table.ParentRelations["FK_BacklogItemHours_BacklogItemUnit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_BacklogItemHours_BacklogItemUnit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow SprintRow {
                get {
                    return ((SprintRow)(this.GetParentRow(this.Table.ParentRelations["FK_BacklogItemHours_Sprint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_BacklogItemHours_Sprint"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BacklogItemUnitRow : global::System.Data.DataRow {
            
            private BacklogItemUnitDataTable tableBacklogItemUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
                    return ((bool)(this[this.tableBacklogItemUnit.RequiredColumn]));
                }
                set {
                    this[this.tableBacklogItemUnit.RequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    return ((short)(this[this.tableBacklogItemUnit.TypeColumn]));
                }
                set {
                    this[this.tableBacklogItemUnit.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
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
                this[this.tableBacklogItemUnit.UnitCostValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitSaleValueNull() {
                return this.IsNull(this.tableBacklogItemUnit.UnitSaleValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitSaleValueNull() {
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
                if ((this.Table.ChildRelations["BacklogItemUnit_ProjectRole"] == null)) {
                    return new ProjectRoleRow[0];
                }
                else {
                    return ((ProjectRoleRow[])(base.GetChildRows(this.Table.ChildRelations["BacklogItemUnit_ProjectRole"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursRow[] GetBacklogItemHoursRows() {
                if ((this.Table.ChildRelations["FK_BacklogItemHours_BacklogItemUnit"] == null)) {
                    return new BacklogItemHoursRow[0];
                }
                else {
                    return ((BacklogItemHoursRow[])(base.GetChildRows(this.Table.ChildRelations["FK_BacklogItemHours_BacklogItemUnit"])));
                }
            }
        }
        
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
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_ProjectRole"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_ProjectRole"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow BacklogItemUnitRowParent {
                get {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RiskRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Actions {
                get {
                    try {
                        return ((string)(this[this.tableRisk.ActionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Actions\' in table \'Risk\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRisk.ActionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRisk.CreateDateColumn]));
                }
                set {
                    this[this.tableRisk.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["Project_Risk"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Project_Risk"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionsNull() {
                return this.IsNull(this.tableRisk.ActionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionsNull() {
                this[this.tableRisk.ActionsColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProposalRow : global::System.Data.DataRow {
            
            private ProposalDataTable tableProposal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProposalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProposal = ((ProposalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalUId {
                get {
                    return ((string)(this[this.tableProposal.ProposalUIdColumn]));
                }
                set {
                    this[this.tableProposal.ProposalUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProposalNumber {
                get {
                    return ((short)(this[this.tableProposal.ProposalNumberColumn]));
                }
                set {
                    this[this.tableProposal.ProposalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableProposal.ProjectUIdColumn]));
                }
                set {
                    this[this.tableProposal.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Status {
                get {
                    return ((short)(this[this.tableProposal.StatusColumn]));
                }
                set {
                    this[this.tableProposal.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProposalName {
                get {
                    return ((string)(this[this.tableProposal.ProposalNameColumn]));
                }
                set {
                    this[this.tableProposal.ProposalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProposal.CreateDateColumn]));
                }
                set {
                    this[this.tableProposal.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastSendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProposal.LastSendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastSendDate\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.LastSendDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProposal.ApprovalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalDate\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.ApprovalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ScopePrice {
                get {
                    return ((decimal)(this[this.tableProposal.ScopePriceColumn]));
                }
                set {
                    this[this.tableProposal.ScopePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedCostPrice {
                get {
                    return ((decimal)(this[this.tableProposal.FixedCostPriceColumn]));
                }
                set {
                    this[this.tableProposal.FixedCostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableProposal.DiscountColumn]));
                }
                set {
                    this[this.tableProposal.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalePrice {
                get {
                    return ((decimal)(this[this.tableProposal.SalePriceColumn]));
                }
                set {
                    this[this.tableProposal.SalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseDiscount {
                get {
                    return ((bool)(this[this.tableProposal.UseDiscountColumn]));
                }
                set {
                    this[this.tableProposal.UseDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TemplateName {
                get {
                    return ((string)(this[this.tableProposal.TemplateNameColumn]));
                }
                set {
                    this[this.tableProposal.TemplateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProposal.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProposal.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableProposal.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RejectReason {
                get {
                    try {
                        return ((short)(this[this.tableProposal.RejectReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectReason\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.RejectReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableProposal.MoneyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyRate\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.MoneyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyShortName {
                get {
                    try {
                        return ((string)(this[this.tableProposal.MoneyShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyShortName\' in table \'Proposal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProposal.MoneyShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_Proposal_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Proposal_Project"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastSendDateNull() {
                return this.IsNull(this.tableProposal.LastSendDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastSendDateNull() {
                this[this.tableProposal.LastSendDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalDateNull() {
                return this.IsNull(this.tableProposal.ApprovalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalDateNull() {
                this[this.tableProposal.ApprovalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProposal.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableProposal.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableProposal.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableProposal.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableProposal.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableProposal.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectReasonNull() {
                return this.IsNull(this.tableProposal.RejectReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectReasonNull() {
                this[this.tableProposal.RejectReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyRateNull() {
                return this.IsNull(this.tableProposal.MoneyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyRateNull() {
                this[this.tableProposal.MoneyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyShortNameNull() {
                return this.IsNull(this.tableProposal.MoneyShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyShortNameNull() {
                this[this.tableProposal.MoneyShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalFixedCostItemRow[] GetProposalFixedCostItemRows() {
                if ((this.Table.ChildRelations["FK_ProposalFixedPriceItem_Proposal"] == null)) {
                    return new ProposalFixedCostItemRow[0];
                }
                else {
                    return ((ProposalFixedCostItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProposalFixedPriceItem_Proposal"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalObservationRow[] GetProposalObservationRows() {
                if ((this.Table.ChildRelations["FK_ProposalObservation_Proposal"] == null)) {
                    return new ProposalObservationRow[0];
                }
                else {
                    return ((ProposalObservationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProposalObservation_Proposal"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentRow[] GetProjectPaymentRows() {
                if ((this.Table.ChildRelations["FK_ProjectlPayment_Proposal"] == null)) {
                    return new ProjectPaymentRow[0];
                }
                else {
                    return ((ProjectPaymentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectlPayment_Proposal"])));
                }
            }
        }
    }
}
#pragma warning restore 1591
