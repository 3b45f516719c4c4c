namespace ElbeNor.Factory.Data {

    public partial class ProjectDataSet : global::System.Data.DataSet {

        public partial class SprintRow : global::System.Data.DataRow {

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
        public class ProposalRow : global::System.Data.DataRow {

            private ProposalDataTable tableProposal;

            internal ProjectDataSet ProjectDataSet {
                get {
                    ProjectDataSet ds = this.Table.DataSet as ProjectDataSet;
                    if (ds == null) {
                        throw new System.Exception("Could not find project dataset from the row.");
                    }
                    return ds;
                }
            }

            public void InsertOrfansBacklogItems() {
            }

            public void UpdateCalculatedCosts() {
                UpdateCalculatedBacklogCosts();
                UpdateCalculatedFixedCost();
                UpdateCalculatedTotalPrice(this.Discount);
                UpdateHoursAtProposal();
            }

            private void UpdateCalculatedBacklogCosts() {
                decimal totalCost = 0;
                decimal totalPrice = 0;
                decimal itemCost;
                decimal itemPrice;
                double itemHours;
                foreach (ProposalItemRow row in this.GetProposalItemRows()) {
                    itemCost = 0;
                    itemPrice = 0;
                    itemHours = 0;
                    this.ProjectDataSet.CalcItemCosts(row.BacklogItemUId, row.SprintUId,
                        row.BaseLine, out itemCost, out itemPrice, out itemHours);
                    totalCost += itemCost; totalPrice += itemPrice;
                }

                this["CalculatedBacklogPrice"] = totalPrice;
                this["CalculatedBacklogCost"] = totalCost;
            }

            public void UpdateSalePrice() {
                this.UpdateSalePrice(this.UseDiscount);
            }

            public void UpdateSalePrice(bool useDiscount) {
                if (useDiscount) {
                    this.SalePrice = (decimal)this["CalculatedTotalPrice"];
                }
            }

            private void UpdateCalculatedFixedCost() {
                object fixedCost = this.ProjectDataSet.ProposalFixedCostItem
                  .Compute("SUM(ItemValue)", "ProposalUId='" + this.ProposalUId + "' AND Payable=1");

                if ((fixedCost != null) && !fixedCost.Equals(System.DBNull.Value)) {
                    this["CalculatedFixedCost"] = fixedCost;
                }
                else {
                    this["CalculatedFixedCost"] = 0;
                }
            }

            public void UpdateCalculatedTotalPrice(decimal discount) {
                decimal bliTotal = (decimal)this["CalculatedBacklogPrice"];
                decimal fpTotal = (decimal)this["CalculatedFixedCost"];
                this["CalculatedTotalPrice"] = (bliTotal + fpTotal) * ((100 - discount) / 100);
            }

            private void UpdateHoursAtProposal() {
                if (this.ProjectDataSet.VisibleBacklogItem == null)
                    return;

                ProjectDataSet.BacklogItemUnitDataTable unitTable = this.ProjectDataSet.BacklogItemUnit;
                ProjectDataSet.BacklogItemUnitRow unitRow;
                double hours;
                object unitHours;

                foreach (System.Data.DataRow dr in unitTable.Select("Type <> " + (short)BacklogItemUnitType.Scope +
                    " and ProjectUId='" + this.ProjectUId + "'")) {
                    unitRow = (ProjectDataSet.BacklogItemUnitRow)dr;
                    hours = 0;
                    unitHours = this.ProjectDataSet.VisibleBacklogItem.Compute("SUM(" + this.ProjectDataSet.GetVisibleUnitColumnName(unitRow.UnitName) + ")",
                        "ProjectUId='" + this.ProjectUId + "' and IsAtProposal=1");
                    if (unitHours != null) {
                        double.TryParse(unitHours.ToString(), out hours);
                    }
                    unitRow["HoursAtProposal"] = hours;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalItemRow[] GetProposalItemRows() {
                if ((this.Table.ChildRelations["FK_Proposal_ProposalItem"] == null)) {
                    return new ProposalItemRow[0];
                }
                else {
                    return ((ProposalItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Proposal_ProposalItem"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProposalApprovedRow[] GetProposalApprovedRows() {
                if ((this.Table.ChildRelations["FK_Proposal_ProposalApproved"] == null)) {
                    return new ProposalApprovedRow[0];
                }
                else {
                    return ((ProposalApprovedRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Proposal_ProposalApproved"])));
                }
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {

            private global::System.Data.DataColumn columnProjectUId;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnClientName;

            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnPlataform;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnEndDate;

            private global::System.Data.DataColumn columnApprovalDate;

            private global::System.Data.DataColumn columnEstimatedStartDate;

            private global::System.Data.DataColumn columnProjectDocBase;

            private global::System.Data.DataColumn columnProjectNumber;

            private global::System.Data.DataColumn columnPaymentProjectUId;

            private global::System.Data.DataColumn columnProjectOwner;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnHourBankMode;

            private global::System.Data.DataColumn columnBaseline;

            private global::System.Data.DataColumn columnAccessMode;

            private global::System.Data.DataColumn columnEstimatedEndDate;

            private global::System.Data.DataColumn columnIsSuspended;

            private global::System.Data.DataColumn columnTotalSize;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectDataTable(global::System.Data.DataTable table) {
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
            protected ProjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNameColumn {
                get {
                    return this.columnClientName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlataformColumn {
                get {
                    return this.columnPlataform;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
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
            public global::System.Data.DataColumn ApprovalDateColumn {
                get {
                    return this.columnApprovalDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedStartDateColumn {
                get {
                    return this.columnEstimatedStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDocBaseColumn {
                get {
                    return this.columnProjectDocBase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectNumberColumn {
                get {
                    return this.columnProjectNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentProjectUIdColumn {
                get {
                    return this.columnPaymentProjectUId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectOwnerColumn {
                get {
                    return this.columnProjectOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HourBankModeColumn {
                get {
                    return this.columnHourBankMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaselineColumn {
                get {
                    return this.columnBaseline;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessModeColumn {
                get {
                    return this.columnAccessMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedEndDateColumn {
                get {
                    return this.columnEstimatedEndDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSuspendedColumn {
                get {
                    return this.columnIsSuspended;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSizeColumn {
                get {
                    return this.columnTotalSize;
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
            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }

            public event ProjectRowChangeEventHandler ProjectRowChanging;

            public event ProjectRowChangeEventHandler ProjectRowChanged;

            public event ProjectRowChangeEventHandler ProjectRowDeleting;

            public event ProjectRowChangeEventHandler ProjectRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
