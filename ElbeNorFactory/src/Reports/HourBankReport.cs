/*
 * Builds the hour bank report. CreateDataSet fills the payable tasks and child projects for
 * ProjectUId into a ProjectHourBankDataSet. It loads the project without proposals, adds the
 * current sprint id and sprint date strings, and merges it in, so later steps find the Project,
 * Sprint and BacklogItem tables in one set. AdjustDataSet then formats task and child project
 * dates, stamps the issue time and end date, and records a backlog item number chosen for the
 * current month. Constraints are switched off on both sets before they are filled and merged.
 */
using System;

using ElbeNor.Factory.Data;
using ElbeNor.Factory.Data.ProjectDataSetTableAdapters;
using System.Data;
using ElbeNor.Factory.Data.ProjectHourBankDataSetTableAdapters;

namespace ElbeNor.Factory.Reports
{
    public class HourBankReport : Report
    {
        /// <summary>
        /// The adapters are per instance, so concurrent reports do not share a connection.
        /// </summary>
        private ElbeNor.Factory.Data.ProjectDataSetTableAdapters.BacklogItemTableAdapter backlogItemTA = 
            new ElbeNor.Factory.Data.ProjectDataSetTableAdapters.BacklogItemTableAdapter();
        private ElbeNor.Factory.Data.ProjectDataSetTableAdapters.BacklogItemUnitTableAdapter backlogItemUnitTA = 
            new ElbeNor.Factory.Data.ProjectDataSetTableAdapters.BacklogItemUnitTableAdapter();
        private ElbeNor.Factory.Data.ProjectDataSetTableAdapters.BacklogItemHoursTableAdapter backlogItemHoursTA = 
            new ElbeNor.Factory.Data.ProjectDataSetTableAdapters.BacklogItemHoursTableAdapter();
        private ElbeNor.Factory.Data.ProjectDataSetTableAdapters.ProjectTableAdapter projectTA = 
            new ElbeNor.Factory.Data.ProjectDataSetTableAdapters.ProjectTableAdapter();
        private ElbeNor.Factory.Data.ProjectHourBankDataSetTableAdapters.ProjectHourBankChildProjectsTableAdapter reportChildTA =
            new ElbeNor.Factory.Data.ProjectHourBankDataSetTableAdapters.ProjectHourBankChildProjectsTableAdapter();
        private ElbeNor.Factory.Data.ProjectHourBankDataSetTableAdapters.PayableTasksTableAdapter payableTasksTA = 
            new ElbeNor.Factory.Data.ProjectHourBankDataSetTableAdapters.PayableTasksTableAdapter();
        private ElbeNor.Factory.Data.ProjectDataSetTableAdapters.SprintTableAdapter sprintTA = 
            new ElbeNor.Factory.Data.ProjectDataSetTableAdapters.SprintTableAdapter();
        
        public HourBankReport(Factory factory)
            : base(factory)
        {
        }
        
        public override string TemplateTypeName 
        {
            get
            {
                return "HourBankReport";
            }
        }

        public override DataSet CreateDataSet()
        {
            ElbeNor.Factory.Data.ProjectHourBankDataSet hourBank = new ElbeNor.Factory.Data.ProjectHourBankDataSet();
            // With constraints off, filling and merging do not fail on key or relation checks
            // between tables that are only partly loaded.
            hourBank.EnforceConstraints = false;
            payableTasksTA.FillByProjectUId(hourBank.PayableTasks, ProjectUId);
            ElbeNor.Factory.Data.ProjectDataSet project = factory.RetriveProjectWithOutProposal(ProjectUId);
            project.EnforceConstraints = false;
            // Columns are added before Merge so they carry into hourBank's schema.
            project.Project.Columns.Add("CurrentSprintUId", typeof(string));
            // Project[0] requires the project to exist; an unknown ProjectUId leaves the table
            // empty, and this access throws.
            ProjectDataSet.SprintRow currentSprint = project.Project[0].CurrentSprint;
            if (currentSprint != null)
              project.Project[0]["CurrentSprintUId"] = currentSprint.SprintUId;

            project.Sprint.Columns.Add("ExpirationDateString", typeof(string));
            project.Sprint.Columns.Add("StartDateString", typeof(string));
            project.Sprint.Columns.Add("ApprovalDateString", typeof(string));
            // StartDate is read unchecked, so every sprint must have one. The other two strings
            // stay DBNull when their dates are null.
            foreach (ProjectDataSet.SprintRow sprint in project.Sprint)
            {
                sprint["StartDateString"] = MiniShortDateString(sprint.StartDate);
                if (!sprint.IsExpirationDateNull())
                    sprint["ExpirationDateString"] = MiniShortDateString(sprint.ExpirationDate);
                if (!sprint.IsApprovalDateNull())
                    sprint["ApprovalDateString"] = MiniShortDateString(sprint.ApprovalDate);
            }

            reportChildTA.FillByPaymentProjectUId(hourBank.ProjectHourBankChildProjects, ProjectUId);
            // Merge adds any table or column from project that hourBank lacks, because the default
            // MissingSchemaAction is Add.
            hourBank.Merge(project);
            return hourBank;
        }

