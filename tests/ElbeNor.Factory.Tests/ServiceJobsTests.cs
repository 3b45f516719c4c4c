/*
 * Runs whole work flows through the running project service, and each test builds its own
 * projects, tasks and members so that no test depends on another's rows. NewProject saves and
 * reads back a Software project with one sprint and one backlog item planned at 16 Developer
 * hours. NewTasks adds tasks to that item and sprint. SignIn returns a proxy for a member with
 * fewer roles and creates the member through the service on first use. Several flows need a fixed
 * call order: ChangeTask must make a task the member's working task before calls that act on the
 * working task. Each save's out message lands in the shared alert field and is checked right after
 * the call.
 */
using System;
using System.Data;
using System.Web.Services.Protocols;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.FactoryService;
using Xunit;

namespace ElbeNor.Factory.Tests
{
    /// <summary>
    /// Project edits, proposals, tasks, time tracking, tails, team, reports and indicators through the
    /// running server, on projects, tasks and members the tests make.
    /// </summary>
    [Collection("Service")]
    public class ServiceJobsTests
    {
        /// <summary>
        /// Used for its access key and for CreateService when a test needs a second proxy.
        /// </summary>
        readonly ServiceFixture fixture;
        /// <summary>
        /// The fixture's proxy, signed in as the test member with every factory role; calls that
        /// need fewer rights go through SignIn instead.
        /// </summary>
        readonly ProjectService service;
        /// <summary>
        /// Each save or proposal call overwrites this value. xUnit builds a fresh instance for
        /// every test, so no alert carries over between tests.
        /// </summary>
        string alert;

        public ServiceJobsTests(ServiceFixture fixture)
        {
            this.fixture = fixture;
            service = fixture.Service;
        }

        /// <summary>
        /// A saved Software project with the test member as Developer, a sprint and a backlog item
        /// of 16 planned hours, read back from the server.
        /// </summary>
        ProjectDataSet NewProject(string client)
        {
            ProjectDataSet project = service.RetriveProjectTemplate("Software");
            ProjectDataSet.ProjectRow row = project.Project[0];
            // The template's ProjectUId goes into the name and the item title, making both unique
            // per call so that tests can look for them as text in reports and mails.
            row.ProjectName = "Jobs " + row.ProjectUId;
            row.ClientName = client;
            row.EstimatedEndDate = DateTime.Today.AddMonths(2);
            ServiceFixture.AddRole(project, "Developer", ServiceFixture.MemberId);
            // After this call the project has one sprint, which the hours row below is planned
            // against and which ProjectEditsAreSavedWithTheirRules counts.
            ProjectDataSet.SprintRow sprint = row.AddNewSprint();
            ProjectDataSet.BacklogItemRow item = project.BacklogItem.NewBacklogItemRow();
            item.BacklogItemUId = Guid.NewGuid().ToString();
            item.BacklogItemNumber = 1;
            item.ProjectUId = row.ProjectUId;
            item.Title = "Login " + row.ProjectUId;
            item.Status = 0;
            item.Size = 3;
            item.SizeItemType = 1;
            item.CreateDate = DateTime.Now;
            item.IsBugCorrection = false;
            project.BacklogItem.AddBacklogItemRow(item);
            // Plans 16 Developer hours for the item in that sprint; the indicator figures in
            // IndicatorsAndGuideUrl are checked against this plan.
            project.BacklogItemHours.AddBacklogItemHoursRow(Guid.NewGuid().ToString(), item, row.ProjectUId, "Developer", 16, sprint, 0);
            Assert.NotNull(service.SaveProject(project, out alert));
            Assert.Null(alert);
            // Reading back returns the project as the server stored it, rather than the rows built
            // here.
            return service.RetriveProject(row.ProjectUId);
        }

        /// <summary>
        /// Saves the given tasks of the project's backlog item and returns them as read back.
        /// </summary>
        TaskDataSet NewTasks(ProjectDataSet project, params string[] assignees)
        {
            TaskDataSet tasks = new TaskDataSet();
            foreach (string assignee in assignees)
            {
                TaskDataSet.TaskRow task = tasks.Task.NewTaskRow();
                task.TaskUId = Guid.NewGuid().ToString();
                task.TaskName = "Task of " + assignee;
                task.TaskAssignee = assignee;
                task.Status = 0;
                task.TaskType = 0;
                task.PlannedEffort = 4;
                task.ProjectUId = project.Project[0].ProjectUId;
                task.BacklogItemUId = project.BacklogItem[0].BacklogItemUId;
                task.SprintUId = project.Sprint[0].SprintUId;
                tasks.Task.AddTaskRow(task);
            }
            Assert.NotNull(service.SaveTask(tasks, out alert));
            Assert.Null(alert);
            // A sprint of -1 reads tasks of every sprint. The rows come back with server-filled
            // values, such as the TaskId that RetriveTask takes and the UnitName the tests check.
            return service.RetriveProjectTasks(project.Project[0].ProjectUId, -1);
        }

