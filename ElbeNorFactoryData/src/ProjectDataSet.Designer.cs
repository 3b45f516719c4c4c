using System;
using System.Data;

namespace ElbeNor.Factory.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProjectDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProjectDataSet : global::System.Data.DataSet {
        

        private bool isReflectingVisibleChanges;
        
        private ProjectDataTable tableProject;
        
        private ProposalDataTable tableProposal;
        
        private ProjectPaymentDataTable tableProjectPayment;
        
        private ProposalFixedCostItemDataTable tableProposalFixedCostItem;
        
        private ProposalObservationDataTable tableProposalObservation;
        
        private BacklogItemDataTable tableBacklogItem;
        
        private SprintDataTable tableSprint;
        
        private BacklogItemUnitDataTable tableBacklogItemUnit;
        
        private BacklogItemHoursDataTable tableBacklogItemHours;
        
        private ProjectRoleDataTable tableProjectRole;
        
        private ProposalItemDataTable tableProposalItem;
        
        private SprintCodeVersionDataTable tableSprintCodeVersion;
        
        private RiskDataTable tableRisk;
        
        private ProposalApprovedDataTable tableProposalApproved;
        
        private ProjectPlataformDataTable tableProjectPlataform;
        
        private ProjectModelDataTable tableProjectModel;
        
        private SizeTypeDataTable tableSizeType;

        private global::System.Data.DataRelation relationProject_Sprint;
        
        private global::System.Data.DataRelation relationProject_BacklogItem;

        private global::System.Data.DataRelation relationFK_BacklogItemHours_BacklogItem;
        
        private global::System.Data.DataRelation relationFK_BacklogItemHours_BacklogItemUnit;
        
        private global::System.Data.DataRelation relationFK_Project_BacklogItemUnit;
        
        private global::System.Data.DataRelation relationFK_Project_ProjectRole;
        
        private global::System.Data.DataRelation relationBacklogItemUnit_ProjectRole;
        
        private global::System.Data.DataRelation relationFK_ProposalFixedPriceItem_Proposal;
        
        private global::System.Data.DataRelation relationFK_ProposalObservation_Proposal;
        
        private global::System.Data.DataRelation relationFK_ProjectlPayment_Proposal;
        
        private global::System.Data.DataRelation relationFK_Proposal_ProposalItem;
        
        private global::System.Data.DataRelation relationBacklogItem_ProposalItem;
        
        private global::System.Data.DataRelation relationFK_Proposal_ProposalApproved;
        
        private global::System.Data.DataRelation relationProject_Risk;
        
        private global::System.Data.DataRelation relationFK_ProjectlPayment_Project;
        
        private global::System.Data.DataRelation relationFK_BacklogItemHours_Sprint;
        
        private global::System.Data.DataRelation relationFK_Proposal_Project;

        private global::System.Data.DataRelation relationSprint_ProposalItem;