        public override DataSet AdjustDataSet(DataSet report)
        {
            // The base call changes report in place, so its return value is not needed.
            base.AdjustDataSet(report);
            FormatDateTimeFields((ProjectHourBankDataSet)report);
            report.Tables["Project"].Columns.Add("HourBankEmmitionDateString", typeof(string));
            report.Tables["Project"].Rows[0]["HourBankEmmitionDateString"] = DateTime.Now.ToLongDateString() + ", " + DateTime.Now.ToLongTimeString();
            report.Tables["Project"].Columns.Add("HourBankFinishDate", typeof(string));
            // The cast needs EstimatedEndDate to be set; a DBNull value throws
            // InvalidCastException.
            report.Tables["Project"].Rows[0]["HourBankFinishDate"] = ((DateTime)report.Tables["Project"].Rows[0]["EstimatedEndDate"]).ToShortDateString();
            // Defaults to the highest backlog item number; 0 when there are no backlog items,
            // because Compute then returns DBNull.
            short maxBacklogNumber;
            short.TryParse(report.Tables["BacklogItem"].Compute("max(BacklogItemNumber)","").ToString(), out maxBacklogNumber);
            // The filter is built from today's month and year as plain numbers. If any item
            // matches, the number of the first returned row replaces the maximum.
            DataRow[] backlogRows = report.Tables["BacklogItem"].Select("HourBankMonth=" + DateTime.Today.Month.ToString() + " and HourBankYear=" + DateTime.Today.Year.ToString());
            if ((backlogRows != null) && (backlogRows.Length > 0))
                maxBacklogNumber = (short)backlogRows[0]["BacklogItemNumber"];
            report.Tables["Project"].Columns.Add("ActualBacklogItemNumber",typeof(string));
            // The column is string-typed, so the short number is stored as its text form.
            report.Tables["Project"].Rows[0]["ActualBacklogItemNumber"] = maxBacklogNumber;            
            return report;
        }

        /// <summary>
        /// Adds text copies of the payable task start and finish dates and of the child project
        /// start and end dates; null dates leave DBNull. It must run only once per dataset, because
        /// the columns are added unconditionally.
        /// </summary>
        private void FormatDateTimeFields(ProjectHourBankDataSet report)
        {
            report.PayableTasks.Columns.Add("StartString", typeof(string));
            report.PayableTasks.Columns.Add("FinishString", typeof(string));
            foreach (ProjectHourBankDataSet.PayableTasksRow payableTask in report.PayableTasks)
            {
                if (!payableTask.IsStartNull())
                    payableTask["StartString"] = MiniShortDateString(payableTask.Start);
                if (!payableTask.IsFinishNull())
                    payableTask["FinishString"] = MiniShortDateString(payableTask.Finish);
            }
            
            report.ProjectHourBankChildProjects.Columns.Add("StartDateString", typeof(string));
            report.ProjectHourBankChildProjects.Columns.Add("EndDateString", typeof(string));
            foreach (ProjectHourBankDataSet.ProjectHourBankChildProjectsRow childProject in report.ProjectHourBankChildProjects)
            {
                if (!childProject.IsStartDateNull())
                    childProject["StartDateString"] = MiniShortDateString(childProject.StartDate);
                if (!childProject.IsEndDateNull())
                    childProject["EndDateString"] = MiniShortDateString(childProject.EndDate);
            }
        }
    }
}