        /// <summary>
        /// A proxy signed in as a member holding the Team role only, or the Team and QA roles.
        /// The member is added through the service the first time.
        /// </summary>
        ProjectService SignIn(string memberId, bool qualityAssurance)
        {
            TeamDataSet team = service.RetriveAllTeamMembers();
            TeamDataSet.MemberRow member = team.Member.FindByMemberId(memberId);
            if (member == null)
            {
                // The new row carries a freshly generated access key, which is stored with the
                // member when the list is saved.
                member = team.Member.AddMemberRow(memberId, "Developer", memberId, false, false, true, false, qualityAssurance,
                    memberId + "@localhost", "", "", false, Guid.NewGuid().ToString("N"), false, false);
                service.SaveTeamMemberList(team);
            }
            // The key is read from the row, which is either the one just generated or the one the
            // service returned for an existing member.
            return fixture.CreateService(memberId, (string)member["AccessKey"], "unknow/debug");
        }

        [Fact]
        public void ProjectEditsAreSavedWithTheirRules()
        {
            ProjectDataSet project = NewProject("Acme");
            string projectUId = project.Project[0].ProjectUId;
            // Adding a sprint with the template's default items also adds one backlog item, which
            // is why two sprints and two items are expected below.
            project.Project[0].AddNewSprint(service.RetriveSprintDefaultItems("Software"));
            ProjectDataSet.RiskRow risk = project.Risk.NewRiskRow();
            risk.RiskUId = Guid.NewGuid().ToString();
            risk.ProjectUId = projectUId;
            risk.RiskName = "Late delivery";
            risk.Impact = 2;
            risk.Probability = 1;
            risk.PreviousBaselineProbability = 1;
            risk["CreateDate"] = DateTime.Now;
            project.Risk.AddRiskRow(risk);
            ServiceFixture.AddRole(project, "Scrum Master", ServiceFixture.MemberId);
            Assert.NotNull(service.SaveProject(project, out alert));
            Assert.Null(alert);
            ProjectDataSet saved = service.RetriveProject(projectUId);
            Assert.Equal(2, saved.Sprint.Count);
            Assert.Equal(2, saved.BacklogItem.Count);
            Assert.Equal(1, saved.Risk.Count);
            // The Developer role from NewProject plus the Scrum Master role added here.
            Assert.Equal(2, saved.ProjectRole.Count);

            // Requests at the same time each read the project whole.
            System.Threading.Tasks.Parallel.For(0, 48, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 8 },
                i => Assert.Equal(2, fixture.CreateService(ServiceFixture.MemberId, fixture.AccessKey, "unknow/debug").RetriveProject(projectUId).BacklogItem.Count));

            // A member without the Scrum role saves only the verification of backlog items.
            ProjectService qa = SignIn("factory.tests.qa", true);
            // This member holds the Team and QA roles but not Scrum, so most of the edits below
            // are ones the test expects the server to drop.
            ProjectDataSet qaCopy = qa.RetriveProject(projectUId);
            qaCopy.Project[0].ProjectName = "Renamed by QA";
            qaCopy.BacklogItem[0].Title = "Retitled by QA";
            qaCopy.BacklogItem[0].VerifiedBy = "factory.tests.qa";
            ProjectDataSet.BacklogItemRow added = qaCopy.BacklogItem.NewBacklogItemRow();
            // ItemArray copies every column, key included, so the UId is replaced before the add;
            // otherwise the row would clash with the one it was copied from.
            added.ItemArray = qaCopy.BacklogItem[1].ItemArray;
            added.BacklogItemUId = Guid.NewGuid().ToString();
            qaCopy.BacklogItem.AddBacklogItemRow(added);
            qaCopy.BacklogItem[1].Delete();
            qa.SaveProject(qaCopy, out alert);
            ProjectDataSet afterQa = service.RetriveProject(projectUId);
            // The count alone would stay 2 even if both the add and the delete were applied; the
            // checks that follow pin down the verifier, the title and the project name.
            Assert.Equal(2, afterQa.BacklogItem.Count);
            ProjectDataSet.BacklogItemRow verified = afterQa.BacklogItem.FindByBacklogItemUId(qaCopy.BacklogItem[0].BacklogItemUId);
            Assert.Equal("factory.tests.qa", verified.VerifiedBy);
            // The title is compared with the copy read before the QA save, so it must be unchanged
            // even though VerifiedBy changed.
            Assert.Equal(saved.BacklogItem.FindByBacklogItemUId(verified.BacklogItemUId).Title, verified.Title);
            Assert.Equal(saved.Project[0].ProjectName, afterQa.Project[0].ProjectName);

