/*
 * Exercises the generated TableAdapters end to end against a SQLite database built fresh for each
 * test. The constructor finds Factory.sql by climbing up from the test output folder, runs it into
 * a new Factory.db under a unique temp folder and points DataDirectory there, so every adapter
 * created afterwards connects to that file. Dispose deletes the folder. Static helpers build rows
 * in typed data sets and save them through the adapters, and each test seeds its own rows before
 * checking what the fill, scalar and command queries read back.
 */
using System;
using System.IO;
using System.Linq;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Data.ProjectDataSetTableAdapters;
using ElbeNor.Factory.Data.TaskDataSetTableAdapters;
using ElbeNor.Factory.Data.TeamDataSetTableAdapters;
using Mono.Data.Sqlite;
using Xunit;

namespace ElbeNor.Factory.Tests
{
    /// <summary>
    /// The TableAdapters against a database made from ElbeNorFactoryServer/App_Data/Factory.sql in a temp folder,
    /// which the connection string reaches through |DataDirectory|.
    /// </summary>
    public class TableAdapterTests : IDisposable
    {
        /// <summary>
        /// A new folder name per instance, and xUnit builds one instance per test, so tests never
        /// share a database file.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "factory-db-" + Guid.NewGuid().ToString("N"));

        public TableAdapterTests()
        {
            // Starts at the test output folder and climbs one parent at a time until the schema
            // script is found under it.
            string schema = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(schema, "ElbeNorFactoryServer/App_Data/Factory.sql")))
                schema = Path.GetDirectoryName(schema);
            Directory.CreateDirectory(folder);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "Factory.db")))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                // The whole script goes through a single command, so all of its statements run in
                // one ExecuteNonQuery call.
                command.CommandText = File.ReadAllText(Path.Combine(schema, "ElbeNorFactoryServer/App_Data/Factory.sql"));
                command.ExecuteNonQuery();
            }
            // Set only after the file exists, so adapters created later resolve |DataDirectory| in
            // their connection string to this folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        public void Dispose()
        {
            // The recursive delete removes Factory.db together with the folder.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Dates are relative to today: start is today plus startDays, estimated end is 90 days
        /// after that, and EndDate stays null unless endDays is given. ProjectNumber is the row
        /// count before the add plus one, so the first project gets 1 and the second gets 2.
        /// </summary>
        static ProjectDataSet.ProjectRow AddProject(ProjectDataSet ds, string uid, short status, int startDays, int? endDays)
        {
            ProjectDataSet.ProjectRow project = ds.Project.NewProjectRow();
            project.ProjectUId = uid;
            project.ProjectName = uid;
            project.ClientName = "Client";
            project.Status = status;
            project.Category = "Default";
            project.Plataform = "Web";
            project.Model = "Scrum";
            project.CreateDate = DateTime.Now;
            project.EstimatedStartDate = DateTime.Today.AddDays(startDays);
            project.EstimatedEndDate = DateTime.Today.AddDays(startDays + 90);
            if (endDays.HasValue)
                project.EndDate = DateTime.Today.AddDays(endDays.Value);
            project.ProjectNumber = ds.Project.Count + 1;
            project.ProjectOwner = "owner";
            project.Description = "";
            project.HourBankMode = 0;
            project.Baseline = 0;
            project.AccessMode = 0;
            project.IsSuspended = false;
            ds.Project.AddProjectRow(project);
            return project;
        }

        /// <summary>
        /// Adds one payment of 1000.50 planned plannedDays from today, with PayedDate set to today
        /// only when payed is true and left null otherwise.
        /// </summary>
        static void AddPayment(ProjectDataSet ds, string projectUId, int plannedDays, bool payed)
        {
            ProjectDataSet.ProjectPaymentRow payment = ds.ProjectPayment.NewProjectPaymentRow();
            payment.PaymentUId = Guid.NewGuid().ToString();
            payment.ProjectUId = projectUId;
            payment.ProposalUId = "proposal-" + projectUId;
            payment.Value = 1000.50m;
            payment.PlannedPayDate = DateTime.Today.AddDays(plannedDays);
            if (payed)
                payment.PayedDate = DateTime.Today;
            ds.ProjectPayment.AddProjectPaymentRow(payment);
        }

        /// <summary>
        /// The item goes to the first project row of the set, so a project must be added first; its
        /// number is the item count before the add plus one, cast to short.
        /// </summary>
        static ProjectDataSet.BacklogItemRow AddItem(ProjectDataSet ds, string uid, int size)
        {
            ProjectDataSet.BacklogItemRow item = ds.BacklogItem.NewBacklogItemRow();
            item.BacklogItemUId = uid;
            item.BacklogItemNumber = (short)(ds.BacklogItem.Count + 1);
            item.ProjectUId = ds.Project[0].ProjectUId;
            item.Title = uid;
            item.Status = 0;
            item.Size = size;
            item.CreateDate = DateTime.Now;
            item.IsBugCorrection = false;
            ds.BacklogItem.AddBacklogItemRow(item);
            return item;
        }

        /// <summary>
        /// Saves one task at once through its own TaskDataSet, with 8 planned hours and assignee
        /// "member"; ActualEffort stays null when none is given.
        /// </summary>
        static void SaveTask(string uid, string projectUId, string backlogItemUId, double? actualEffort)
        {
            TaskDataSet ds = new TaskDataSet();
            TaskDataSet.TaskRow task = ds.Task.NewTaskRow();
            task.TaskUId = uid;
            task.TaskName = uid;
            task.TaskAssignee = "member";
            task.Status = 0;
            task.TaskType = 0;
            task.PlannedEffort = 8;
            if (actualEffort.HasValue)
                task.ActualEffort = actualEffort.Value;
            task.ProjectUId = projectUId;
            task.BacklogItemUId = backlogItemUId;
            ds.Task.AddTaskRow(task);
            new TaskTableAdapter().Update(ds);
        }

        /// <summary>
        /// Saves project "p" (status 3, started ten days ago, no end date) and then the named items
        /// of size 5, writing the project before the items that carry its ProjectUId. The set is
        /// returned with its rows so a test can change and save them again.
        /// </summary>
        static ProjectDataSet SaveProjectWithItems(params string[] items)
        {
            ProjectDataSet ds = new ProjectDataSet();
            AddProject(ds, "p", 3, -10, null);
            foreach (string item in items)
                AddItem(ds, item, 5);
            new ProjectTableAdapter().Update(ds);
            new BacklogItemTableAdapter().Update(ds);
            return ds;
        }

        /// <summary>
        /// Runs the given fill method on a fresh table and returns the loaded ProjectUIds sorted,
        /// so assertions do not depend on the order in which the query returns rows.
        /// </summary>
        static string[] ProjectUIds(Func<ProjectDataSet.ProjectDataTable, int> fill)
        {
            ProjectDataSet ds = new ProjectDataSet();
            fill(ds.Project);
            return ds.Project.Select(p => p.ProjectUId).OrderBy(uid => uid).ToArray();
        }

        /// <summary>
        /// Five projects, one per case: closed has an end date, lost and opportunity have statuses
        /// 4 and 1, running started ten days ago, and scheduled starts in ten days.
        /// </summary>
        [Fact]
        public void ProjectListsFollowStatusDatesAndPayments()
        {
            ProjectDataSet ds = new ProjectDataSet();
            // With constraints off, the data set does not check its keys or relations as rows are
            // added.
            ds.EnforceConstraints = false;
            AddProject(ds, "closed", 3, -60, -1);
            AddProject(ds, "lost", 4, -10, null);
            AddProject(ds, "opportunity", 1, -10, null);
            AddProject(ds, "running", 3, -10, null);
            AddProject(ds, "scheduled", 3, 10, null);
            AddPayment(ds, "closed", -30, true);
            AddPayment(ds, "running", -5, false);
            AddPayment(ds, "scheduled", 20, false);
            new ProjectTableAdapter().Update(ds);
            new ProjectPaymentTableAdapter().Update(ds);

            ProjectTableAdapter adapter = new ProjectTableAdapter();
            Assert.Equal(new[] { "running" }, ProjectUIds(adapter.FillRunningProjects));
            Assert.Equal(new[] { "scheduled" }, ProjectUIds(adapter.FillScheduledProjects));
            Assert.Equal(new[] { "closed" }, ProjectUIds(adapter.FillClosedProjects));
            Assert.Equal(new[] { "opportunity" }, ProjectUIds(adapter.FillOportunitiesProjects));
            // Only closed's payment has a PayedDate, so the projects still to pay are running and
            // scheduled.
            Assert.Equal(new[] { "running", "scheduled" }, ProjectUIds(adapter.FillStillToPayProjects));
            // Of the unpaid payments, only running's planned date has passed (five days ago);
            // scheduled's is twenty days ahead.
            Assert.Equal(new[] { "running" }, ProjectUIds(adapter.FillInDebitProjects));
            Assert.Equal(5, ProjectUIds(adapter.Fill).Length);
        }

        /// <summary>
        /// Two open tasks share one item: logging effort on the first moves the item to status 1
        /// and sets its start date, and the item reaches status 2 only once both tasks are closed.
        /// </summary>
        [Fact]
        public void EffortAndCloseCommandsMoveTheBacklogItemStatus()
        {
            SaveProjectWithItems("item");
            SaveTask("t1", "p", "item", null);
            SaveTask("t2", "p", "item", null);
            TaskTableAdapter tasks = new TaskTableAdapter();
            BacklogItemTableAdapter items = new BacklogItemTableAdapter();
            ProjectDataSet project = new ProjectDataSet();
            new ProjectTableAdapter().FillByProjectUId(project.Project, "p");
            TaskDataSet ds = new TaskDataSet();

            tasks.AddsActualEffort(2, "t1");
            tasks.UpdateTaskBacklogItemStatus("t1");
            items.FillByProjectUId(project.BacklogItem, "p");
            tasks.FillByTaskUId(ds.Task, "t1");
            Assert.Equal(2, ds.Task[0].ActualEffort);
            Assert.Equal(1, project.BacklogItem[0].Status);
            Assert.False(project.BacklogItem[0].IsStartDateNull());

            // CloseTask adds its hours to the effort already logged, 2 + 1.5 = 3.5, and sets
            // status 4 and a finish time.
            tasks.CloseTask(1.5, "t1");
            tasks.UpdateTaskBacklogItemStatus("t1");
            items.FillByProjectUId(project.BacklogItem, "p");
            tasks.FillByTaskUId(ds.Task, "t1");
            Assert.Equal(3.5, ds.Task[0].ActualEffort);
            Assert.Equal(4, ds.Task[0].Status);
            Assert.False(ds.Task[0].IsFinishNull());
            // t2 is still open, so the item stays at 1.
            Assert.Equal(1, project.BacklogItem[0].Status);

            tasks.CloseTask(0.5, "t2");
            tasks.UpdateTaskBacklogItemStatus("t2");
            items.FillByProjectUId(project.BacklogItem, "p");
            Assert.Equal(2, project.BacklogItem[0].Status);
            Assert.False(project.BacklogItem[0].IsFinishDateNull());
            // The member's effort this month is 3.5 + 0.5 = 4.0. The scalar goes through ToString
            // and double.Parse so the check holds whatever numeric type the query returns.
            Assert.Equal(4.0, double.Parse(tasks.ScalarUserActualMonthEffort(DateTime.Today.Month, DateTime.Today.Year, "member").ToString()));
        }

        /// <summary>
        /// tail1 and tail2 record a.cs and b.cs at revision 5 for tA, and tail3 records a.cs at
        /// revision 7 for tB on another item.
        /// </summary>
        [Fact]
        public void TailsReadBackAsArtifactsAndImpactedItems()
        {
            SaveProjectWithItems("itemA", "itemB");
            SaveTask("tA", "p", "itemA", null);
            SaveTask("tB", "p", "itemB", null);
            TaskTailTableAdapter tails = new TaskTailTableAdapter();
            tails.TailTaskByTaskUId("tail1", "tA", "/trunk/a.cs", 5, ".cs", DateTime.Now, "svn://repo", true);
            tails.TailTaskByTaskUId("tail2", "tA", "/trunk/b.cs", 5, ".cs", DateTime.Now, "svn://repo", true);
            tails.TailTaskByTaskUId("tail3", "tB", "/trunk/a.cs", 7, ".cs", DateTime.Now, "svn://repo", true);

            TaskDataSet ds = new TaskDataSet();
            tails.FillByTaskUId(ds.TaskTail, "tA");
            Assert.Equal(2, ds.TaskTail.Count);
            // TailTaskByTaskUId is given no project, so the fill reads ProjectUId back through the
            // task.
            Assert.Equal("p", ds.TaskTail[0].ProjectUId);
            tails.FillArtifactsByProjectUId(ds.TaskTail, "p");
            // One row per path across the project, with a.cs coming back at revision 7 from tail3
            // rather than 5.
            Assert.Equal(new[] { "/trunk/a.cs 7", "/trunk/b.cs 5" },
                ds.TaskTail.Select(t => t.ArtifactPath + " " + t.ArtifactRevision).OrderBy(s => s).ToArray());

            TaskTailImpactedItemTableAdapter impacted = new TaskTailImpactedItemTableAdapter();
            impacted.FillByTaskUId(ds.TaskTailImpactedItem, "tA");
            // Only a.cs is shared with another item, so tA's single impacted item is itemB through
            // that path.
            Assert.Equal("itemB /trunk/a.cs", ds.TaskTailImpactedItem.Single()["BacklogItemUId"] + " " + ds.TaskTailImpactedItem[0]["ArtifactPath"]);
            new TaskResumeTableAdapter().FillByArtifactPath(ds.TaskResume, "/trunk/a.cs");
            // Both tasks touched a.cs, which gives two rows.
            Assert.Equal(2, ds.TaskResume.Count);

            // Removes only tail1, itemA's tail on a.cs, while tail2 and tail3 remain.
            tails.DeleteByArtifactPathAndBacklogItemUId("/trunk/a.cs", "itemA");
            impacted.FillByTaskUId(ds.TaskTailImpactedItem, "tA");
            // With tA no longer on a.cs, nothing links it to itemB.
            Assert.Empty(ds.TaskTailImpactedItem);
            tails.FillByTaskUId(ds.TaskTail, "tA");
            Assert.Equal("/trunk/b.cs", ds.TaskTail.Single().ArtifactPath);
        }

        /// <summary>
        /// dev is a Factory member with an access key, while Ann belongs to ACME with a null key.
        /// </summary>
        [Fact]
        public void MemberListAndAvatarAreSaved()
        {
            TeamDataSet team = new TeamDataSet();
            team.Member.AddMemberRow("dev", "Developer", "Dev", false, false, true, false, false, "dev@factory", "", "Factory", false, "key", false, false);
            team.Member.AddMemberRow("ACME#Ann", "", "Ann", false, false, true, false, false, "ann@acme", "", "ACME", true, null, false, false);
            new MemberTableAdapter().Update(team);
            team.MemberAvatar.AddMemberAvatarRow("dev", new byte[] { 1, 2, 3 });
            MemberAvatarTableAdapter avatars = new MemberAvatarTableAdapter();
            avatars.Update(team);
            // Changing the saved row and updating again writes the new image over the old one.
            team.MemberAvatar[0].MemberImage = new byte[] { 4, 5 };
            avatars.Update(team);

            TeamDataSet read = new TeamDataSet();
            new MemberTableAdapter().FillCompanyMembers(read.Member);
            // The company-members query returns just dev, the member with the key.
            Assert.Equal("key", read.Member.Single().AccessKey);
            new DistinctCompanyTableAdapter().Fill(read.DistinctCompany);
            // DistinctCompany lists ACME but not Factory.
            Assert.Equal("ACME", read.DistinctCompany.Single().Company);
            avatars.FillByMemberId(read.MemberAvatar, "dev");
            Assert.Equal(new byte[] { 4, 5 }, read.MemberAvatar.Single().MemberImage);
        }

        /// <summary>
        /// On the empty database both scalars return null; after one project and one item at status
        /// 2 they return 1 and 2.0.
        /// </summary>
        [Fact]
        public void ScalarsReturnWhatTheServerCasts()
        {
            ProjectTableAdapter projects = new ProjectTableAdapter();
            Assert.Null((int?)projects.ScalarMaxProjectNumber());
            Assert.Null(new QueriesTableAdapter().ScalarFactoryTeamVelocity());

            ProjectDataSet ds = SaveProjectWithItems("done");
            // Status 2 is the value the item reached in
            // EffortAndCloseCommandsMoveTheBacklogItemStatus once all its tasks were closed.
            ds.BacklogItem[0].Status = 2;
            new BacklogItemTableAdapter().Update(ds);
            SaveTask("t", "p", "done", 2.5);
            // The first AddProject gives ProjectNumber 1, so the maximum is 1.
            Assert.Equal(1, (int?)projects.ScalarMaxProjectNumber());
            Assert.Equal(2.0, (double)new QueriesTableAdapter().ScalarFactoryTeamVelocity());
        }

        /// <summary>
        /// Two observations, one per proposal, saved in one update.
        /// </summary>
        [Fact]
        public void FillAddsToTheTableWhenClearBeforeFillIsOff()
        {
            ProjectDataSet ds = new ProjectDataSet();
            ds.EnforceConstraints = false;
            foreach (string proposal in new[] { "a", "b" })
            {
                ProjectDataSet.ProposalObservationRow observation = ds.ProposalObservation.NewProposalObservationRow();
                observation.ProposalUId = proposal;
                observation.ObservationName = "Note";
                observation.ProposalObservationUId = proposal + "-note";
                observation.Order = 1;
                ds.ProposalObservation.AddProposalObservationRow(observation);
            }
            ProposalObservationTableAdapter adapter = new ProposalObservationTableAdapter();
            adapter.Update(ds);

            ProjectDataSet read = new ProjectDataSet();
            read.EnforceConstraints = false;
            adapter.FillByProposalUId(read.ProposalObservation, "a");
            adapter.FillByProposalUId(read.ProposalObservation, "b");
            // ClearBeforeFill is on by default, so the second fill replaced a's row with b's and
            // one row is left.
            Assert.Single(read.ProposalObservation);
            adapter.ClearBeforeFill = false;
            adapter.FillByProposalUId(read.ProposalObservation, "a");
            // With it off, filling a adds its row next to b's, which gives two.
            Assert.Equal(2, read.ProposalObservation.Count);
        }
    }
}
