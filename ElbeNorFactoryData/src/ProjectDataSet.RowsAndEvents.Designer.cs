namespace ElbeNor.Factory.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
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
        public partial class SprintRow : global::System.Data.DataRow {
            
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

        public partial class RiskRow : global::System.Data.DataRow {
            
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

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectPaymentRow : global::System.Data.DataRow {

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