            // A copy read before another save is refused with the concurrency alert.
            afterQa.Project[0].ProjectName += " first";
            // afterQa is current, so this save succeeds and leaves saved, which was read earlier,
            // stale.
            service.SaveProject(afterQa, out alert);
            saved.Project[0].ProjectName += " second";
            // A refused save returns null instead of the data set.
            Assert.Null(service.SaveProject(saved, out alert));
            Assert.Equal("CONCURRENCY_SAVE_ERROR", alert);

            Assert.Equal(3, service.RetriveAllProjectModels().ProjectModel.Count);
            Assert.Equal(3, service.RetriveAllProjectPlataforms().ProjectPlataform.Count);
            Assert.Equal(3, service.RetriveBacklogItemSizes().SizeType.Count);
            // A filter expression checks for a Developer unit without relying on its position in
            // the table.
            Assert.True(service.RetriveBacklogItemUnits().BacklogItemUnit.Select("UnitName='Developer'").Length > 0);
        }

        [Fact]
        public void ProposalIsGeneratedApprovedRejectedAndMailed()
        {
            TeamDataSet team = service.RetriveAllTeamMembers();
            string contactId = "contact." + Guid.NewGuid().ToString("N");
            // A client contact whose company matches the project's client name; once it holds the
            // Client role, the proposal mail's To address checked below is this contact's.
            team.Member.AddMemberRow(contactId, "", "Ann", false, false, false, false, false, contactId + "@client.example", "", "Client Co", true, null, false, false);
            service.SaveTeamMemberList(team);
            ProjectDataSet project = NewProject("Client Co");
            ServiceFixture.AddRole(project, "Client", contactId);
            // The proposal template comes in its own data set; its rows are filled here and then
            // merged into the project.
            ProjectDataSet proposals = service.RetriveProposalTemplate("Software");
            ProjectDataSet.ProposalRow proposal = proposals.Proposal[0];
            proposal.ProjectUId = project.Project[0].ProjectUId;
            proposal.ProposalNumber = 1;
            ProjectDataSet.ProjectPaymentRow payment = proposals.ProjectPayment.NewProjectPaymentRow();
            payment.PaymentUId = Guid.NewGuid().ToString();
            payment.ProjectUId = proposal.ProjectUId;
            payment.ProposalUId = proposal.ProposalUId;
            payment.Value = 1500;
            payment.PlannedPayDate = DateTime.Today.AddDays(30);
            proposals.ProjectPayment.AddProjectPaymentRow(payment);
            // Merge brings the proposal and payment rows into the project, so a single SaveProject
            // stores them together.
            project.Merge(proposals);
            // Links the proposal to the project's only backlog item and sprint, which is why the
            // generated document must contain that item's title.
            project.ProposalItem.AddProposalItemRow(project.Proposal[0], project.BacklogItem[0], project.Sprint[0], 0);
            service.SaveProject(project, out alert);
            Assert.Null(alert);
            project = service.RetriveProject(proposal.ProjectUId);

            Assert.Contains(proposal.TemplateName, service.RetriveProposalTemplateList());
            string xaml = service.GenerateProposalXAML(project, proposal.ProposalUId, proposal.TemplateName);
            Assert.StartsWith("<FlowDocument", xaml);
            Assert.Contains(project.BacklogItem[0].Title, xaml);
            // The 1500 payment is expected with two decimals and a period, the en-US format the
            // fixture sends as the user culture.
            Assert.Contains("1500.00", xaml);

            EmailDataSet email = service.RetriveProposalEmail(proposal.ProjectUId);
            // The contact's address is expected with a trailing semicolon, as in a list of
            // recipients.
            Assert.Equal(contactId + "@client.example;", email.Email[0].To);
            Assert.Contains(project.Project[0].ProjectName, email.Email[0].Subject);

            // The project returned by the approval is what the next generation call takes as
            // input.
            ProjectDataSet approved = service.ApproveProposal(project, proposal.ProposalUId, out alert);
            Assert.Null(alert);
            Assert.Equal(2, service.RetriveProject(proposal.ProjectUId).Proposal[0].Status); // Approved
            // The approved document is kept: another template name gives it back unchanged.
            Assert.Equal(xaml, service.GenerateProposalXAML(approved, proposal.ProposalUId, "none.xslt"));

            // A second proposal, numbered 2, comes from a fresh template read and is merged into a
            // fresh read of the project before it is rejected.
            ProjectDataSet second = service.RetriveProposalTemplate("Software");
            second.Proposal[0].ProjectUId = proposal.ProjectUId;
            second.Proposal[0].ProposalNumber = 2;
            approved = service.RetriveProject(proposal.ProjectUId);
            approved.Merge(second);
            service.RejectProposal(approved, second.Proposal[0].ProposalUId, out alert);
            ProjectDataSet read = service.RetriveProject(proposal.ProjectUId);
            Assert.Equal(3, read.Proposal.FindByProposalUId(second.Proposal[0].ProposalUId).Status); // Rejected
            Assert.Equal(2, read.Project[0].Status); // Negotiating, as one proposal is approved
        }

