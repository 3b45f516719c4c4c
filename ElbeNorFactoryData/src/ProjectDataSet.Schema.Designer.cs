using System;
using System.Data;

namespace ElbeNor.Factory.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ProjectDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.elbenor.com/XMLSchema/2008/ProjectDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableProposal = new ProposalDataTable();
            base.Tables.Add(this.tableProposal);
            this.tableProjectPayment = new ProjectPaymentDataTable();
            base.Tables.Add(this.tableProjectPayment);
            this.tableProposalFixedCostItem = new ProposalFixedCostItemDataTable();
            base.Tables.Add(this.tableProposalFixedCostItem);
            this.tableProposalObservation = new ProposalObservationDataTable();
            base.Tables.Add(this.tableProposalObservation);
            this.tableBacklogItem = new BacklogItemDataTable();
            base.Tables.Add(this.tableBacklogItem);
            this.tableSprint = new SprintDataTable();
            base.Tables.Add(this.tableSprint);
            this.tableBacklogItemUnit = new BacklogItemUnitDataTable();
            base.Tables.Add(this.tableBacklogItemUnit);
            this.tableBacklogItemHours = new BacklogItemHoursDataTable();
            base.Tables.Add(this.tableBacklogItemHours);
            this.tableProjectRole = new ProjectRoleDataTable();
            base.Tables.Add(this.tableProjectRole);
            this.tableProposalItem = new ProposalItemDataTable();
            base.Tables.Add(this.tableProposalItem);
            this.tableSprintCodeVersion = new SprintCodeVersionDataTable();
            base.Tables.Add(this.tableSprintCodeVersion);
            this.tableRisk = new RiskDataTable();
            base.Tables.Add(this.tableRisk);
            this.tableProposalApproved = new ProposalApprovedDataTable();
            base.Tables.Add(this.tableProposalApproved);
            this.tableProjectPlataform = new ProjectPlataformDataTable();
            base.Tables.Add(this.tableProjectPlataform);
            this.tableProjectModel = new ProjectModelDataTable();
            base.Tables.Add(this.tableProjectModel);
            this.tableSizeType = new SizeTypeDataTable();
            base.Tables.Add(this.tableSizeType);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProjectlPayment_Proposal", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectPayment.ProposalUIdColumn});
            this.tableProjectPayment.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProposalFixedPriceItem_Proposal", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalFixedCostItem.ProposalUIdColumn});
            this.tableProposalFixedCostItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ProposalObservation_Proposal", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalObservation.ProposalUIdColumn});
            this.tableProposalObservation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Project_BacklogItem", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItem.ProjectUIdColumn});
            this.tableBacklogItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Project_Sprint", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSprint.ProjectUIdColumn});
            this.tableSprint.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Project_BacklogItemUnit", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemUnit.ProjectUIdColumn});
            this.tableBacklogItemUnit.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BacklogItemHours_BacklogItem", new global::System.Data.DataColumn[] {
                        this.tableBacklogItem.BacklogItemUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemHours.BacklogItemUIdColumn});
            this.tableBacklogItemHours.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_BacklogItemHours_BacklogItemUnit", new global::System.Data.DataColumn[] {
                        this.tableBacklogItemUnit.UnitNameColumn,
                        this.tableBacklogItemUnit.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemHours.UnitNameColumn,
                        this.tableBacklogItemHours.ProjectUIdColumn});
            this.tableBacklogItemHours.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Project_ProjectRole", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRole.ProjectUIdColumn});
            this.tableProjectRole.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("BacklogItemUnit_ProjectRole", new global::System.Data.DataColumn[] {
                        this.tableBacklogItemUnit.UnitNameColumn,
                        this.tableBacklogItemUnit.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRole.UnitNameColumn,
                        this.tableProjectRole.ProjectUIdColumn});
            this.tableProjectRole.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Proposal_ProposalItem", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalItem.ProposalUIdColumn});
            this.tableProposalItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("BacklogItem_ProposalItem", new global::System.Data.DataColumn[] {
                        this.tableBacklogItem.BacklogItemUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalItem.BacklogItemUIdColumn});
            this.tableProposalItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Proposal_ProposalApproved", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalApproved.ProposalUIdColumn});
            this.tableProposalApproved.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationProject_Sprint = new global::System.Data.DataRelation("Project_Sprint", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSprint.ProjectUIdColumn}, false);
            this.relationProject_Sprint.Nested = true;
            this.Relations.Add(this.relationProject_Sprint);
            this.relationProject_BacklogItem = new global::System.Data.DataRelation("Project_BacklogItem", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItem.ProjectUIdColumn}, false);
            this.relationProject_BacklogItem.Nested = true;
            this.Relations.Add(this.relationProject_BacklogItem);
            this.relationFK_BacklogItemHours_BacklogItem = new global::System.Data.DataRelation("FK_BacklogItemHours_BacklogItem", new global::System.Data.DataColumn[] {
                        this.tableBacklogItem.BacklogItemUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemHours.BacklogItemUIdColumn}, false);
            this.relationFK_BacklogItemHours_BacklogItem.Nested = true;
            this.Relations.Add(this.relationFK_BacklogItemHours_BacklogItem);
            this.relationFK_BacklogItemHours_BacklogItemUnit = new global::System.Data.DataRelation("FK_BacklogItemHours_BacklogItemUnit", new global::System.Data.DataColumn[] {
                        this.tableBacklogItemUnit.UnitNameColumn,
                        this.tableBacklogItemUnit.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemHours.UnitNameColumn,
                        this.tableBacklogItemHours.ProjectUIdColumn}, false);
            this.Relations.Add(this.relationFK_BacklogItemHours_BacklogItemUnit);
            this.relationFK_Project_BacklogItemUnit = new global::System.Data.DataRelation("FK_Project_BacklogItemUnit", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemUnit.ProjectUIdColumn}, false);
            this.relationFK_Project_BacklogItemUnit.Nested = true;
            this.Relations.Add(this.relationFK_Project_BacklogItemUnit);
            this.relationFK_Project_ProjectRole = new global::System.Data.DataRelation("FK_Project_ProjectRole", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRole.ProjectUIdColumn}, false);
            this.relationFK_Project_ProjectRole.Nested = true;
            this.Relations.Add(this.relationFK_Project_ProjectRole);
            this.relationBacklogItemUnit_ProjectRole = new global::System.Data.DataRelation("BacklogItemUnit_ProjectRole", new global::System.Data.DataColumn[] {
                        this.tableBacklogItemUnit.UnitNameColumn,
                        this.tableBacklogItemUnit.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectRole.UnitNameColumn,
                        this.tableProjectRole.ProjectUIdColumn}, false);
            this.Relations.Add(this.relationBacklogItemUnit_ProjectRole);
            this.relationFK_ProposalFixedPriceItem_Proposal = new global::System.Data.DataRelation("FK_ProposalFixedPriceItem_Proposal", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalFixedCostItem.ProposalUIdColumn}, false);
            this.relationFK_ProposalFixedPriceItem_Proposal.Nested = true;
            this.Relations.Add(this.relationFK_ProposalFixedPriceItem_Proposal);
            this.relationFK_ProposalObservation_Proposal = new global::System.Data.DataRelation("FK_ProposalObservation_Proposal", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalObservation.ProposalUIdColumn}, false);
            this.relationFK_ProposalObservation_Proposal.Nested = true;
            this.Relations.Add(this.relationFK_ProposalObservation_Proposal);
            this.relationFK_ProjectlPayment_Proposal = new global::System.Data.DataRelation("FK_ProjectlPayment_Proposal", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectPayment.ProposalUIdColumn}, false);
            this.relationFK_ProjectlPayment_Proposal.Nested = true;
            this.Relations.Add(this.relationFK_ProjectlPayment_Proposal);
            this.relationFK_Proposal_ProposalItem = new global::System.Data.DataRelation("FK_Proposal_ProposalItem", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalItem.ProposalUIdColumn}, false);
            this.relationFK_Proposal_ProposalItem.Nested = true;
            this.Relations.Add(this.relationFK_Proposal_ProposalItem);
            this.relationBacklogItem_ProposalItem = new global::System.Data.DataRelation("BacklogItem_ProposalItem", new global::System.Data.DataColumn[] {
                        this.tableBacklogItem.BacklogItemUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalItem.BacklogItemUIdColumn}, false);
            this.Relations.Add(this.relationBacklogItem_ProposalItem);
            this.relationFK_Proposal_ProposalApproved = new global::System.Data.DataRelation("FK_Proposal_ProposalApproved", new global::System.Data.DataColumn[] {
                        this.tableProposal.ProposalUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalApproved.ProposalUIdColumn}, false);
            this.relationFK_Proposal_ProposalApproved.Nested = true;
            this.Relations.Add(this.relationFK_Proposal_ProposalApproved);
            this.relationProject_Risk = new global::System.Data.DataRelation("Project_Risk", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRisk.ProjectUIdColumn}, false);
            this.relationProject_Risk.Nested = true;
            this.Relations.Add(this.relationProject_Risk);
            this.relationFK_ProjectlPayment_Project = new global::System.Data.DataRelation("FK_ProjectlPayment_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProjectPayment.ProjectUIdColumn}, false);
            this.Relations.Add(this.relationFK_ProjectlPayment_Project);
            this.relationFK_BacklogItemHours_Sprint = new global::System.Data.DataRelation("FK_BacklogItemHours_Sprint", new global::System.Data.DataColumn[] {
                        this.tableSprint.SprintUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBacklogItemHours.SprintUIdColumn}, false);
            this.Relations.Add(this.relationFK_BacklogItemHours_Sprint);
            this.relationFK_Proposal_Project = new global::System.Data.DataRelation("FK_Proposal_Project", new global::System.Data.DataColumn[] {
                        this.tableProject.ProjectUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposal.ProjectUIdColumn}, false);
            this.Relations.Add(this.relationFK_Proposal_Project);
            this.relationSprint_ProposalItem = new global::System.Data.DataRelation("Sprint_ProposalItem", new global::System.Data.DataColumn[] {
                        this.tableSprint.SprintUIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProposalItem.SprintUIdColumn}, false);
            this.Relations.Add(this.relationSprint_ProposalItem);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProject() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProposal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProjectPayment() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProposalFixedCostItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProposalObservation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBacklogItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSprint() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBacklogItemUnit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeBacklogItemHours() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProjectRole() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProposalItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSprintCodeVersion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeRisk() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProposalApproved() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProjectPlataform() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeProjectModel() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSizeType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ProjectDataSet ds = new ProjectDataSet();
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : global::System.Data.DataRow {
            
            private ProjectDataTable tableProject;
            
            internal ProjectDataSet ProjectDataSet {
                get {
                    ProjectDataSet ds = this.Table.DataSet as ProjectDataSet;
                    if ((ds == null)) {
                        throw new global::System.Exception("Could not find project dataset from the row.");
                    }
                    return ds;
                }
            }
            
            public void BreakLastSprintByHour(double maxHours, int sprintLength, ProjectDataSet dsSprintDefaultItems) {
                if ((this.LastSprint == null))
                    return;
                
                if (!System.DBNull.Value.Equals(LastSprint["IsPlanOver"])) {
                    if ((((bool)(LastSprint["IsPlanOver"])) == true))
                        return;
                }


                SprintRow oldSprint = LastSprint;
                SprintRow newSprint = null;

                double defaultItemsHourTotal = 0.0;
                object result;

                if (dsSprintDefaultItems != null) {
                    result = dsSprintDefaultItems.BacklogItemHours.Compute("SUM(Quantity)", "");
                    if (!Double.TryParse(result.ToString(), out defaultItemsHourTotal)) {
                        defaultItemsHourTotal = 0.0;
                    }
                }

                double sprintHour = 0;

                DataRow[] visibleItems = this.ProjectDataSet.VisibleBacklogItem.Select("IsVisible=1 and IsPlanOver=0 and SprintUId='" + LastSprint.SprintUId + "'", "BusinessValue DESC");
                int idx = 0;
                foreach (DataRow itemRow in visibleItems) {
                    double itemHour = 0;
                    if (!System.DBNull.Value.Equals(itemRow["ItemHours"])) {
                        itemHour = (double)itemRow["ItemHours"];
                    }
                    sprintHour += itemHour;

                    if (newSprint == null && sprintHour > (maxHours - defaultItemsHourTotal)) {
                        newSprint = AddNewSprint();
                        newSprint.ExpirationDate = oldSprint.ExpirationDate.AddDays(sprintLength);
                    }

                    if (newSprint != null && idx != 0) {
                        itemRow["SprintUId"] = newSprint.SprintUId;
                    }
                    idx++;
                }

                if (dsSprintDefaultItems != null) {
                    AddItemsToSprint(dsSprintDefaultItems, oldSprint);
                }

                oldSprint.UpdateIsLastSprint();
                oldSprint.UpdateIsCurrentSprint();
                oldSprint.UpdateTotalHours();
                oldSprint.UpdateTotalSize();
                oldSprint.UpdatePlannedVelocity();

                if (newSprint != null) {
                    // The new sprint still can overload.
                    BreakLastSprintByHour(maxHours, sprintLength, dsSprintDefaultItems);
                }
            }

            internal void ValidadeEstimatedStartDate(DataColumnChangeEventArgs e) {
                DateTime newStartDate = (DateTime)e.ProposedValue;

                if (FirstSprint != null && newStartDate > FirstSprint.ExpirationDate) {
                    throw new Exception("Project Start Date can not be after the first sprint Expiration date.");
                }
            }
        }
    }
}
#pragma warning restore 1591
