namespace ElbeNor.Factory.FactoryService {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plataform {
                get {
                    return ((string)(this[this.tableProject.PlataformColumn]));
                }
                set {
                    this[this.tableProject.PlataformColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    return ((string)(this[this.tableProject.ModelColumn]));
                }
                set {
                    this[this.tableProject.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.CreateDateColumn]));
                }
                set {
                    this[this.tableProject.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ApprovalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ApprovalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EstimatedStartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.EstimatedStartDateColumn]));
                }
                set {
                    this[this.tableProject.EstimatedStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDocBase {
                get {
                    try {
                        return ((string)(this[this.tableProject.ProjectDocBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDocBase\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectDocBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectNumber {
                get {
                    return ((int)(this[this.tableProject.ProjectNumberColumn]));
                }
                set {
                    this[this.tableProject.ProjectNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentProjectUId {
                get {
                    try {
                        return ((string)(this[this.tableProject.PaymentProjectUIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentProjectUId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PaymentProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectOwner {
                get {
                    return ((string)(this[this.tableProject.ProjectOwnerColumn]));
                }
                set {
                    this[this.tableProject.ProjectOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableProject.DescriptionColumn]));
                }
                set {
                    this[this.tableProject.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HourBankMode {
                get {
                    return ((short)(this[this.tableProject.HourBankModeColumn]));
                }
                set {
                    this[this.tableProject.HourBankModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Baseline {
                get {
                    return ((int)(this[this.tableProject.BaselineColumn]));
                }
                set {
                    this[this.tableProject.BaselineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AccessMode {
                get {
                    return ((short)(this[this.tableProject.AccessModeColumn]));
                }
                set {
                    this[this.tableProject.AccessModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EstimatedEndDate {
                get {
                    return ((global::System.DateTime)(this[this.tableProject.EstimatedEndDateColumn]));
                }
                set {
                    this[this.tableProject.EstimatedEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuspended {
                get {
                    return ((bool)(this[this.tableProject.IsSuspendedColumn]));
                }
                set {
                    this[this.tableProject.IsSuspendedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TotalSize {
                get {
                    try {
                        return ((long)(this[this.tableProject.TotalSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSize\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.TotalSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProject.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableProject.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableProject.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableProject.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalDateNull() {
                return this.IsNull(this.tableProject.ApprovalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalDateNull() {
                this[this.tableProject.ApprovalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDocBaseNull() {
                return this.IsNull(this.tableProject.ProjectDocBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDocBaseNull() {
                this[this.tableProject.ProjectDocBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentProjectUIdNull() {
                return this.IsNull(this.tableProject.PaymentProjectUIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentProjectUIdNull() {
                this[this.tableProject.PaymentProjectUIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSizeNull() {
                return this.IsNull(this.tableProject.TotalSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSizeNull() {
                this[this.tableProject.TotalSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RiskRow[] GetRiskRows() {
                if ((this.Table.ChildRelations["Project_Risk"] == null)) {
                    return new RiskRow[0];
                }
                else {
                    return ((RiskRow[])(base.GetChildRows(this.Table.ChildRelations["Project_Risk"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SprintRow[] GetSprintRows() {
                if ((this.Table.ChildRelations["Project_Sprint"] == null)) {
                    return new SprintRow[0];
                }
                else {
                    return ((SprintRow[])(base.GetChildRows(this.Table.ChildRelations["Project_Sprint"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemRow[] GetBacklogItemRows() {
                if ((this.Table.ChildRelations["Project_BacklogItem"] == null)) {
                    return new BacklogItemRow[0];
                }
                else {
                    return ((BacklogItemRow[])(base.GetChildRows(this.Table.ChildRelations["Project_BacklogItem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemUnitRow[] GetBacklogItemUnitRows() {
                if ((this.Table.ChildRelations["FK_Project_BacklogItemUnit"] == null)) {
                    return new BacklogItemUnitRow[0];
                }
                else {
                    return ((BacklogItemUnitRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Project_BacklogItemUnit"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRoleRow[] GetProjectRoleRows() {
                if ((this.Table.ChildRelations["FK_Project_ProjectRole"] == null)) {
                    return new ProjectRoleRow[0];
                }
                else {
                    return ((ProjectRoleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Project_ProjectRole"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectPaymentRow[] GetProjectPaymentRows() {
                if ((this.Table.ChildRelations["FK_ProjectlPayment_Project"] == null)) {
                    return new ProjectPaymentRow[0];
                }
                else {
                    return ((ProjectPaymentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProjectlPayment_Project"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalRow[] GetProposalRows() {
                if ((this.Table.ChildRelations["FK_Proposal_Project"] == null)) {
                    return new ProposalRow[0];
                }
                else {
                    return ((ProposalRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Proposal_Project"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SprintRow : global::System.Data.DataRow {
            
            private SprintDataTable tableSprint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SprintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSprint = ((SprintDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SprintUId {
                get {
                    return ((string)(this[this.tableSprint.SprintUIdColumn]));
                }
                set {
                    this[this.tableSprint.SprintUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableSprint.ProjectUIdColumn]));
                }
                set {
                    this[this.tableSprint.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SprintNumber {
                get {
                    return ((short)(this[this.tableSprint.SprintNumberColumn]));
                }
                set {
                    this[this.tableSprint.SprintNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableSprint.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Sprint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSprint.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSprint.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'Sprint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSprint.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSprint.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'Sprint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSprint.ExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableSprint.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Sprint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSprint.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSprint.ApprovalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalDate\' in table \'Sprint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSprint.ApprovalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["Project_Sprint"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Project_Sprint"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableSprint.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableSprint.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableSprint.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableSprint.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tableSprint.ExpirationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tableSprint.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSprint.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSprint.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalDateNull() {
                return this.IsNull(this.tableSprint.ApprovalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalDateNull() {
                this[this.tableSprint.ApprovalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BacklogItemHoursRow[] GetBacklogItemHoursRows() {
                if ((this.Table.ChildRelations["FK_BacklogItemHours_Sprint"] == null)) {
                    return new BacklogItemHoursRow[0];
                }
                else {
                    return ((BacklogItemHoursRow[])(base.GetChildRows(this.Table.ChildRelations["FK_BacklogItemHours_Sprint"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow[] GetProposalItemRows() {
                if ((this.Table.ChildRelations["Sprint_ProposalItem"] == null)) {
                    return new ProposalItemRow[0];
                }
                else {
                    return ((ProposalItemRow[])(base.GetChildRows(this.Table.ChildRelations["Sprint_ProposalItem"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BacklogItemRow : global::System.Data.DataRow {
            
            private BacklogItemDataTable tableBacklogItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BacklogItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBacklogItem = ((BacklogItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BacklogItemUId {
                get {
                    return ((string)(this[this.tableBacklogItem.BacklogItemUIdColumn]));
                }
                set {
                    this[this.tableBacklogItem.BacklogItemUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BacklogItemNumber {
                get {
                    return ((short)(this[this.tableBacklogItem.BacklogItemNumberColumn]));
                }
                set {
                    this[this.tableBacklogItem.BacklogItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUId {
                get {
                    return ((string)(this[this.tableBacklogItem.ProjectUIdColumn]));
                }
                set {
                    this[this.tableBacklogItem.ProjectUIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    return ((string)(this[this.tableBacklogItem.TitleColumn]));
                }
                set {
                    this[this.tableBacklogItem.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableBacklogItem.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    return ((int)(this[this.tableBacklogItem.StatusColumn]));
                }
                set {
                    this[this.tableBacklogItem.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableBacklogItem.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HourBankYear {
                get {
                    try {
                        return ((int)(this[this.tableBacklogItem.HourBankYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HourBankYear\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.HourBankYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HourBankMonth {
                get {
                    try {
                        return ((short)(this[this.tableBacklogItem.HourBankMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HourBankMonth\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.HourBankMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    try {
                        return ((int)(this[this.tableBacklogItem.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BusinessValue {
                get {
                    try {
                        return ((int)(this[this.tableBacklogItem.BusinessValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessValue\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.BusinessValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBacklogItem.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBacklogItem.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishDate\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableBacklogItem.CreateDateColumn]));
                }
                set {
                    this[this.tableBacklogItem.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SizeItemType {
                get {
                    try {
                        return ((short)(this[this.tableBacklogItem.SizeItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SizeItemType\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.SizeItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AcceptedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBacklogItem.AcceptedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptedDate\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.AcceptedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VerifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBacklogItem.VerifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifiedDate\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.VerifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifiedBy {
                get {
                    try {
                        return ((string)(this[this.tableBacklogItem.VerifiedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifiedBy\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.VerifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBacklogItem.ValidatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidatedDate\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.ValidatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidatedBy {
                get {
                    try {
                        return ((string)(this[this.tableBacklogItem.ValidatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidatedBy\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.ValidatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBugCorrection {
                get {
                    return ((bool)(this[this.tableBacklogItem.IsBugCorrectionColumn]));
                }
                set {
                    this[this.tableBacklogItem.IsBugCorrectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CancelReason {
                get {
                    try {
                        return ((short)(this[this.tableBacklogItem.CancelReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancelReason\' in table \'BacklogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBacklogItem.CancelReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["Project_BacklogItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Project_BacklogItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableBacklogItem.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableBacklogItem.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableBacklogItem.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableBacklogItem.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHourBankYearNull() {
                return this.IsNull(this.tableBacklogItem.HourBankYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHourBankYearNull() {
                this[this.tableBacklogItem.HourBankYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHourBankMonthNull() {
                return this.IsNull(this.tableBacklogItem.HourBankMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHourBankMonthNull() {
                this[this.tableBacklogItem.HourBankMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableBacklogItem.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableBacklogItem.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessValueNull() {
                return this.IsNull(this.tableBacklogItem.BusinessValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessValueNull() {
                this[this.tableBacklogItem.BusinessValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableBacklogItem.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableBacklogItem.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableBacklogItem.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableBacklogItem.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeItemTypeNull() {
                return this.IsNull(this.tableBacklogItem.SizeItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeItemTypeNull() {
                this[this.tableBacklogItem.SizeItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptedDateNull() {
                return this.IsNull(this.tableBacklogItem.AcceptedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptedDateNull() {
                this[this.tableBacklogItem.AcceptedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifiedDateNull() {
                return this.IsNull(this.tableBacklogItem.VerifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifiedDateNull() {
                this[this.tableBacklogItem.VerifiedDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