        [Fact]
        public void TasksAreSavedAndQueried()
        {
            ProjectDataSet project = NewProject("Acme");
            string projectUId = project.Project[0].ProjectUId;
            short sprint = project.Sprint[0].SprintNumber;
            TaskDataSet tasks = NewTasks(project, ServiceFixture.MemberId, "factory.tests.qa");
            Assert.Equal(2, tasks.Task.Count);
            // Select returns plain DataRow objects, so the first one is cast back to the typed
            // TaskRow.
            TaskDataSet.TaskRow mine = (TaskDataSet.TaskRow)tasks.Task.Select("TaskAssignee='" + ServiceFixture.MemberId + "'")[0];
            // No unit was set on the task; the server fills it in from the assignee's Developer
            // role in the project.
            Assert.Equal("Developer", mine.UnitName);
            Assert.Equal(mine.TaskUId, service.RetriveTask(mine.TaskId).Task[0].TaskUId);
            // A sprint of -1 and the sprint number give the same two tasks, because both were
            // saved in the project's only sprint.
            Assert.Equal(2, service.RetriveProjectTasks(projectUId, sprint).Task.Count);
            Assert.Equal(2, service.RetriveOpenedProjectTasks(projectUId, -1).Task.Count);
            Assert.Equal(2, service.RetriveOpenedProjectTasks(projectUId, sprint).Task.Count);
            // Only one of the two open tasks is assigned to the test member.
            Assert.Equal(1, service.RetriveOpenedProjectTasksForUser(projectUId, ServiceFixture.MemberId, -1).Task.Count);
            Assert.Equal(1, service.RetriveOpenedProjectTasksForUser(projectUId, ServiceFixture.MemberId, sprint).Task.Count);
            Assert.NotNull(service.RetriveOpenedAssignedTasks(ServiceFixture.MemberId).FindByTaskUId(mine.TaskUId));
            Assert.Single(service.RetriveAllTasks().Task.Select("TaskUId='" + mine.TaskUId + "'"));
            // Nothing is closed until the ChangeTask calls below.
            Assert.Equal(0, service.RetriveClosedProjectTasks(projectUId, -1).Task.Count);

            // With an empty id first and the task's UId last, ChangeTask makes this the member's
            // working task; WorkedTimeIsRoundedAndClosesTasks checks the same through
            // RetriveTeamMemberWorkingTaskUId.
            service.ChangeTask(Guid.Empty.ToString(), 0, false, mine.TaskUId);
            DataTable opened = service.RetriveOpenedTasks().Tables["TaskResume"];
            // IsWorking is read by column name from the untyped TaskResume table.
            Assert.True((bool)opened.Select("TaskUId='" + mine.TaskUId + "'")[0]["IsWorking"]);

            // With the arguments the other way round, the call stops work on the task, adds 1 hour
            // and, because of true, closes it.
            service.ChangeTask(mine.TaskUId, 1, true, Guid.Empty.ToString());
            Assert.Equal(1, service.RetriveClosedProjectTasks(projectUId, sprint).Task.Count);
            Assert.Equal(1, service.RetriveProjectDaillyTasks(projectUId).Task.Count);
        }

