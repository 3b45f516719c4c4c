/*
 * Builds the data of a yearly project performance report. CreateDataSet takes all projects, or
 * only one member's projects when a member is given, and keeps those running in the year. It puts
 * their performance indicator rows and their project rows into one dataset. AdjustDataSet adds the
 * year and the member to the report's General table.
 */
using System;
using System.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Reports
{
    /// <summary>
    /// Performance indicators of the projects running in a year, for the whole factory or for the
    /// projects of one member.
    /// </summary>
    public class ProjectPerformanceReport : Report
    {
        private int year;
        /// <summary>
        /// Null selects every project of the factory and leaves the Member column empty.
        /// </summary>
        private string member;

        public ProjectPerformanceReport(Factory factory, int year)
            : this(factory, year, null)
        {
        }

        public ProjectPerformanceReport(Factory factory, int year, string member)
            : base(factory)
        {
            this.year = year;
            this.member = member;
        }

        public override string TemplateTypeName { get { return "ProjectPerformanceReport"; } }

        public override DataSet CreateDataSet()
        {
            ProjectDataSet projects = (member == null) ? factory.RetriveAllProjects() : factory.RetriveTeamMemberProjects(member);
            ProjectPerformanceDataSet performance = new ProjectPerformanceDataSet();
            // Turned off so rows can be imported and merged without the dataset's constraints
            // being checked.
            performance.EnforceConstraints = false;
            // A project counts for the year when it starts before the year ends and has not ended
            // before it begins.
            string inYear = "EstimatedStartDate < #1/1/" + (year + 1) + "# AND (EndDate IS NULL OR EndDate >= #1/1/" + year + "#)";
            DataRow[] yearProjects = projects.Project.Select(inYear, "ProjectNumber");
            foreach (ProjectDataSet.ProjectRow project in yearProjects)
            {
                ProjectPerformanceDataSet.ProjectPerformanceRow indicators = factory.RetriveProjectPerformanceIndicators(project.ProjectUId);
                // A project without indicators gets no performance row, but its project row is
                // still merged below.
                if (indicators != null)
                    performance.ProjectPerformance.ImportRow(indicators);
            }
            performance.Merge(yearProjects);
            return performance;
        }

        public override DataSet AdjustDataSet(DataSet report)
        {
            report = base.AdjustDataSet(report);
            report.Tables["General"].Columns.Add("Year", typeof(int));
            report.Tables["General"].Columns.Add("Member", typeof(string));
            report.Tables["General"].Rows[0]["Year"] = year;
            if (member != null)
                report.Tables["General"].Rows[0]["Member"] = member;
            return report;
        }
    }
}
