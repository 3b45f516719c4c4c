/*
 * Builds the data of a monthly resource report. Team members and their allocations go into one
 * TeamDataSet, and each member row gets two added columns, each filled by one server call.
 * AdjustDataSet adds the month's name to the General table.
 */
using System;
using System.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Reports
{
    /// <summary>
    /// Team report for one month: each company member with its allocation, the hours worked in the
    /// month and the hours still planned on open tasks.
    /// </summary>
    public class ResourceReport : Report
    {
        private int month;
        private int year;

        public ResourceReport(Factory factory, int month, int year)
            : base(factory)
        {
            this.month = month;
            this.year = year;
        }

        public override string TemplateTypeName { get { return "ResourceReport"; } }

        public override DataSet CreateDataSet()
        {
            TeamDataSet team = new TeamDataSet();
            team.EnforceConstraints = false;
            team.Merge(factory.GetTeamMembers().Member);
            team.Merge(factory.RetriveAllMemberAllocation().MemberAllocation);
            team.Member.Columns.Add("MonthEffort", typeof(double));
            team.Member.Columns.Add("PlannedEffort", typeof(double));
            // Two server calls per member, so building the report takes longer as the team grows.
            foreach (TeamDataSet.MemberRow member in team.Member)
            {
                member["MonthEffort"] = factory.RetriveUserActualMonthEffort(member.MemberId, month, year);
                member["PlannedEffort"] = factory.RetriveUserPlannedEffort(member.MemberId);
            }
            return team;
        }

        public override DataSet AdjustDataSet(DataSet report)
        {
            report = base.AdjustDataSet(report);
            report.Tables["General"].Columns.Add("MonthString", typeof(string));
            // Month must be 1 to 12, or the DateTime constructor throws; month 3 gives March and
            // the year, spelled in the current culture.
            report.Tables["General"].Rows[0]["MonthString"] = new DateTime(year, month, 1).ToString("MMMM yyyy");
            return report;
        }
    }
}