        [Fact]
        public void TaskValidationMessagesAndRefusals()
        {
            ProjectDataSet project = NewProject("Acme");
            TaskDataSet task = new TaskDataSet();
            TaskDataSet.TaskRow row = task.Task.NewTaskRow();
            row.TaskUId = Guid.NewGuid().ToString();
            row.TaskName = "Closed without finish";
            // Status 4 is the closed status, as WorkedTimeIsRoundedAndClosesTasks shows, and
            // neither a Finish date nor an assignee is set, so validation reports both problems.
            row.Status = 4;
            row.TaskType = 0;
            row.ProjectUId = project.Project[0].ProjectUId;
            task.Task.AddTaskRow(row);
            // ValidateTask returns the messages without saving; SaveTask then refuses the same
            // task, with the same text as its alert.
            string message = service.ValidateTask(task);
            Assert.Contains("Could not define unit for task 'Closed without finish'", message);
            Assert.Contains("You should provided a finish date for the task 'Closed without finish'", message);
            Assert.Null(service.SaveTask(task, out alert));
            Assert.Equal(message, alert);

            // A member without the Scrum role may not change a task of someone else.
            TaskDataSet tasks = NewTasks(project, ServiceFixture.MemberId);
            ProjectService qa = SignIn("factory.tests.qa", true);
            // The QA member may read every task of the project; the refusal comes only when it
            // saves.
            TaskDataSet qaCopy = qa.RetriveProjectTasks(project.Project[0].ProjectUId, -1);
            qaCopy.Task[0].TaskName = "Renamed";
            Assert.Null(qa.SaveTask(qaCopy, out alert));
            Assert.Contains("You can not change the task 'Renamed' because it is not asssigned to you.", alert);
            // The name on the server is still the one NewTasks saved.
            Assert.Equal(tasks.Task[0].TaskName, service.RetriveTask(tasks.Task[0].TaskId).Task[0].TaskName);
        }

        [Fact]
        public void WorkedTimeIsRoundedAndClosesTasks()
        {
            ProjectDataSet project = NewProject("Acme");
            TaskDataSet tasks = NewTasks(project, ServiceFixture.MemberId);
            TaskDataSet.TaskRow task = tasks.Task[0];
            // Month effort is read before and compared after, so hours that other tests log this
            // month don't break the check.
            double monthBefore = service.RetriveUserActualMonthEffort(ServiceFixture.MemberId, DateTime.Today.Month, DateTime.Today.Year);
            // At least the 4 planned hours of the task just assigned.
            Assert.True(service.RetriveUserPlannedEffort(ServiceFixture.MemberId) >= 4);

            // An empty string back means the call succeeded.
            Assert.Equal("", service.ChangeTask(Guid.Empty.ToString(), 0, false, task.TaskUId));
            Assert.Equal(task.TaskUId, service.RetriveTeamMemberWorkingTaskUId(ServiceFixture.MemberId));
            // Hours go up to the next multiple of TaskMinCommitHours (0.25).
            Assert.Equal("", service.AddsActualEffort(task.TaskUId, 1.1, false));
            // Worked example: 1.1 / 0.25 = 4.4 steps, rounded up to 5 steps, gives 1.25 hours.
            Assert.Equal(1.25, service.RetriveTask(task.TaskId).Task[0].ActualEffort, 3);
            // Logging effort moves the backlog item from status 0 to 1.
            Assert.Equal(1, service.RetriveProject(task.ProjectUId).BacklogItem[0].Status);

            // Stopping with 0.5 hours and true closes the task: 1.25 + 0.5 = 1.75, already a
            // multiple of 0.25, so no more rounding.
            Assert.Equal("", service.ChangeTask(task.TaskUId, 0.5, true, Guid.Empty.ToString()));
            TaskDataSet.TaskRow closed = service.RetriveTask(task.TaskId).Task[0];
            Assert.Equal(4, closed.Status);
            Assert.False(closed.IsFinishNull());
            Assert.Equal(1.75, closed.ActualEffort, 3);
            // Closing the item's only task moves the item on to status 2 and clears the member's
            // working task.
            Assert.Equal(2, service.RetriveProject(task.ProjectUId).BacklogItem[0].Status);
            Assert.Null(service.RetriveTeamMemberWorkingTaskUId(ServiceFixture.MemberId));
            // The month total rose by exactly this task's 1.75 hours.
            Assert.Equal(monthBefore + 1.75, service.RetriveUserActualMonthEffort(ServiceFixture.MemberId, DateTime.Today.Month, DateTime.Today.Year), 3);
        }