        public global::ElbeNor.Factory.Data.ProjectDataSet.ProjectPaymentDataTable ProjectPayment {
            get {
                return this.tableProjectPayment;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProposalFixedCostItemDataTable ProposalFixedCostItem {
            get {
                return this.tableProposalFixedCostItem;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProposalObservationDataTable ProposalObservation {
            get {
                return this.tableProposalObservation;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.BacklogItemDataTable BacklogItem {
            get {
                return this.tableBacklogItem;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.SprintDataTable Sprint {
            get {
                return this.tableSprint;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.BacklogItemUnitDataTable BacklogItemUnit {
            get {
                return this.tableBacklogItemUnit;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.BacklogItemHoursDataTable BacklogItemHours {
            get {
                return this.tableBacklogItemHours;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProjectRoleDataTable ProjectRole {
            get {
                return this.tableProjectRole;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProposalItemDataTable ProposalItem {
            get {
                return this.tableProposalItem;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.SprintCodeVersionDataTable SprintCodeVersion {
            get {
                return this.tableSprintCodeVersion;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.RiskDataTable Risk {
            get {
                return this.tableRisk;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProposalApprovedDataTable ProposalApproved {
            get {
                return this.tableProposalApproved;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProjectPlataformDataTable ProjectPlataform {
            get {
                return this.tableProjectPlataform;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.ProjectModelDataTable ProjectModel {
            get {
                return this.tableProjectModel;
            }
        }
        
        public global::ElbeNor.Factory.Data.ProjectDataSet.SizeTypeDataTable SizeType {
            get {
                return this.tableSizeType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ProjectDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected ProjectDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProposalDataTable Proposal {
            get {
                return this.tableProposal;
            }
        }
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        public static int CalcWorkDayCount(DateTime start, DateTime end)
        {
            DateTime day = start.Date;

            int count = 0;
            while (day <= end.Date)
            {
                if (ProjectDataSet.IsWorkDay(day))
                    count++;

                day = day.AddDays(1);
            }
            return count;
        }

        public static bool IsWorkDay(DateTime day)
        {
            return (!System.DayOfWeek.Saturday.Equals(day.DayOfWeek)
                && !System.DayOfWeek.Sunday.Equals(day.DayOfWeek));
        }

        public DataTable VisibleBacklogItem
        {
            get
            {
                if (!this.Tables.Contains("VisibleBacklogItem"))
                    throw new Exception("ProjectDataSet should be converted first to a Visible Backlog in order to access a VisibleBacklogItem table.");

                return this.Tables["VisibleBacklogItem"];
            }
        }

        public string GetVisibleUnitColumnName(string unitName)
        {
            return "unit" + unitName.Replace(" ", "").Replace(".", "").ToUpper();
        }

        public bool IsConvertedToVisibleBacklog
        {
            get
            {
                return this.Tables.Contains("VisibleBacklogItem");
            }
        }

        public void ConvertToVisibleBacklog()
        {
            AddVisibleBacklogItemTable();

            if (!this.Sprint.Columns.Contains("IsCurrentSprint"))
                this.Sprint.Columns.Add("IsCurrentSprint", typeof(bool));
            if (!this.Sprint.Columns.Contains("TotalSize"))
                this.Sprint.Columns.Add("TotalSize", typeof(long));
            if (!this.Sprint.Columns.Contains("TotalHours"))
                this.Sprint.Columns.Add("TotalHours", typeof(double));
            if (!this.Sprint.Columns.Contains("PlannedVelocity"))
                this.Sprint.Columns.Add("PlannedVelocity", typeof(double));
            if (!this.Sprint.Columns.Contains("IsPlanOver"))
                this.Sprint.Columns.Add("IsPlanOver", typeof(bool));
            if (!this.Sprint.Columns.Contains("IsLastSprint"))
                this.Sprint.Columns.Add("IsLastSprint", typeof(bool));
            if (!this.Sprint.Columns.Contains("WorkDayCount"))
                this.Sprint.Columns.Add("WorkDayCount", typeof(int));
            if (!this.Sprint.Columns.Contains("WorkDayLeft"))
                this.Sprint.Columns.Add("WorkDayLeft", typeof(int));
            if (!this.Sprint.Columns.Contains("NumberOfMembersNeeded"))
                this.Sprint.Columns.Add("NumberOfMembersNeeded", typeof(double));

            if (!this.Sprint.Columns.Contains("CodeVersion"))
                this.Sprint.Columns.Add("CodeVersion", typeof(int));
            if (this.Sprint.Columns.Contains("IsCurrentSprint"))
                this.Sprint.Columns["IsCurrentSprint"].DefaultValue = false;
            if (this.Sprint.Columns.Contains("IsPlanOver"))
                this.Sprint.Columns["IsPlanOver"].DefaultValue = false;
            if (this.Sprint.Columns.Contains("IsLastSprint"))
                this.Sprint.Columns["IsLastSprint"].DefaultValue = false;
            if (this.Sprint.Columns.Contains("CodeVersion"))
                this.Sprint.Columns["CodeVersion"].DefaultValue = 0;

            if (!this.Proposal.Columns.Contains("CalculatedBacklogPrice"))
                this.Proposal.Columns.Add("CalculatedBacklogPrice", typeof(decimal));

            if (!this.Proposal.Columns.Contains("CalculatedBacklogCost"))
                this.Proposal.Columns.Add("CalculatedBacklogCost", typeof(decimal));

            if (!this.Proposal.Columns.Contains("CalculatedFixedCost"))
                this.Proposal.Columns.Add("CalculatedFixedCost", typeof(decimal));

            if (!this.Proposal.Columns.Contains("CalculatedTotalPrice"))
                this.Proposal.Columns.Add("CalculatedTotalPrice", typeof(decimal));

            if (!this.Project.Columns.Contains("TotalHours"))
                this.Project.Columns.Add("TotalHours", typeof(double));
            if (!this.Project.Columns.Contains("PlannedVelocity"))
                this.Project.Columns.Add("PlannedVelocity", typeof(double));
            if (!this.Project.Columns.Contains("IsPlanningLate"))
                this.Project.Columns.Add("IsPlanningLate", typeof(bool));
            if (!this.Project.Columns.Contains("EndDate"))
                this.Project.Columns.Add("EndDate", typeof(DateTime));
            if (!this.Project.Columns.Contains("NextSprintNumber"))
                this.Project.Columns.Add("NextSprintNumber", typeof(short));
            if (!this.Project.Columns.Contains("NextBaseLine"))
                this.Project.Columns.Add("NextBaseLine", typeof(int));

            if (!this.BacklogItemUnit.Columns.Contains("HoursAtProposal"))
                this.BacklogItemUnit.Columns.Add("HoursAtProposal", typeof(double));

            this.Project.Columns["IsPlanningLate"].DefaultValue = false;

            FillVisibleBacklog();
        }

        private void VisibleBacklogItem_RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if ((bool)e.Row["IsPlanOver"])
                throw new Exception("You can not delete a row from a already planned sprint.");

            BacklogItemRow bItem = this.BacklogItem.FindByBacklogItemUId(e.Row["BacklogItemUId"].ToString());

            //an item not in the backlog has no time planned.
            if (bItem != null)
            {
                //delete current time planned.
                BacklogItemHoursRow[] hours = bItem.GetBacklogItemHoursForSprint(e.Row["SprintUId"].ToString(), (int)e.Row["Baseline"]);
                for (int i = hours.Length - 1; i >= 0; i--)
                    hours[i].Delete();

                if (bItem.GetBacklogItemHoursRows().Length == 0)
                    bItem.Delete();
            }
            
            UpdateTotals(e.Row);
        }

        public void CleanUpVisibleBacklog()
        {
            if (this.Tables.Contains("VisibleBacklogItem"))
                this.Tables.Remove(VisibleBacklogItem.TableName);
        }

        private void ReflectVisibleBacklogSprintChange(DataColumnChangeEventArgs e)
        {
            if (this.isReflectingVisibleChanges)
                return;

            if (e.Row["Baseline"] == DBNull.Value)
                return;

            if (e.Row["SprintUId"] == DBNull.Value)
                return;

            SprintRow sprint = this.Sprint.FindBySprintUId(e.ProposedValue.ToString());

            if (sprint == null)
                throw new Exception("Could not move the item, sprint not found.");

            this.isReflectingVisibleChanges = true;

            e.Row["SprintNumber"] = sprint.SprintNumber;

            BacklogItemRow bItem = this.BacklogItem.FindByBacklogItemUId(e.Row["BacklogItemUId"].ToString());
            BacklogItemHoursRow[] itemHours = bItem.GetBacklogItemHoursForSprint(e.Row["SprintUId"].ToString(), (int)e.Row["Baseline"]);
            for (int i = itemHours.Length - 1; i >= 0; i--)
                itemHours[i].SprintUId = e.ProposedValue.ToString();

            this.isReflectingVisibleChanges = false;
        }

        private void ReflectIsAtProposalChange(DataColumnChangeEventArgs e)
        {
            if (this.isReflectingVisibleChanges)
                return;
         
            bool isAtProposal = (bool)e.ProposedValue;
            string backlogItemUId = e.Row["BacklogItemUId"].ToString();
            string sprintUId = e.Row["SprintUId"].ToString();
            int baseLine = (int)e.Row["Baseline"];

            BacklogItemRow bItem = this.BacklogItem.FindByBacklogItemUId(backlogItemUId);

            if (bItem == null)
                throw new Exception("Could not update IsAtProposal, backlogitem not found.");

            SprintRow sprint = this.Sprint.FindBySprintUId(sprintUId);

            if (sprint == null)
                throw new Exception("Could not update IsAtProposal, sprint not found.");

            if (bItem.ProjectRow.MarkedProposal == null)
                return;

            var pItem = this.ProposalItem.FindByProposalUIdBacklogItemUIdSprintUIdBaseLine(bItem.ProjectRow.MarkedProposal.ProposalUId, backlogItemUId, sprintUId, baseLine);

            this.isReflectingVisibleChanges = true;
            
            if (isAtProposal)
            {
                if (pItem == null)
                    ProposalItem.AddProposalItemRow(bItem.ProjectRow.MarkedProposal, bItem, sprint, baseLine);
            }
            else
            {
                if (pItem != null)
                    pItem.Delete();
            }

            bItem.ProjectRow.MarkedProposal.UpdateCalculatedCosts();
            bItem.ProjectRow.MarkedProposal.UpdateSalePrice(bItem.ProjectRow.MarkedProposal.UseDiscount);

            this.isReflectingVisibleChanges = false;
        }

        private void ReflectVisibleBacklogItemChange(DataColumnChangeEventArgs e)
        {            
            if (this.isReflectingVisibleChanges)
                return;
            
            this.isReflectingVisibleChanges = true;
            
            BacklogItemRow bItem = this.BacklogItem.FindByBacklogItemUId(e.Row["BacklogItemUId"].ToString());
            
            //new item created on visible table.
            if (bItem == null)
            {
                bItem = this.BacklogItem.NewBacklogItemRow();
                bItem.BacklogItemUId = e.Row["BacklogItemUId"].ToString();
                foreach (DataColumn column in this.BacklogItem.Columns)
                    bItem[column] = e.Row[column.ColumnName];
                bItem[e.Column.ColumnName] = e.ProposedValue;
                this.BacklogItem.AddBacklogItemRow(bItem);
            } 

            bItem[e.Column.ColumnName] = e.ProposedValue;
            DataRow[] matchs = this.VisibleBacklogItem.Select("BacklogItemUId='" + bItem.BacklogItemUId + "'");

            foreach (DataRow row in matchs)
            {
                row[e.Column.ColumnName] = e.ProposedValue;
            }
            
            this.isReflectingVisibleChanges = false;
        }

        internal void CalcItemCosts(string backlogItemUId, string sprintUId, int baseline, out decimal itemCost, out decimal itemPrice, out double itemHours)
        {
            itemCost = 0;
            itemPrice = 0;
            itemHours = 0;

            BacklogItemRow bItem = this.BacklogItem.FindByBacklogItemUId(backlogItemUId);

            if (bItem == null)
                return;

            foreach (BacklogItemHoursRow hours in bItem.GetBacklogItemHoursForSprint(sprintUId, baseline))
            {                
                BacklogItemUnitRow unit = this.BacklogItemUnit.FindByUnitNameProjectUId(hours.UnitName, hours.ProjectUId);

                itemHours += hours.Quantity;

                if (unit != null)
                {
                    if (!unit.IsUnitCostValueNull())
                        itemCost += unit.UnitCostValue * (decimal)hours.Quantity;

                    if (!unit.IsUnitSaleValueNull())
                        itemPrice += (unit.UnitSaleValue * (decimal)hours.Quantity);
                }
            }
        }

        private void UpdateItemCosts(DataRow row)
        {
            if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                return;

            if (this.isReflectingVisibleChanges)
                return;

            this.isReflectingVisibleChanges = true;

            decimal itemCost, itemPrice;
            double itemHours;

            CalcItemCosts(row["BacklogItemUId"].ToString(), row["SprintUId"].ToString(), (int)row["Baseline"], out itemCost, out itemPrice, out itemHours);

            row["ItemHours"] = itemHours;
            row["ItemCost"] = itemCost;
            row["ItemPrice"] = itemPrice;
            
            this.isReflectingVisibleChanges = false;
        }

        private void ReflectVisibleBacklogItemUnitChange(DataColumnChangeEventArgs e)
        {
            if (this.isReflectingVisibleChanges)
                return;

            if (e.Row.RowState == DataRowState.Deleted || e.Row.RowState == DataRowState.Detached)
                return;

            if ((bool)e.Row["IsPlanOver"])
                throw new Exception("You can not change an already planned item.");

            string unitName = e.Column.ExtendedProperties["unitName"].ToString();
            int baseLine = (int)e.Row["BaseLine"];
            SprintRow sprint = this.Sprint.FindBySprintUId(e.Row["SprintUId"].ToString());

            if (sprint == null)
                throw new Exception("Could not update the hours, sprint not found.");

            this.isReflectingVisibleChanges = true;

            BacklogItemRow bItem = this.BacklogItem.FindByBacklogItemUId(e.Row["BacklogItemUId"].ToString());

            //item not yet in the backlog: it is added with the hours.
            if (bItem == null)
            {
                bItem = this.BacklogItem.NewBacklogItemRow();
                foreach (DataColumn column in this.BacklogItem.Columns)
                    bItem[column] = e.Row[column.ColumnName];
            }
            BacklogItemHoursRow hours = this.BacklogItemHours.FindByUniqueValues(e.Row["BacklogItemUId"].ToString(), sprint.SprintUId, unitName, baseLine);

            if (e.ProposedValue == null || e.ProposedValue.ToString().Equals(string.Empty))
            {
                if (hours != null)
                    hours.Delete();
                this.isReflectingVisibleChanges = false;
            }
            else
            {
                double quantity = 0;

                if (double.TryParse(e.ProposedValue.ToString(), out quantity))
                {
                    if (hours == null)
                    {
                        if (BacklogItem.FindByBacklogItemUId(bItem.BacklogItemUId) == null)
                            BacklogItem.AddBacklogItemRow(bItem);

                        BacklogItemHours.AddBacklogItemHoursRow(Guid.NewGuid().ToString().ToLower(), bItem, bItem.ProjectUId, unitName, quantity, sprint, baseLine);
                    }
                    else
                    {
                        hours.Quantity = quantity;                        
                    }
                }
                
                this.isReflectingVisibleChanges = false;
            }
        }

        private void AddVisibleBacklogItemTable()
        {
            if (this.Tables.Contains("VisibleBacklogItem"))
                return;

            DataTable visible = this.BacklogItem.Clone();
            visible.TableName = "VisibleBacklogItem";
            visible.Constraints.Clear();
            this.Tables.Add(visible);

            foreach(DataRow unitRow in this.BacklogItemUnit.Select("Type <> " + (short)BacklogItemUnitType.Attribute))
            {
                BacklogItemUnitRow backlogItemUnitRow = (BacklogItemUnitRow)unitRow;
                DataColumn dCol = this.VisibleBacklogItem.Columns.Add(GetVisibleUnitColumnName(backlogItemUnitRow.UnitName), typeof(double));
                dCol.ExtendedProperties.Add("unitName", backlogItemUnitRow.UnitName);
            }

            this.VisibleBacklogItem.Columns.Add("SprintUId", typeof(String));
            this.VisibleBacklogItem.Columns.Add("SprintNumber", typeof(short));
            this.VisibleBacklogItem.Columns.Add("BaseLine", typeof(int));
            this.VisibleBacklogItem.Columns.Add("IsSprintOver", typeof(bool));
            this.VisibleBacklogItem.Columns.Add("IsPlanOver", typeof(bool));
            this.VisibleBacklogItem.Columns.Add("ItemHours", typeof(double));
            this.VisibleBacklogItem.Columns.Add("ItemCost", typeof(decimal));
            this.VisibleBacklogItem.Columns.Add("ItemPrice", typeof(decimal));
            this.VisibleBacklogItem.Columns.Add("IsVisible", typeof(bool));
            this.VisibleBacklogItem.Columns.Add("IsAtProposal", typeof(bool));

            this.VisibleBacklogItem.Columns["IsSprintOver"].DefaultValue = false;
            this.VisibleBacklogItem.Columns["IsPlanOver"].DefaultValue = false;
            this.VisibleBacklogItem.Columns["IsVisible"].DefaultValue = true;
            this.VisibleBacklogItem.Columns["IsAtProposal"].DefaultValue = false;
        }

        private void FillVisibleBacklog()
        {
            foreach (ProjectRow project in this.Project.Rows)
            {
                DataRowState projectRowAtLoadState = project.RowState;

                //fill visible backlog.
                project.FillVisibleBacklog();

                foreach (DataRow row in this.VisibleBacklogItem.Rows)
                {
                    UpdateItemCosts(row);
                    row.AcceptChanges();
                }

                foreach (SprintRow sRow in project.GetSprintRows())
                {
                    sRow.UpdateTotalSize();
                    sRow.UpdateTotalHours();
                    sRow.UpdatePlannedVelocity();
                    sRow.UpdateIsPlanOver();
                    sRow.UpdateIsLastSprint();
                    sRow.UpdateWorkDayCount();
                    sRow.UpdateWorkDayLeft();
                    sRow.UpdateNumberOfMembersNeeded();
                    sRow.UpdateCodeRevision();

                    if (sRow.RowState != DataRowState.Added)
                        sRow.AcceptChanges();
                }

                foreach (ProposalRow proposal in project.GetProposalRows())
                {
                    proposal.UpdateCalculatedCosts();
                    if (proposal.RowState != DataRowState.Added)
                        proposal.AcceptChanges();
                }

                project.UpdateTotalSize();
                project.UpdateTotalHours();
                project.UpdatePlannedVelocity();
                project.UpdateIsPlanningLate();
                
                //accept changes only if project row was not changed.
                if (projectRowAtLoadState.Equals(DataRowState.Unchanged))
                {
                    project.AcceptChanges();
                    foreach (ProjectDataSet.BacklogItemUnitRow itemUnit in project.GetBacklogItemUnitRows())
                    {
                        itemUnit.AcceptChanges();
                    }
                }
            }

            this.VisibleBacklogItem.ColumnChanging += new DataColumnChangeEventHandler(this.VisibleBacklogItem_ColumnChanging);
            this.VisibleBacklogItem.ColumnChanged += new DataColumnChangeEventHandler(this.VisibleBacklogItem_ColumnChanged);
            this.VisibleBacklogItem.RowDeleting += new DataRowChangeEventHandler(this.VisibleBacklogItem_RowDeleting);
            this.VisibleBacklogItem.RowChanged += new DataRowChangeEventHandler(this.VisibleBacklogItem_RowChanged);

            this.Sprint.RowDeleted -= new DataRowChangeEventHandler(this.Sprint_RowDeleted);
            this.Sprint.RowDeleted += new DataRowChangeEventHandler(this.Sprint_RowDeleted);
            this.Sprint.TableNewRow -= new DataTableNewRowEventHandler(this.Sprint_TableNewRow);
            this.Sprint.TableNewRow += new DataTableNewRowEventHandler(this.Sprint_TableNewRow);
            this.Sprint.ColumnChanged -= new DataColumnChangeEventHandler(this.Sprint_ColumnChanged);
            this.Sprint.ColumnChanged += new DataColumnChangeEventHandler(this.Sprint_ColumnChanged);
            this.Project.ColumnChanged -= new DataColumnChangeEventHandler(this.Project_ColumnChanged);
            this.Project.ColumnChanged += new DataColumnChangeEventHandler(this.Project_ColumnChanged);
            this.Proposal.ColumnChanging -= new DataColumnChangeEventHandler(this.Proposal_ColumnChanging);
            this.Proposal.ColumnChanging += new DataColumnChangeEventHandler(this.Proposal_ColumnChanging);
            this.ProposalFixedCostItem.ColumnChanged -= new DataColumnChangeEventHandler(this.ProposalFixedCostItem_ColumnChanged);
            this.ProposalFixedCostItem.ColumnChanged += new DataColumnChangeEventHandler(this.ProposalFixedCostItem_ColumnChanged);
        }

        private void ProposalFixedCostItem_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            ProposalFixedCostItemRow item = e.Row as ProposalFixedCostItemRow;

            if (item == null)
                return;

            if (item.ProposalRow != null)
            {
                item.ProposalRow.UpdateCalculatedCosts();
                item.ProposalRow.UpdateSalePrice();
            }
        }

        private void Proposal_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            ProposalRow row = e.Row as ProposalRow;

            if (row == null)
                return;

            if (e.Column.Equals(this.Proposal.DiscountColumn))
            {
                row.UpdateCalculatedTotalPrice((decimal)e.ProposedValue);
                row.UpdateSalePrice(row.UseDiscount);
            }

            if (e.Column.Equals(this.Proposal.UseDiscountColumn))
                row.UpdateSalePrice((bool)e.ProposedValue);
        }

        private void Project_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column == this.Project.EstimatedStartDateColumn)
            {
                ProjectRow project = e.Row as ProjectRow;
                if (project != null)
                {
                    project.ValidadeEstimatedStartDate(e);
                    project.UpdateIsPlanningLate();
                }
            }
        }

        private void Sprint_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column == this.Sprint.ExpirationDateColumn)
            {
                SprintRow sprint = e.Row as SprintRow;
                if (sprint != null)
                {
                    sprint.ValidadeExpirationDate(e);
                }
            }
        }

        private void Sprint_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            foreach (SprintRow sprint in this.Sprint)
            {
                sprint.UpdateIsLastSprint();
                sprint.UpdateIsCurrentSprint();
            }
        }

        private void Sprint_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            foreach (SprintRow sprint in this.Sprint)
            {
                sprint.UpdateIsLastSprint();
                sprint.UpdateIsCurrentSprint();
            }
        }

        private void VisibleBacklogItem_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Add || this.isReflectingVisibleChanges)
                return;

            //new row committed on visible table: its units set while detached are reflected as a later change.
            foreach (DataColumn column in this.VisibleBacklogItem.Columns)
            {
                if (column.ColumnName.StartsWith("unit") && e.Row[column] != DBNull.Value)
                    e.Row[column] = e.Row[column];
            }
        }

        private void VisibleBacklogItem_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            UpdateTotals(e.Row);
        }

        private void UpdateTotals(DataRow row)
        {
            UpdateItemCosts(row);

            SprintRow sprint = this.Sprint.FindBySprintUId(row["SprintUId"].ToString());
            
            if (sprint != null)
            {
                sprint.UpdateTotalSize();
                sprint.UpdateTotalHours();
                sprint.UpdatePlannedVelocity();
                sprint.UpdateWorkDayCount();
                sprint.UpdateWorkDayLeft();
                sprint.UpdateNumberOfMembersNeeded();
            }

            ProjectRow project = this.Project.FindByProjectUId(row["ProjectUId"].ToString());
            if (project != null)
            {
                project.UpdateTotalSize();
                project.UpdateTotalHours();
                project.UpdatePlannedVelocity();
            }
        }

        private void VisibleBacklogItem_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName.Equals("SprintUId"))
                ReflectVisibleBacklogSprintChange(e);

            if (e.Column.ColumnName.StartsWith("unit"))
                ReflectVisibleBacklogItemUnitChange(e);

            if (this.BacklogItem.Columns.Contains(e.Column.ColumnName))
                ReflectVisibleBacklogItemChange(e);

            if (e.Column.ColumnName.Equals("IsAtProposal"))
                ReflectIsAtProposalChange(e);
        }
    }
}
