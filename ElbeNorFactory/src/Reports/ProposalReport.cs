/*
 * Prepares project data for a proposal report around one proposal id given at construction. After
 * the base step it records that id and the issue date, formats project, payment and proposal dates
 * as strings, and marks which backlog items are visible for that proposal. The inherited
 * CreateDataSet returns an empty DataSet, so callers must pass a loaded ProjectDataSet that
 * contains this proposal to the overload that takes one.
 */
using System;
using System.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Reports
{
    public class ProposalReport : Report
    {
        private string proposalUId;
        public ProposalReport(Factory factory,string proposalUId)
            : base(factory)
        {
            this.proposalUId = proposalUId;
        }

        public override string TemplateTypeName { get { return "ProposalReport"; } }

        public override DataSet AdjustDataSet(DataSet report)
        {
            report = base.AdjustDataSet(report);
            
            ProjectDataSet project = (ProjectDataSet)report;
            project.Project.Columns.Add("CurrentProposalUId", typeof(string));
            project.Project[0]["CurrentProposalUId"] = proposalUId;
            project.Project.Columns.Add("ProposalDate", typeof(string));
            project.Project[0]["ProposalDate"] = DateTime.Now.ToLongDateString(); 
            project.Project.Columns.Add("EstimatedEndDateString", typeof(string));
            // Both estimated dates are read through typed accessors, which throw if either value
            // is null.
            project.Project[0]["EstimatedEndDateString"] = project.Project[0].EstimatedEndDate.ToShortDateString();
            project.Project.Columns.Add("EstimatedStartDateString", typeof(string));
            project.Project[0]["EstimatedStartDateString"] = project.Project[0].EstimatedStartDate.ToShortDateString();
            project.ProjectPayment.Columns.Add("PlannedPayDateString", typeof(string));
            foreach (ProjectDataSet.ProjectPaymentRow projectPayment in project.ProjectPayment.Rows)
                projectPayment["PlannedPayDateString"] = projectPayment.PlannedPayDate.ToShortDateString();
            project.Project[0].MarkVisibleBacklogItemsForProposal(proposalUId);
            // FindByProposalUId returns null for an unknown id, and the null checks below would
            // then throw, so proposalUId must exist in the Proposal table.
            ProjectDataSet.ProposalRow proposal = project.Proposal.FindByProposalUId(proposalUId);
            project.Proposal.Columns.Add("StartDateString",typeof(string));
            if (!proposal.IsStartDateNull())
              proposal["StartDateString"] = proposal.StartDate.ToShortDateString();
            project.Proposal.Columns.Add("EndDateString", typeof(string));
            if (!proposal.IsEndDateNull())
              proposal["EndDateString"] = proposal.EndDate.ToShortDateString();
            project.Proposal.Columns.Add("ApprovalDateString", typeof(string));
            if (!proposal.IsApprovalDateNull())
              proposal["ApprovalDateString"] = proposal.ApprovalDate.ToLongDateString();
            return project;
        }

  }
}