        [Fact]
        public void TailsAreKeptGroupedAndRemoved()
        {
            ProjectDataSet project = NewProject("Acme");
            string projectUId = project.Project[0].ProjectUId;
            string itemUId = project.BacklogItem[0].BacklogItemUId;
            TaskDataSet.TaskRow task = NewTasks(project, ServiceFixture.MemberId).Task[0];
            // The project UId in the folder keeps these paths apart from other tests' tails,
            // except where the second half of this test shares a path on purpose.
            string folder = "/trunk/" + projectUId + "/";
            string path = folder + "Login.cs";
            // Tails three paths to the task by its id, at revision 7.
            service.TailTaskById("svn://repo", task.TaskId, new[] { path, folder + "Spec.doc", folder + "README" }, 7);
            // TailTaskByTeamMember attaches its path to the member's working task, so the task
            // must be started first, or TestLogin.cs would not show up among this task's tails.
            service.ChangeTask(Guid.Empty.ToString(), 0, false, task.TaskUId);
            service.TailTaskByTeamMember("svn://repo", ServiceFixture.MemberId, new[] { folder + "TestLogin.cs" }, 8);
            service.TailTaskMaterialAsLink(task.TaskUId, new[] { folder + "Screen.png" });
            service.ChangeTask(Guid.Empty.ToString(), 0, false, Guid.Empty.ToString());

            TaskDataSet.TaskTailDataTable tails = service.RetriveArtifactsByTaskUId(task.TaskUId).TaskTail;
            // Five paths were sent but four tails are expected, so one of the paths is not kept as
            // an artifact.
            Assert.Equal(4, tails.Count);
            TaskDataSet.TaskTailRow code = (TaskDataSet.TaskTailRow)tails.Select("ArtifactName='Login.cs'")[0];
            Assert.Equal("Construction", code.ActivityName);
            Assert.Equal("Source code", code.ArtifactGroup);
            Assert.Equal("Tests", tails.Select("ArtifactName='TestLogin.cs'")[0]["ArtifactGroup"]);
            Assert.Equal("Models", tails.Select("ArtifactName='Screen.png'")[0]["ArtifactGroup"]);
            // The same four tails are reached through the backlog item and through the project.
            Assert.Equal(4, service.RetriveArtifactsByBacklogItemUId(itemUId, "Software").TaskTail.Count);
            Assert.Equal(4, service.RetriveArtifactsByProjectUId(projectUId, "Software").TaskTail.Count);

            Assert.Equal(task.TaskUId, service.RetriveTasksByTailUId(code.TaskTailUId).TaskResume[0].TaskUId);
            // A single task tails the item and the project, however many files it tails.
            Assert.Equal(1, service.RetriveTasksByTailedBacklogItemUId(itemUId).TaskResume.Count);
            Assert.Equal(1, service.RetriveTasksByTailedProjectUId(projectUId).TaskResume.Count);
            Assert.Equal(1, service.RetriveTasksByArtifactPath(path).TaskResume.Count);

            // A second backlog item whose task tails the same file is impacted by the first.
            ProjectDataSet other = NewProject("Acme");
            TaskDataSet.TaskRow otherTask = NewTasks(other, ServiceFixture.MemberId).Task[0];
            // Tailing the same Login.cs path from another project's task makes that project's item
            // count as impacted. The four queries below look from the first task, item, project
            // and tail.
            service.TailTaskById("svn://repo", otherTask.TaskId, new[] { path }, 9);
            string otherItem = other.BacklogItem[0].Title;
            Assert.Equal(otherItem, service.RetriveImpactedItemsByTaskUId(task.TaskUId).TaskTailImpactedItem[0]["Title"]);
            Assert.Equal(otherItem, service.RetriveImpactedItemsByBacklogItemUId(itemUId).TaskTailImpactedItem[0]["Title"]);
            Assert.Equal(otherItem, service.RetriveImpactedItemsByProjectUId(projectUId).TaskTailImpactedItem[0]["Title"]);
            Assert.Equal(otherItem, service.RetriveImpactedItemsByTailUId(code.TaskTailUId).TaskTailImpactedItem[0]["Title"]);

            // Removes one tail by its UId and another by its path within the item, leaving two of
            // the four.
            service.RemoveTaskTail(code.TaskTailUId);
            service.RemoveTaskTailFromBacklogItem(folder + "Spec.doc", itemUId);
            Assert.Equal(2, service.RetriveArtifactsByTaskUId(task.TaskUId).TaskTail.Count);
            // The configured view URL holds placeholders for repository, path and revision; once
            // filled, the result is expected to be the repository and path joined directly, with
            // the revision as a query value.
            Assert.Equal("svn://repo/trunk/x.cs?p=7", service.RetriveSourceControlViewUrl().Replace("$repositoryurl$", "svn://repo").Replace("$artifactpath$", "/trunk/x.cs").Replace("$artifactrevision$", "7"));
        }

