using System;
using System.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Reports
{
    /// <summary>
    /// Artifacts tailed to a project's tasks, placed by the category's cycle definition, with the
    /// project and its tasks so templates can show names.
    /// </summary>
    public class TailReport : Report
    {
        public TailReport(Factory factory)
            : base(factory)
        {
        }

        public override string TemplateTypeName { get { return "TailReport"; } }

        public override DataSet CreateDataSet()
        {
            ProjectDataSet project = factory.RetriveProjectAndRolesOnly(ProjectUId);
            // The category names the cycle definition; it is read from the project when not given.
            if (ProjectCategory == null && project.Project.Count > 0)
                ProjectCategory = project.Project[0].Category;
            TaskDataSet tails = factory.RetriveTailsByProjectUId(ProjectUId, ProjectCategory);
            tails.EnforceConstraints = false;
            tails.Merge(factory.RetriveProjectTasks(ProjectUId, -1));
            tails.Merge(project.Project);
            return tails;
        }
    }
}
