/*
 * Builds the data for the backlog report. CreateDataSet loads the project for ProjectUId.
 * AdjustDataSet runs the base step, then adds the string and key columns the template reads:
 * formatted dates, the delivery sprint's number and id on each backlog item, and the current and
 * last sprint ids on the project row. It then loads the project's tasks, derives speeds as done
 * size per hour of actual effort for each sprint and for the whole project, and appends five
 * performance indicators. Each call must get a fresh dataset, because adding a column name that
 * already exists throws.
 */
using System;
using System.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Reports
{
  public class BacklogReport : Report
  {
    public BacklogReport(Factory factory)
      : base(factory)
    { }

    public override string TemplateTypeName { get { return "BacklogReport"; } }

    public override DataSet CreateDataSet()
    {
      return factory.RetriveProject(ProjectUId);
    }

    public override DataSet AdjustDataSet(DataSet report)
    {
      // The base step runs first so that the General table and relaxed constraints are in place.
      // It returns the same object, and the cast below throws if that object is not a
      // ProjectDataSet.
      report = base.AdjustDataSet(report);
      ProjectDataSet completeReport = (ProjectDataSet)report;
      completeReport.Project.Columns.Add("BacklogEmmitionDateString", typeof(string));
      // Every Project[0] access assumes the project table has at least one row; an empty table
      // throws here.
      completeReport.Project[0]["BacklogEmmitionDateString"] = DateTime.Now.ToLongDateString() + ", " + DateTime.Now.ToLongTimeString();
      completeReport.Project.Columns.Add("EstimatedEndDateString", typeof(string));
      completeReport.Project[0]["EstimatedEndDateString"] = completeReport.Project[0].EstimatedEndDate.ToShortDateString();
      completeReport.Sprint.Columns.Add("ExpirationDateString", typeof(string));
      completeReport.Sprint.Columns.Add("StartDateString", typeof(string));
      completeReport.Sprint.Columns.Add("ApprovalDateString", typeof(string));
      foreach (ProjectDataSet.SprintRow aSprint in completeReport.Sprint)
      {
        // StartDate is read with no null check, so every sprint needs one. The other two strings
        // stay DBNull when their dates are absent.
        aSprint["StartDateString"] = MiniShortDateString(aSprint.StartDate);
        if (!aSprint.IsExpirationDateNull())
          aSprint["ExpirationDateString"] = MiniShortDateString(aSprint.ExpirationDate);
        if (!aSprint.IsApprovalDateNull())
          aSprint["ApprovalDateString"] = MiniShortDateString(aSprint.ApprovalDate);
      }

      completeReport.BacklogItem.Columns.Add("DeliverySprintNumber", typeof(short));
      completeReport.BacklogItem.Columns.Add("DeliverySprintUId", typeof(string));
      // Items with no delivery sprint keep DBNull in both new columns.
      foreach (ProjectDataSet.BacklogItemRow backlogItem in completeReport.BacklogItem)
        if (backlogItem.DeliverySprint != null)
        {
          backlogItem["DeliverySprintNumber"] = backlogItem.DeliverySprint.SprintNumber;
          backlogItem["DeliverySprintUId"] = backlogItem.DeliverySprint.SprintUId;
        }

      completeReport.Project.Columns.Add("CurrentSprintUId", typeof(string));
      ProjectDataSet.SprintRow currentSprint = completeReport.Project[0].CurrentSprint;
      if (currentSprint != null)
        completeReport.Project[0]["CurrentSprintUId"] = currentSprint.SprintUId;

      completeReport.Project.Columns.Add("LastSprintUId", typeof(string));
      ProjectDataSet.SprintRow lastSprint = completeReport.Project[0].LastSprint;
      if (lastSprint != null)
        completeReport.Project[0]["LastSprintUId"] = lastSprint.SprintUId;

      // -1 asks for the tasks of every sprint; they feed both speed calculations.
      TaskDataSet tasks = factory.RetriveProjectTasks(completeReport.Project[0].ProjectUId, -1);
      CalcSprintSpeed(completeReport, tasks);
      CalcProjectSpeed(completeReport, tasks);
      AddProjectIndicators(completeReport);

      return report;
    }

    /// <summary>
    /// Copies five figures from the performance row into new double columns on the project row. A
    /// null row, or any exception during the lookup, leaves all five at zero, so the columns always
    /// exist and hold a value.
    /// </summary>
    private void AddProjectIndicators(ProjectDataSet project)
    {
      double budget = 0;
      double quality = 0;
      double velocity = 0;
      double deadline = 0;
      double walked = 0;
      try
      {
        ProjectPerformanceDataSet.ProjectPerformanceRow projectPerformance =
          Factory.Current.RetriveProjectPerformanceIndicators(project.Project[0].ProjectUId);

        if (projectPerformance != null)
        {
          budget = projectPerformance.PctBudgetBurned;
          quality = projectPerformance.PctBugEffort;
          velocity = projectPerformance.Velocity;
          deadline = projectPerformance.HoursAhead;
          walked = projectPerformance.PctWalked;
        }
      }
      catch (Exception)
      { }

      project.Project.Columns.Add("BudgetIndicator",typeof(Double));
      project.Project[0]["BudgetIndicator"] = budget;
      
      project.Project.Columns.Add("QualityIndicator", typeof(Double));
      project.Project[0]["QualityIndicator"] = quality;
      
      project.Project.Columns.Add("VelocityIndicator", typeof(Double));
      project.Project[0]["VelocityIndicator"] = velocity;
      
      project.Project.Columns.Add("DeadlineIndicator", typeof(Double));
      project.Project[0]["DeadlineIndicator"] = deadline;
      
      project.Project.Columns.Add("WalkedIndicator", typeof(Double));
      project.Project[0]["WalkedIndicator"] = walked;
    }


    /// <summary>
    /// Gives each sprint, in SprintNumber order, a Speed equal to the summed Size of its qualifying
    /// done items divided by the summed ActualEffort of those items' tasks. For example, items of
    /// size 8 and 5 with 26 task hours give 13 / 26 = 0.5. When no tasks match, or the hours add up
    /// to zero, the speed is 0.
    /// </summary>
    private void CalcSprintSpeed(ProjectDataSet project, TaskDataSet tasks)
    {
      if (!project.Sprint.Columns.Contains("Speed"))
        project.Sprint.Columns.Add("Speed", typeof(Double));
      foreach (DataRow sprintRow in project.Sprint.Select("","SprintNumber"))
      {
        ProjectDataSet.SprintRow sprint = (ProjectDataSet.SprintRow)sprintRow;
        // Only done items (status=2) started and finished within the sprint count. Dates are
        // embedded as culture-formatted short date strings; a sprint without ExpirationDate has no end.
        string selection = "status=" + (int)BacklogItemStatus.Done + " and StartDate >= '" + sprint.StartDate.ToShortDateString() + "' and FinishDate <= '" + (sprint.IsExpirationDateNull() ? DateTime.MaxValue : sprint.ExpirationDate).ToShortDateString() + "'";
        // guids collects quoted item ids, each with a leading comma, for the IN filter;
        // Substring(1) drops the first comma.
        string guids = "";
        foreach (DataRow backlogItemRow in project.BacklogItem.Select(selection))
        {
          ProjectDataSet.BacklogItemRow backlogItem = (ProjectDataSet.BacklogItemRow)backlogItemRow;
          guids += ",'" + backlogItem.BacklogItemUId + "'";
        }

        double totalSize = 0;
        // When nothing matches, Compute returns DBNull, TryParse fails on its text, and totalSize
        // stays 0.
        double.TryParse(project.BacklogItem.Compute("SUM(Size)", selection).ToString(), out totalSize);
        double totalHours = 0;
        // With no done items the task sum is skipped, because an empty IN list would not parse as
        // a filter.
        if (guids.Length > 0)
          double.TryParse(tasks.Task.Compute("SUM(ActualEffort)", "BacklogItemUId IN (" + guids.Substring(1) + ")").ToString(), out totalHours);

        if (totalHours > 0)
          sprint["Speed"] = totalSize / totalHours;
        else
          sprint["Speed"] = 0;
      }      
    }

    /// <summary>
    /// Divides the Size of all done items by the ActualEffort of every task in tasks, whatever the
    /// status of their items. For example, 40 size points over 160 hours gives 0.25; zero hours
    /// gives 0.
    /// </summary>
    private void CalcProjectSpeed(ProjectDataSet project, TaskDataSet tasks)
    {
      if (!project.Project.Columns.Contains("Speed"))
        project.Project.Columns.Add("Speed", typeof(Double));

      string selection = "status=" + (int)BacklogItemStatus.Done;

      double totalSize = 0;
      double.TryParse(project.BacklogItem.Compute("SUM(Size)", selection).ToString(), out totalSize);
      double totalHours = 0;
      double.TryParse(tasks.Task.Compute("SUM(ActualEffort)", "").ToString(), out totalHours);

      if (totalHours > 0)
        project.Project[0]["Speed"] = totalSize / totalHours;
      else
        project.Project[0]["Speed"] = 0;
    }
  }
}