        [Fact]
        public void TeamMembersProfilesAndImages()
        {
            // This member holds the Team role only, so it can't grant itself roles or change other
            // profiles.
            ProjectService member = SignIn("factory.tests.team", false);
            TeamDataSet team = member.RetriveAllTeamMembers();
            TeamDataSet.MemberRow own = team.Member.FindByMemberId("factory.tests.team");
            own.NickName = "Team " + Guid.NewGuid().ToString("N");
            own.ScrumMasterRole = true;
            // ImportRow copies the one row into a new data set, so the profile save sends only
            // this member.
            TeamDataSet profile = new TeamDataSet();
            profile.Member.ImportRow(own);
            member.SaveTeamMemberProfile(profile);
            service.RefreshTeamMembers();
            // The nickname change is expected to stick, while the Scrum Master role the member
            // granted itself is dropped.
            Assert.Equal(own.NickName, service.RetriveAllTeamMembers().Member.FindByMemberId("factory.tests.team").NickName);
            Assert.False(service.RetriveAllTeamMembers().Member.FindByMemberId("factory.tests.team").ScrumMasterRole);

            TeamDataSet.MemberRow other = team.Member.FindByMemberId(ServiceFixture.MemberId);
            other.NickName = "Changed";
            profile = new TeamDataSet();
            profile.Member.ImportRow(other);
            // Saving someone else's profile fails with a SOAP fault rather than an alert.
            Assert.Contains("User can update only his own profile", Assert.Throws<SoapException>(() => member.SaveTeamMemberProfile(profile)).Message);

            byte[] image = { 137, 80, 78, 71, 13, 10, 26, 10 };
            member.UpdateMyTeamMemberImage(image);
            // The fixture member holds every role and may set another member's image; the
            // Team-only member may not, as the next line checks.
            service.UpdateTeamMemberImage(image, "factory.tests.qa");
            Assert.Contains("User can update only his own profile", Assert.Throws<SoapException>(() => member.UpdateTeamMemberImage(image, ServiceFixture.MemberId)).Message);

            string company = "Company " + Guid.NewGuid().ToString("N");
            team = service.RetriveAllTeamMembers();
            // A client contact under a company name unique to this run, so RetriveMembersByCompany
            // returns just this contact.
            team.Member.AddMemberRow(company + ".bob", "", "Bob", false, false, false, false, false, "bob@client.example", "", company, true, null, false, false);
            service.SaveTeamMemberList(team);
            Assert.False(service.IsReadingClientContactsFromMsExchange());
            Assert.Equal("Bob", service.RetriveMembersByCompany(company).Member[0].NickName);
            Assert.Contains(company, service.RetriveAllClients());

            ProjectDataSet project = NewProject("Acme");
            ServiceFixture.AddRole(project, "Developer", "factory.tests.team");
            project.Project[0].Status = 3; // Contrated
            service.SaveProject(project, out alert);
            Assert.NotNull(service.RetriveMembersAtSameProject("factory.tests.team").Member.FindByMemberId(ServiceFixture.MemberId));
            DataRow[] allocation = service.RetriveAllMemberAllocation().MemberAllocation.Select("MemberId='factory.tests.team'");
            // At least one, since the member may also hold roles in projects from earlier runs.
            Assert.True((int)allocation[0]["ProjectCount"] >= 1);
        }

        [Fact]
        public void ReportsAreWrittenFromTheirTemplates()
        {
            ProjectDataSet project = NewProject("Acme");
            string projectUId = project.Project[0].ProjectUId;
            TaskDataSet.TaskRow task = NewTasks(project, ServiceFixture.MemberId).Task[0];
            // One tail and 2 logged hours give the tail report and the hour bank report something
            // to show.
            service.TailTaskById("svn://repo", task.TaskId, new[] { "/trunk/Report.cs" }, 3);
            service.AddsActualEffort(task.TaskUId, 2, false);

            // Each report kind lists its own template files, and the names must match exactly.
            Assert.Equal(new[] { "Standart Backlog.xslt" }, service.RetriveBacklogReportTemplateList());
            Assert.Equal(new[] { "Default.xslt" }, service.RetriveHourBankReportTemplateList());
            Assert.Equal(new[] { "Default.xslt" }, service.RetriveTailReportTemplateList());
            Assert.Equal(new[] { "default.xslt" }, service.RetriveProjectPerformanceReportTemplateList());
            // Null or empty template names are accepted for the backlog and hour bank reports.
            Assert.Contains(project.BacklogItem[0].Title, service.GenerateBackLogReportXAML(projectUId, null));
            Assert.Contains(task.TaskName, service.GenerateHourBankReportXAML(projectUId, ""));
            Assert.Contains(project.Project[0].ProjectName, service.RetriveHourBankReportEmail(projectUId).Email[0].Body);
            string tailReport = service.GenerateTailReportXAML(projectUId, "Default.xslt");
            Assert.Contains("/trunk/Report.cs", tailReport);
            Assert.Contains("Construction", tailReport);
            Assert.Contains(ServiceFixture.MemberId, service.GenerateTeamReportXAML(DateTime.Today.Month, DateTime.Today.Year));
            // The current year's performance report lists the project for all members (null) and
            // for the test member; the previous year's report does not.
            Assert.Contains(project.Project[0].ProjectName, service.GenerateProjectPerformanceReportXAML(DateTime.Today.Year, null, "default.xslt"));
            Assert.Contains(project.Project[0].ProjectName, service.GenerateProjectPerformanceReportXAML(DateTime.Today.Year, ServiceFixture.MemberId, "default.xslt"));
            Assert.DoesNotContain(project.Project[0].ProjectName, service.GenerateProjectPerformanceReportXAML(DateTime.Today.Year - 1, null, "default.xslt"));

            // A project with an open sprint and no backlog items yet.
            ProjectDataSet open = service.RetriveProjectTemplate("Software");
            open.Project[0].ProjectName = "Open " + open.Project[0].ProjectUId;
            open.Project[0].ClientName = "Acme";
            open.Project[0].EstimatedEndDate = DateTime.Today.AddMonths(2);
            // The new sprint's expiration date is cleared, leaving it open; with no backlog items,
            // both reports must still show the project name.
            open.Project[0].AddNewSprint().SetExpirationDateNull();
            Assert.NotNull(service.SaveProject(open, out alert));
            Assert.Contains(open.Project[0].ProjectName, service.GenerateBackLogReportXAML(open.Project[0].ProjectUId, null));
            Assert.Contains(open.Project[0].ProjectName, service.GenerateHourBankReportXAML(open.Project[0].ProjectUId, ""));

            // A template name may not leave its folder.
            Assert.Contains("Template name must refer to a file in the template folder", Assert.Throws<SoapException>(() => service.GenerateTailReportXAML(projectUId, "../../../web.config")).Message);
            Assert.Throws<SoapException>(() => service.GenerateBackLogReportXAML(projectUId, "/etc/passwd"));
        }

        [Fact]
        public void IndicatorsAndGuideUrl()
        {
            ProjectDataSet project = NewProject("Acme");
            TaskDataSet.TaskRow task = NewTasks(project, ServiceFixture.MemberId).Task[0];
            // Logs 8 hours against the task whose backlog item was planned at 16 hours.
            service.AddsActualEffort(task.TaskUId, 8, true);
            double budget = -1, quality = -1, velocity = -1, deadline = -1, size = -1, income = -1, walked = -1;
            service.RetriveProjectIndicators(project.Project[0].ProjectUId, ref budget, ref quality, ref velocity, ref deadline, ref size, ref income, ref walked);
            // 50 is the 8 logged hours as a percent of the 16 planned, and the expected velocity
            // of 3/8 equals the item's size of 3 over those 8 hours.
            Assert.Equal(50, budget, 3);
            Assert.Equal(0, quality, 3);
            Assert.Equal(3.0 / 8, velocity, 3);
            Assert.Equal(8, deadline, 3);
            Assert.Equal(100, walked, 3);
            Assert.True(service.RetriveFactoryTeamVelocity() > 0);
            // Exactly one average row is expected for size item type 1, the type NewProject gives
            // its item.
            Assert.Equal(1, service.RetriveAverageHoursBySizeItemType().AverageHoursBySizeItemType.Select("SizeItemType=1").Length);
            // Guide pages are expected under the template's folder, named by page number.
            Assert.EndsWith("/Templates/Software/Guide/2.htm", service.GuideUrlForTemplate("Software", 2));
        }
    }
}
