/*
 * Serves as the server-side service layer for projects, tasks, proposals and team members, built
 * on typed DataSets whose table adapters are created anew on each use. A single shared instance is
 * built through CreateFactory and reached through Current, and its constructor loads the
 * team-member cache that authentication, role lookups and default-unit lookups read from.
 * AuthenticateMember must run on a request thread before the other members, because it sets the
 * thread principal that CurrentTeamMember and every role check read. The instance also keeps an
 * in-memory map of which task each member is working on; task switching writes it, and tailing and
 * opened-task listings read it. Project saves go through PrepareToSaveProject, which may narrow
 * the changes by role, runs a create hook for new projects, writes tables in dependency order and
 * then sends notification emails from the row states left on the caller's dataset.
 */
namespace ElbeNor.Factory
{
    using ElbeNor.Factory.Data;
    using ElbeNor.Factory.Data.ProjectDataSetTableAdapters;
    using ElbeNor.Factory.Data.TaskDataSetTableAdapters;
    using System;
    using System.Collections.Generic;
    using System.Data;
	using System.Data.SqlClient;
    using System.Diagnostics;
    using System.DirectoryServices;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Principal;
    using System.Threading;
    using System.Web;
    using ElbeNor.Factory.Reports;
    using ADODB;

    public class Factory
    {
        /// <summary>
        /// Tails artifacts onto the task the member is working on now, as recorded by ChangeTask in
        /// memory, not in the database. Throws when the member has no working task or the recorded
        /// one is the empty-GUID idle marker. Returns the task row reloaded after the tails are
        /// written.
        /// </summary>
        public TaskDataSet TailTaskByTeamMember(string repositoryURL, string teamMember, string[] artifactsPath, int revision)
        {
            string taskUId = GetWorkingTaskUIdByTeamMember(teamMember);
            if ((taskUId == null) || taskUId.Trim().Equals(Guid.Empty.ToString()))
            {
                throw new Exception("Can´t tail task. " + teamMember + " is not working at any task now.");
            }
            TailArtifacts(repositoryURL, taskUId, artifactsPath, revision, true);
            TaskDataSet dsResult = new TaskDataSet();
            taskAD.FillByTaskUId(dsResult.Task, taskUId);
            return dsResult;
        }

        /// <summary>
        /// Resolves the task's unique id from its numeric id before tailing, so an unknown id
        /// throws before any tail row is written. The returned dataset holds the Task row loaded
        /// before tailing.
        /// </summary>
        public TaskDataSet TailTaskById(string repositoryURL, int taskId, string[] artifactsPath, int revision)
        {
            TaskDataSet dsResult = new TaskDataSet();
            string taskUId = null;
            taskAD.FillByTaskId(dsResult.Task, taskId);
            if (dsResult.Task.Rows.Count == 0)
            {
                throw new Exception("Task " + taskId + " was not found.");
            }
            taskUId = dsResult.Task[0].TaskUId;
            this.TailArtifacts(repositoryURL, taskUId, artifactsPath, revision, true);
            return dsResult;
        }

        /// <summary>
        /// Writes one tail row per path, each under a fresh lower-case GUID and stamped with the
        /// current time. Paths whose extension comes back empty are skipped without notice, so
        /// "Makefile" or "src/build" produce no row.
        /// </summary>
        private void TailArtifacts(string repositoryURL, string taskUId, string[] artifactsPath, int revision, bool isSourceControled)
        {
            foreach (string path in artifactsPath)
            {
                string artExt = GetArtifactExtension(path);
                if (!artExt.Equals(string.Empty))
                {
                    taskTailAD.TailTaskByTaskUId(Guid.NewGuid().ToString().ToLower(), taskUId, path, revision, artExt, DateTime.Now, repositoryURL, isSourceControled);
                }
            }
        }

        /// <summary>
        /// Material tails are stored with an empty repository URL, revision 0 and isSourceControled
        /// false, which separates them from artifacts tailed from a repository.
        /// </summary>
        public void TailTaskMaterial(string taskUId, string[] materialPath)
        {
            this.TailArtifacts("", taskUId, materialPath, 0, false);
        }

        public void DeleteTaskTail(string taskTailUId)
        {
            taskTailAD.DeleteByTaskTailUId(taskTailUId);
        }

        public void DeleteTaskTail(string backlogItemUId, string artifactPath)
        {
            taskTailAD.DeleteByArtifactPathAndBacklogItemUId(artifactPath, backlogItemUId);
        }

        /// <summary>
        /// Takes the text after the last '/' (the slash stays in) and returns it from its first
        /// '.', so "src/app.config.xml" gives ".config.xml". Backslashes are not treated as
        /// separators here. A last segment with no dot gives an empty string, which TailArtifacts
        /// treats as "skip".
        /// </summary>
        private static string GetArtifactExtension(string artifactPath)
        {
            string filePath = artifactPath;
            if (artifactPath.Contains<char>('/'))
            {
                filePath = artifactPath.Substring(artifactPath.LastIndexOf('/'));
            }
            if (filePath.IndexOf('.') == -1)
            {
                return string.Empty;
            }
            return filePath.Substring(filePath.IndexOf('.'));
        }

        /// <summary>
        /// Backslashes are turned into '/' first, so "docs\spec.doc" gives "spec.doc". A path with
        /// no separator at all, such as "readme.txt", gives an empty string, and null gives an
        /// empty string too.
        /// </summary>
        private string GetArtifactName(string artifactPath)
        {
            if (artifactPath == null)
            {
                return string.Empty;
            }
            artifactPath = artifactPath.Replace(@"\", "/");
            int pos = artifactPath.LastIndexOf('/');
            if (pos < 0)
            {
                return string.Empty;
            }
            return artifactPath.Substring(pos + 1);
        }

        /// <summary>
        /// The cycle definition is found through the project of the first tail row only. Any
        /// failure while loading the project or its template is swallowed, and the tails then get
        /// the default grouping from FillCycleInformation. An empty result skips the lookup
        /// altogether.
        /// </summary>
        public TaskDataSet RetriveArtifactsByTaskUId(string taskUId)
        {
            TaskDataSet dsTail = new TaskDataSet();
            taskTailAD.FillByTaskUId(dsTail.TaskTail, taskUId);
            CycleDefinitionDataSet dsCycle = null;
            if (dsTail.TaskTail.Count > 0)
            {
                try
                {
                    ProjectDataSet dsProject = this.RetriveProject(dsTail.TaskTail[0].ProjectUId);
                    if (dsProject.Project.Count > 0)
                    {
                        dsCycle = this.RetriveCycleDefinition(dsProject.Project[0].Category);
                    }
                }
                catch (Exception)
                {
                }
            }
            // Runs even when dsCycle is null, because this call also fills ArtifactName and the
            // default group and activity on every row.
            this.FillCycleInformation(dsTail.TaskTail, dsCycle);
            return dsTail;
        }

        /// <summary>
        /// The category comes from the caller. A missing or unreadable CycleDefinition.xml, or a
        /// category that escapes the templates folder, is swallowed and leaves the rows with the
        /// default grouping.
        /// </summary>
        public TaskDataSet RetriveArtifactsByBacklogItemUId(string backlogItemUId, string projectCategory)
        {
            TaskDataSet dsTail = new TaskDataSet();
            taskTailAD.FillByBacklogItemUId(dsTail.TaskTail, backlogItemUId);
            CycleDefinitionDataSet dsCycle = null;
            try
            {
                dsCycle = this.RetriveCycleDefinition(projectCategory);
            }
            catch (Exception)
            {
            }
            this.FillCycleInformation(dsTail.TaskTail, dsCycle);
            return dsTail;
        }

        /// <summary>
        /// Same flow as the backlog-item variant but filtered by project through
        /// FillArtifactsByProjectUId. Which rows that query selects, compared with FillByProjectUId
        /// in the next method, is decided by the adapter.
        /// </summary>
        public TaskDataSet RetriveArtifactsByProjectUId(string projectUId, string projectCategory)
        {
            TaskDataSet dsTail = new TaskDataSet();
            taskTailAD.FillArtifactsByProjectUId(dsTail.TaskTail, projectUId);
            CycleDefinitionDataSet dsCycle = null;
            try
            {
                dsCycle = this.RetriveCycleDefinition(projectCategory);
            }
            catch (Exception)
            {
            }
            this.FillCycleInformation(dsTail.TaskTail, dsCycle);
            return dsTail;
        }

        /// <summary>
        /// Like RetriveArtifactsByProjectUId, but loads through the adapter's FillByProjectUId
        /// query. Cycle errors are swallowed the same way.
        /// </summary>
        public TaskDataSet RetriveTailsByProjectUId(string projectUId, string projectCategory)
        {
            TaskDataSet dsTail = new TaskDataSet();
            taskTailAD.FillByProjectUId(dsTail.TaskTail, projectUId);
            CycleDefinitionDataSet dsCycle = null;
            try
            {
                dsCycle = this.RetriveCycleDefinition(projectCategory);
            }
            catch (Exception)
            {
            }
            this.FillCycleInformation(dsTail.TaskTail, dsCycle);
            return dsTail;
        }

        /// <summary>
        /// The four impacted-item lookups differ only in the adapter query used to filter
        /// TaskTailImpactedItem. Each returns a new dataset with just that table filled.
        /// </summary>
        public TaskDataSet RetriveImpactedItemsByProjectUId(string projectUId)
        {
            TaskDataSet dsTaskTailImpactedItem = new TaskDataSet();
            taskTailImpactedItemAD.FillByProjectUId(dsTaskTailImpactedItem.TaskTailImpactedItem, projectUId);
            return dsTaskTailImpactedItem;
        }

        public TaskDataSet RetriveImpactedItemsByTaskUId(string taskUId)
        {
            TaskDataSet dsTaskTailImpactedItem = new TaskDataSet();
            taskTailImpactedItemAD.FillByTaskUId(dsTaskTailImpactedItem.TaskTailImpactedItem, taskUId);
            return dsTaskTailImpactedItem;
        }

        public TaskDataSet RetriveImpactedItemsByTailUId(string tailUId)
        {
            TaskDataSet dsTaskTailImpactedItem = new TaskDataSet();
            taskTailImpactedItemAD.FillByTailUId(dsTaskTailImpactedItem.TaskTailImpactedItem, tailUId);
            return dsTaskTailImpactedItem;
        }

        public TaskDataSet RetriveImpactedItemsByBacklogItemUId(string backlogItemUId)
        {
            TaskDataSet dsTaskTailImpactedItem = new TaskDataSet();
            taskTailImpactedItemAD.FillBySourceBacklogItemUId(dsTaskTailImpactedItem.TaskTailImpactedItem, backlogItemUId);
            return dsTaskTailImpactedItem;
        }

        /// <summary>
        /// The TaskResume lookups below each fill a fresh dataset through one adapter query and
        /// return it. They apply no in-memory working-task marking, unlike RetriveOpenedTasks.
        /// </summary>
        public TaskDataSet RetriveTasksByTailedBacklogItemUId(string backlogItemUId)
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskResumeTA.FillByTailedBacklogItemUId(dsTask.TaskResume, backlogItemUId);
            return dsTask;
        }

        public TaskDataSet RetriveTasksByTailedProjectUId(string projectUId)
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskResumeTA.FillByTailedProjectUId(dsTask.TaskResume, projectUId);
            return dsTask;
        }

        public TaskDataSet RetriveTasksByTailUId(string tailUId)
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskResumeTA.FillByTailUId(dsTask.TaskResume, tailUId);
            return dsTask;
        }

        public TaskDataSet RetriveTasksByArtifactPath(string artifactPath)
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskResumeTA.FillByArtifactPath(dsTask.TaskResume, artifactPath);
            return dsTask;
        }

        /// <summary>
        /// Reads ServerPath\App_Data\ProjectTemplates\&lt;category&gt;\CycleDefinition.xml.
        /// PathInsideFolder throws ArgumentException if the category resolves outside that folder
        /// (for example "..\x"), and ReadXml throws if the file is missing; callers in this class
        /// catch both.
        /// </summary>
        public CycleDefinitionDataSet RetriveCycleDefinition(string projectCategory)
        {
            CycleDefinitionDataSet dsCycle = new CycleDefinitionDataSet();
            string path = PathInsideFolder(ServerPath + @"\App_Data\ProjectTemplates\", projectCategory + @"\CycleDefinition.xml");
            dsCycle.ReadXml(path);
            return dsCycle;
        }

        /// <summary>
        /// Every row first gets ArtifactName and the defaults "Unknow Artifacts", "Unknow Sprint
        /// Activity" and order 1000, so rows with no matching rule still carry usable values.
        /// ArtifactName must be set before matching because FindArtifactDefinitionForTail tests its
        /// prefix rule against that column.
        /// </summary>
        public void FillCycleInformation(TaskDataSet.TaskTailDataTable tailTable, CycleDefinitionDataSet cycleDefinition)
        {
            foreach (TaskDataSet.TaskTailRow tail in tailTable)
            {
                tail.ArtifactName = GetArtifactName(tail.ArtifactPath);
                tail.ArtifactGroup = "Unknow Artifacts";
                tail.ActivityName = "Unknow Sprint Activity";
                tail.ActivityOrder = 1000;
                if (cycleDefinition != null)
                {
                    CycleDefinitionDataSet.ArtifactRow artDef = FindArtifactDefinitionForTail(tail, cycleDefinition);
                    if (artDef != null)
                    {
                        tail.ActivityName = artDef.ActivityName;
                        // The activity order comes from the artifact definition's parent
                        // SprintFase row, so each matched artifact sorts by its phase rather than
                        // by its own position.
                        tail.ActivityOrder = artDef.SprintFaseRow.ActivityOrder;
                        tail.ArtifactGroup = artDef.ArtifactGroup;
                        // ArtifactGroupType is only written when the definition has a Type;
                        // otherwise the row keeps whatever value it already had.
                        if (!artDef.IsTypeNull())
                        {
                            tail.ArtifactGroupType = artDef.Type;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first Artifact definition, in table order, that matches; a later rule that
        /// would also match is never seen. Each definition is tested first on its name prefix
        /// (case-sensitive StartsWith) and then on its extension list. Definitions with neither
        /// rule never match.
        /// </summary>
        private CycleDefinitionDataSet.ArtifactRow FindArtifactDefinitionForTail(TaskDataSet.TaskTailRow tail, CycleDefinitionDataSet cycleDefinition)
        {
            foreach (CycleDefinitionDataSet.ArtifactRow artDef in cycleDefinition.Artifact)
            {
                if ((!artDef.IsStartsWithRuleNull()) && tail["ArtifactName"].ToString().StartsWith(artDef.StartsWithRule))
                {
                    return artDef;
                }
                if ((!artDef.IsExtentionRuleNull()) && IsAtExtensionRule(tail.ArtifactExtension, artDef.ExtentionRule))
                {
                    return artDef;
                }
            }
            return null;
        }

        /// <summary>
        /// Resolves both paths with GetFullPath, which collapses ".." segments, then requires the
        /// result to start with the base. Appending the separator first keeps a sibling such as
        /// "Templates2" from passing as inside "Templates". The comparison ignores case. Example:
        /// base "C:\srv\App_Data\ProjectTemplates\" with "..\Other\x.xml" resolves to
        /// "C:\srv\App_Data\Other\x.xml" and throws.
        /// </summary>
        private static string PathInsideFolder(string baseFolder, string relativePath)
        {
            string fullBase = Path.GetFullPath(baseFolder);
            if (!fullBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                fullBase += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(fullBase + relativePath);
            if (!fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Path '" + relativePath + "' is outside of its base folder.");
            }
            return fullPath;
        }

        /// <summary>
        /// The rule is a space-separated list compared case-insensitively with the whole extension,
        /// dot included. The rule ".cs .VB" matches ".CS" and ".vb" but not "cs"; two spaces in a
        /// row give an empty item, which only matches an empty extension.
        /// </summary>
        private bool IsAtExtensionRule(string ext, string rule)
        {
            foreach (string item in rule.Split(new char[] { ' ' }))
            {
                if (ext.ToLower().Equals(item.ToLower()))
                {
                    return true;
                }
            }
            return false;
        }
        public TaskDataSet RetriveAverageHoursBySizeItemType()
        {
            TaskDataSet dsAverageHours = new TaskDataSet();
            averageHoursTA.Fill(dsAverageHours.AverageHoursBySizeItemType);
            return dsAverageHours;
        }

        /// <summary>
        /// Marks the in-memory working tasks, then copies the typed data into a plain DataSet. The
        /// extra IsWorking column thus travels with the result, which is no longer a TaskDataSet.
        /// </summary>
        public DataSet RetriveOpenedTasks()
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskResumeTA.FillOpened(dsTask.TaskResume);
            this.MarkWorkingTasks(dsTask);
            DataSet dsResult = new DataSet();
            dsResult.Merge(dsTask);
            return dsResult;
        }

        /// <summary>
        /// Adds the IsWorking column only when missing, so calling twice on one dataset is
        /// harmless. Rows not being worked on keep DBNull in it, not false. The lock is the same
        /// one ChangeTask takes, so the map cannot change during the scan. FindByTaskUId relies on
        /// TaskUId being the TaskResume key.
        /// </summary>
        private void MarkWorkingTasks(TaskDataSet dsTask)
        {
            if (!dsTask.TaskResume.Columns.Contains("IsWorking"))
            {
                dsTask.TaskResume.Columns.Add("IsWorking", typeof(bool));
            }
            lock (this.workingNowTasksByTeamMember)
            {
                foreach (WorkingNowTaskInfo workInfo in this.workingNowTasksByTeamMember.Values)
                {
                    TaskDataSet.TaskResumeRow foundTask = dsTask.TaskResume.FindByTaskUId(workInfo.TaskUId);
                    if (foundTask != null)
                    {
                        foundTask["IsWorking"] = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when validation fails, with the reasons in alertMessage. When another user
        /// changed a row first, the dataset is returned with the concurrency message set instead of
        /// throwing. Rows with an empty TaskName are removed from the dataset during validation and
        /// never reach the adapter.
        /// </summary>
        public TaskDataSet SaveTask(TaskDataSet task, out string alertMessage)
        {
            alertMessage = this.ValidateTask(task);
            if (alertMessage != null)
            {
                return null;
            }
            try
            {
                taskTA.Update(task);
            }
            catch (DBConcurrencyException)
            {
                alertMessage = "Sorry, the task's data was changed by another user before you write it.";
            }
            return task;
        }

        /// <summary>
        /// Runs in this order: rows with a null or empty TaskName are removed from the table
        /// (Rows.Remove, not Delete, so no DELETE is sent for them); the rest are checked sorted by
        /// projectUId. Each problem adds a line that starts with "\n", so null means the task is
        /// valid. As a side effect, a missing UnitName is filled from the assignee's default unit
        /// held in the team cache.
        /// </summary>
        public string ValidateTask(TaskDataSet task)
        {
            foreach (DataRow rowToDelete in task.Task.Select("isNull(TaskName,'')=''"))
            {
                task.Task.Rows.Remove(rowToDelete);
            }
            string resultMessage = null;
            foreach (DataRow rowTask in task.Task.Select("", "projectUId"))
            {
                TaskDataSet.TaskRow taskRow = (TaskDataSet.TaskRow)rowTask;
                // Tasks left unassigned or assigned to the current member pass; a task assigned to
                // someone else may only be changed by a member in the Scrum role. The comparison
                // is case-sensitive.
                if (!(taskRow.IsTaskAssigneeNull() || taskRow.TaskAssignee.Equals(this.CurrentTeamMember)))
                {
                    if (!(this.CurrentTeamMemberPrincipal.IsInRole(TeamRoles.Scrum.ToString())))
                    {
                        resultMessage = resultMessage + "\nYou can not change the task '" + taskRow.TaskName + "' because it is not asssigned to you.";
                    }
                }
                if (taskRow.IsNull("UnitName"))
                {
                    if (taskRow.IsTaskAssigneeNull())
                    {
                        resultMessage = resultMessage + "\nCould not define unit for task '" + taskRow.TaskName + "'. Please define it manualy.";
                    }
                    else
                    {
                        string unitName = GetDefaultUnitNameForAMember(taskRow.TaskAssignee);
                        if (unitName == null)
                        {
                            resultMessage = resultMessage + "\nCould not define unit for task '" + taskRow.TaskName + "'. Please define it manualy.";
                        }
                        else
                        {
                            taskRow.UnitName = unitName;
                        }
                    }
                }
                // A task whose Status equals TaskStatus.Done must carry a Finish date.
                if (taskRow.IsFinishNull() && (taskRow.Status == (short)TaskStatus.Done))
                {
                    resultMessage = resultMessage + "\nYou should provided a finish date for the task '" + taskRow.TaskName + "'.";
                }
            }
            return resultMessage;
        }
        public TaskDataSet RetriveAllTasks()
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskTA.Fill(dsTask.Task);
            return dsTask;
        }

        /// <summary>
        /// A negative releaseNumber, such as -1, means "all sprints" and switches to the query
        /// without a sprint filter. The opened, closed and per-user variants below follow the same
        /// rule.
        /// </summary>
        public TaskDataSet RetriveProjectTasks(string projectUId, short releaseNumber)
        {
            TaskDataSet dsTask = new TaskDataSet();
            if (releaseNumber >= 0)
            {
                taskTA.FillByProjectUIdAndSprintNumber(dsTask.Task, projectUId, releaseNumber);
            }
            else
            {
                taskTA.FillByProjectUId(dsTask.Task, projectUId);
            }
            return dsTask;
        }

        public TaskDataSet RetriveTask(int taskId)
        {
            TaskDataSet dsTask = new TaskDataSet();
            taskAD.FillByTaskId(dsTask.Task, taskId);
            return dsTask;
        }

        public TaskDataSet RetriveOpenedProjectTasks(string projectUId, short releaseNumber)
        {
            TaskDataSet dsTask = new TaskDataSet();
            if (releaseNumber >= 0)
            {
                taskTA.FillOpenedByProjectUIdAndSprintNumber(dsTask.Task, projectUId, releaseNumber);
            }
            else
            {
                taskTA.FillOpenedByProjectUId(dsTask.Task, projectUId);
            }
            return dsTask;
        }

        public TaskDataSet RetriveClosedProjectTasks(string projectUId, short releaseNumber)
        {
            TaskDataSet dsTask = new TaskDataSet();
            if (releaseNumber >= 0)
            {
                taskTA.FillClosedByProjectUIdAndSprintNumber(dsTask.Task, projectUId, releaseNumber);
            }
            else
            {
                taskTA.FillClosedByProjectUId(dsTask.Task, projectUId);
            }
            return dsTask;
        }

        /// <summary>
        /// The look-back window in days covers the last worked day: 1 on most days, 2 on Sunday and
        /// 3 on Monday, so that on a Monday the window reaches back to Friday. How the window is
        /// applied is up to the adapter query.
        /// </summary>
        public TaskDataSet RetriveDaillyProjectTasks(string projectUId)
        {
            TaskDataSet dsTask = new TaskDataSet();
            decimal lastWorkedDays = 1m;
            if (DateTime.Today.DayOfWeek == DayOfWeek.Sunday)
            {
                lastWorkedDays = 2m;
            }
            if (DateTime.Today.DayOfWeek == DayOfWeek.Monday)
            {
                lastWorkedDays = 3m;
            }
            taskTA.FillDaillyByProjectUId(dsTask.Task, projectUId, lastWorkedDays);
            return dsTask;
        }

        public TaskDataSet RetriveOpenedProjectTasksForUser(string projectUId, string taskAssignee, short releaseNumber)
        {
            TaskDataSet dsTask = new TaskDataSet();
            if (releaseNumber >= 0)
            {
                taskTA.FillByProjectUIdAndAssigneeAndSprintNumber(dsTask.Task, projectUId, taskAssignee, releaseNumber);
            }
            else
            {
                taskTA.FillByProjectUIdAndAssignee(dsTask.Task, projectUId, taskAssignee);
            }
            return dsTask;
        }

        public TaskDataSet.TaskResumeDataTable RetriveOpenedAssignedTasks(string taskAssignee)
        {
            TaskDataSet.TaskResumeDataTable dtTaskResume = new TaskDataSet.TaskResumeDataTable();
            taskResumeTA.FillOpenedByAssignee(dtTaskResume, taskAssignee);
            return dtTaskResume;
        }

        /// <summary>
        /// A null or DBNull total means no planned effort and gives 0. Otherwise the scalar is
        /// parsed from its text form.
        /// </summary>
        public double RetriveUserPlannedEffort(string taskAssignee)
        {
            object totalHours = taskTA.ScalarUserPlannedEffort(taskAssignee);
            if ((totalHours == DBNull.Value) || (totalHours == null))
            {
                return 0.0;
            }
            return double.Parse(totalHours.ToString());
        }

        public double RetriveUserActualMonthEffort(string taskAssignee, int month, int year)
        {
            object totalHours = taskTA.ScalarUserActualMonthEffort(month, year, taskAssignee);
            if ((totalHours == DBNull.Value) || (totalHours == null))
            {
                return 0.0;
            }
            return double.Parse(totalHours.ToString());
        }

        /// <summary>
        /// Returns an empty string on success and the exception message on failure rather than
        /// throwing, and ChangeTask relies on this contract. An idle task (null or the empty GUID)
        /// records nothing and counts as success.
        /// </summary>
        public string AddsActualEffort(string taskUId, double hours, bool closeIt)
        {
            if (this.IsIdleTask(taskUId))
            {
                return string.Empty;
            }
            // When a minimum commit step is set, hours that are not a whole multiple of it are
            // rounded up to the next multiple. Example with a step of 0.5: 1.2 gives totalPart 2
            // and hours 1.5, while 1.0 stays 1.0. A step of 0 turns rounding off.
            if ((Properties.Settings.Default.TaskMinCommitHours != 0f) && ((hours % Properties.Settings.Default.TaskMinCommitHours) != 0.0))
            {
                int totalPart = (int)(hours / Properties.Settings.Default.TaskMinCommitHours);
                hours = (totalPart * Properties.Settings.Default.TaskMinCommitHours) + Properties.Settings.Default.TaskMinCommitHours;
            }
            if (hours < 0.0)
            {
                hours = 0.0;
            }
            try
            {
                if (!closeIt)
                {
                    taskTA.AddsActualEffort((float)hours, taskUId);
                }
                else
                {
                    taskTA.CloseTask((float)hours, taskUId);
                }
                // Runs after both the effort and the close path, so the backlog item's status is
                // updated whenever a task's effort changes.
                taskTA.UpdateTaskBacklogItemStatus(taskUId);
            }
            catch (Exception exc)
            {
                return exc.Message;
            }
            return string.Empty;
        }

        /// <summary>
        /// Books the hours on the old task first and only then records the new task as the member's
        /// working task. A failed booking leaves the previous working task in place and returns the
        /// error text. Switching from idle works because an idle old task counts as success.
        /// </summary>
        public string ChangeTask(string oldTaskUId, double workedHours, bool closeIt, string newTaskUId, string teamMember)
        {
            string result = this.AddsActualEffort(oldTaskUId, workedHours, closeIt);
            if (string.Empty.Equals(result))
            {
                this.KeepTrackWorkingTaskInfo(newTaskUId, teamMember.ToLower());
            }
            return result;
        }

        /// <summary>
        /// Keys are the lower-cased member id, matching GetWorkingTaskUIdByTeamMember. An idle task
        /// id removes the member's entry; any other id replaces it with a new entry whose StartTime
        /// is now, so the start time resets even when the member picks the same task again.
        /// </summary>
        private void KeepTrackWorkingTaskInfo(string taskUId, string teamMember)
        {
            lock (this.workingNowTasksByTeamMember)
            {
                if (this.IsIdleTask(taskUId))
                {
                    if (this.workingNowTasksByTeamMember.ContainsKey(teamMember.ToLower()))
                    {
                        this.workingNowTasksByTeamMember.Remove(teamMember.ToLower());
                    }
                }
                else
                {
                    WorkingNowTaskInfo workingInfo = new WorkingNowTaskInfo
                    {
                        StartTime = DateTime.Now,
                        TaskUId = taskUId
                    };
                    if (this.workingNowTasksByTeamMember.ContainsKey(teamMember.ToLower()))
                    {
                        this.workingNowTasksByTeamMember[teamMember.ToLower()] = workingInfo;
                    }
                    else
                    {
                        this.workingNowTasksByTeamMember.Add(teamMember.ToLower(), workingInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for a member with no entry. The lookup lower-cases the id, so "Dom\Ann" and
        /// "dom\ann" find the same entry.
        /// </summary>
        public string GetWorkingTaskUIdByTeamMember(string teamMember)
        {
            lock (this.workingNowTasksByTeamMember)
            {
                if (!this.workingNowTasksByTeamMember.ContainsKey(teamMember.ToLower()))
                {
                    return null;
                }
                return this.workingNowTasksByTeamMember[teamMember.ToLower()].TaskUId;
            }
        }

        /// <summary>
        /// Null, or the empty GUID once surrounding whitespace is trimmed, marks "not working on a
        /// task".
        /// </summary>
        private bool IsIdleTask(string taskUId)
        {
            return (((taskUId == null) || taskUId.Trim().Equals(Guid.Empty.ToString())));
        }

        /// <summary>
        /// Only the first call creates the instance; later calls return without using their
        /// arguments, so the server path and URL are fixed by the first caller.
        /// </summary>
        public static void CreateFactory(string serverFilePath, string serverUrl)
        {
            if (currentFactory == null)
            {
                currentFactory = new Factory(serverFilePath, serverUrl);
            }
        }
        /// <summary>
        /// Throws until CreateFactory has run, so every use of Current depends on startup calling
        /// CreateFactory first.
        /// </summary>
        public static Factory Current
        {
            get
            {
                if (currentFactory == null)
                {
                    throw new Exception("Factory was not created.");
                }
                return currentFactory;
            }
        }


        private const string APPLICATION_LOGNAME = "Factory Server";
        /// <summary>
        /// Static even though set by the private constructor, so the static logging and path
        /// helpers can use it without an instance.
        /// </summary>
        private static string serverFilePath;
        private static string serverUrl;
        /// <summary>
        /// Maps a lower-cased member id to the task that member is working on now. It lives only in
        /// this instance's memory and is guarded by locking the dictionary itself.
        /// </summary>
        private Dictionary<string, WorkingNowTaskInfo> workingNowTasksByTeamMember = new Dictionary<string, WorkingNowTaskInfo>();
        /// <summary>
        /// Each of these adapter properties builds a new adapter on every access. Calls therefore
        /// share no adapter state, and settings such as ClearBeforeFill apply only to the one call
        /// made through that instance.
        /// </summary>
        private static TaskTailTableAdapter taskTailAD { get { return new TaskTailTableAdapter(); } }
        private static TaskTailImpactedItemTableAdapter taskTailImpactedItemAD { get { return new TaskTailImpactedItemTableAdapter(); } }
        private static TaskTableAdapter taskAD { get { return new TaskTableAdapter(); } }
        private static TaskTableAdapter taskTA { get { return new TaskTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.ProjectTableAdapter projectTA { get { return new Data.ProjectDataSetTableAdapters.ProjectTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.ProjectRoleTableAdapter projectRoleTA { get { return new Data.ProjectDataSetTableAdapters.ProjectRoleTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.BacklogItemTableAdapter backlogItemTA { get { return new Data.ProjectDataSetTableAdapters.BacklogItemTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.BacklogItemUnitTableAdapter backlogItemUnitTA { get { return new Data.ProjectDataSetTableAdapters.BacklogItemUnitTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.BacklogItemHoursTableAdapter backlogItemHoursTA { get { return new Data.ProjectDataSetTableAdapters.BacklogItemHoursTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.SprintTableAdapter sprintTA { get { return new Data.ProjectDataSetTableAdapters.SprintTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.SprintCodeVersionTableAdapter sprintCodeVersionTA { get { return new Data.ProjectDataSetTableAdapters.SprintCodeVersionTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.QueriesTableAdapter queriesTA { get { return new Data.ProjectDataSetTableAdapters.QueriesTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.ProposalTableAdapter proposalTA { get { return new Data.ProjectDataSetTableAdapters.ProposalTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.ProposalApprovedTableAdapter proposalApprovedTA { get { return new Data.ProjectDataSetTableAdapters.ProposalApprovedTableAdapter(); } }
        /// <summary>
        /// ClearBeforeFill is off for the three proposal child adapters so that FillProjectDateSet
        /// can fill them once per proposal and collect rows from all proposals in one table.
        /// </summary>
        private Data.ProjectDataSetTableAdapters.ProposalItemTableAdapter proposalItemTA { get { return new Data.ProjectDataSetTableAdapters.ProposalItemTableAdapter() { ClearBeforeFill = false }; } }
        private Data.ProjectDataSetTableAdapters.ProposalObservationTableAdapter proposalObservationsTA { get { return new Data.ProjectDataSetTableAdapters.ProposalObservationTableAdapter() { ClearBeforeFill = false }; } }
        private Data.ProjectDataSetTableAdapters.ProposalFixedCostItemTableAdapter proposalFixedCostItemTA { get { return new Data.ProjectDataSetTableAdapters.ProposalFixedCostItemTableAdapter() { ClearBeforeFill = false }; } }
        private Data.ProjectDataSetTableAdapters.ProjectPaymentTableAdapter projectPaymentTA { get { return new Data.ProjectDataSetTableAdapters.ProjectPaymentTableAdapter(); } }
        private Data.ProjectPerformanceDataSetTableAdapters.ProjectPerformanceTableAdapter performanceTA { get { return new Data.ProjectPerformanceDataSetTableAdapters.ProjectPerformanceTableAdapter(); } }
        private Data.ProjectDataSetTableAdapters.RiskTableAdapter riskTA { get { return new Data.ProjectDataSetTableAdapters.RiskTableAdapter(); } }
        private static TaskResumeTableAdapter taskResumeTA { get { return new TaskResumeTableAdapter(); } }
        private static AverageHoursBySizeItemTypeTableAdapter averageHoursTA { get { return new AverageHoursBySizeItemTypeTableAdapter(); } }
        private static Factory currentFactory = null;
        public string UserCulture { get; set; }

        /// <summary>
        /// Loading the team members here means the member cache is filled before Current returns
        /// the instance.
        /// </summary>
        private Factory(string serverFilePath, string serverUrl)
        {
            Factory.serverFilePath = serverFilePath;
            Factory.serverUrl = serverUrl;
            this.LoadTeamMembers();
        }

        public static string ServerUrl
        {
            get
            {
                return serverUrl;
            }
        }

        public static string ServerPath
        {
            get
            {
                return serverFilePath;
            }
        }
        /// <summary>
        /// Stamps the approval date, updates proposal and project status, and adds an approved
        /// snapshot of the proposal before saving. The project must be the first Project row of the
        /// same dataset, because SetProposalStatus counts over that dataset's proposals.
        /// </summary>
        public ProjectDataSet ApproveProposal(ProjectDataSet project, string proposalUId, out string alertMessage)
        {
            ProjectDataSet.ProposalRow proposalToApprove = project.Proposal.FindByProposalUId(proposalUId);
            if (proposalToApprove == null)
            {
                throw new Exception("Could not find the proposal to approve it.");
            }
            proposalToApprove.ApprovalDate = DateTime.Now;
            this.SetProposalStatus(proposalToApprove, project.Project[0], ProposalStatus.Approved);
            this.SaveProposalApprovedXAML(proposalToApprove);
            return this.PrepareToSaveProject(project, out alertMessage);
        }

        /// <summary>
        /// Renders the proposal with its template through ProposalReport and stores the XAML as a
        /// new ProposalApproved row in the proposal's own dataset, so the snapshot is written by
        /// the following save. Rejection stores a snapshot too.
        /// </summary>
        private void SaveProposalApprovedXAML(ProjectDataSet.ProposalRow proposal)
        {
            ProposalReport report = new ProposalReport(this, proposal.ProposalUId);
            ProjectDataSet projectDS = proposal.Table.DataSet as ProjectDataSet;
            string docXaml = report.GenerateFlowDocumentXAML(projectDS, proposal.TemplateName);
            projectDS.ProposalApproved.AddProposalApprovedRow(proposal, proposal.ProjectUId, docXaml);
        }

        /// <summary>
        /// Constraints are turned off because only ProposalApproved is filled, without the parent
        /// Proposal row its relation expects. Returns null when no snapshot exists.
        /// </summary>
        public string RetriveApprovedProposalXaml(string proposalUId)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.EnforceConstraints = false;
            this.proposalApprovedTA.FillByProposalUId(dsProject.ProposalApproved, proposalUId);
            if (dsProject.ProposalApproved.Count == 0)
            {
                return null;
            }
            return dsProject.ProposalApproved[0].ProposalXAML;
        }

        /// <summary>
        /// Mirrors ApproveProposal with the Rejected status. ApprovalDate is set on rejection as
        /// well, and a rendered snapshot is stored.
        /// </summary>
        public ProjectDataSet RejectProposal(ProjectDataSet project, string proposalUId, out string alertMesssage)
        {
            ProjectDataSet.ProposalRow proposalToReject = project.Proposal.FindByProposalUId(proposalUId);
            if (proposalToReject == null)
            {
                throw new Exception("Could not find the proposal to reject it.");
            }
            proposalToReject.ApprovalDate = DateTime.Now;
            this.SetProposalStatus(proposalToReject, project.Project[0], ProposalStatus.Rejected);
            SaveProposalApprovedXAML(proposalToReject);
            return this.PrepareToSaveProject(project, out alertMesssage);
        }

        /// <summary>
        /// After setting the proposal's status, the project's status is derived from all proposals
        /// in the dataset unless the project is already Contrated. The checks run in sequence and
        /// the last one that applies wins. Example: one Approved and one Proposed gives
        /// Negotiating; two Rejected out of two gives Lost; otherwise the status is left unchanged.
        /// </summary>
        private void SetProposalStatus(ProjectDataSet.ProposalRow proposal, ProjectDataSet.ProjectRow project, ProposalStatus status)
        {
            ProjectDataSet projectDS = proposal.Table.DataSet as ProjectDataSet;
            if (project == null)
            {
                throw new Exception("Could not find the project of the proposal");
            }
            proposal.Status = (short)status;
            if (project.Status == (short)ProjectStatus.Contrated)
            {
                return;
            }
            int totalProposals = projectDS.Proposal.Rows.Count;
            int countProposed = int.Parse(projectDS.Proposal.Compute("count(proposalUId)", "Status=" + (short)ProposalStatus.Proposed).ToString());
            int countApproved = int.Parse(projectDS.Proposal.Compute("count(proposalUId)", "Status=" + (short)ProposalStatus.Approved).ToString());
            int countRejected = int.Parse(projectDS.Proposal.Compute("count(proposalUId)", "Status=" + (short)ProposalStatus.Rejected).ToString());
            if (countRejected == totalProposals)
            {
                project.Status = (short)ProjectStatus.Lost;
            }
            if (countProposed > 0)
            {
                project.Status = (short)ProjectStatus.Proposed;
            }
            if (countApproved > 0)
            {
                project.Status = (short)ProjectStatus.Negotiating;
            }
        }

        /// <summary>
        /// Runs Hooks\CreateProject.bat from the project's category template folder, passing the
        /// client and project names each in double quotes, with any quotes inside them removed. A
        /// hook that cannot start is logged and skipped. The call waits for the hook to exit, and a
        /// non-zero exit code is only logged, so the save goes on either way.
        /// </summary>
        private void RunCreateHook(ProjectDataSet project)
        {
            string hookPath = PathInsideFolder(ServerPath + @"\App_Data\ProjectTemplates\", project.Project[0].Category + @"\Hooks\CreateProject.bat");
            string arguments = "\"" + project.Project[0].ClientName.Replace("\"", "") + "\" \"" + project.Project[0].ProjectName.Replace("\"", "") + "\" \"";
            ProcessStartInfo proInfo = new ProcessStartInfo(hookPath, arguments);
            proInfo.CreateNoWindow = true;
            proInfo.UseShellExecute = true;
            Process proc = new Process();
            proc.StartInfo = proInfo;
            try
            {
                proc.Start();
            }
            catch (Exception exc)
            {
                LogError(exc);
                return;
            }
            proc.WaitForExit();
            if (proc.ExitCode != 0)
            {
                LogError(null, "CreateProject.Bat exit with error " + proc.ExitCode);
            }
        }

        /// <summary>
        /// Builds a new dataset with only the Project and BacklogItem tables, so no other table's
        /// changes reach SaveProject. Project changes are undone, added backlog rows are dropped,
        /// deleted ones are restored, and every backlog column except VerifiedBy and VerifiedDate
        /// is reset to its original value. The only edits that survive are the verification fields.
        /// </summary>
        private ProjectDataSet RestrictQualityAssuranceSave(ProjectDataSet project)
        {
            ProjectDataSet dsResult = new ProjectDataSet();
            dsResult.Merge(project.Project);
            dsResult.Merge(project.BacklogItem);
            dsResult.Project[0].RejectChanges();
            foreach (DataRow addedOrDeleted in dsResult.BacklogItem.Select("", "", DataViewRowState.Added | DataViewRowState.Deleted))
            {
                addedOrDeleted.RejectChanges();
            }
            // The loop runs after RejectChanges, so rejected added rows are already gone and every
            // remaining row has an Original version to copy from.
            for (int i = 0; i < dsResult.BacklogItem.Count; i++)
            {
                foreach(DataColumn column in dsResult.BacklogItem.Columns)
                {
                    if (!column.Equals(dsResult.BacklogItem.VerifiedByColumn) && !column.Equals(dsResult.BacklogItem.VerifiedDateColumn))
                    {
                        dsResult.BacklogItem[i][column.ColumnName] = dsResult.BacklogItem[i][column.ColumnName, DataRowVersion.Original];
                    }
                }
            }
            return dsResult;
        }

        /// <summary>
        /// Members without the Scrum role have their changes narrowed to verification fields before
        /// anything else happens. A project row in Added state is initialised and its create hook
        /// runs before the save. A concurrency conflict or SQL error 547 returns null with a fixed
        /// token in alertMessage ("CONCURRENCY_SAVE_ERROR" or "CONSTRAINT_SAVE_ERROR"); other SQL
        /// errors propagate, and no emails are sent in those cases.
        /// </summary>
        public ProjectDataSet PrepareToSaveProject(ProjectDataSet project, out string alertMessage)
        {
            alertMessage = null;
            if (!this.CurrentTeamMemberPrincipal.IsInRole(TeamRoles.Scrum.ToString()))
            {//Quality Assurance role
                project = this.RestrictQualityAssuranceSave(project);
            }
            if ((project.Project.Count > 0) && (project.Project[0].RowState == DataRowState.Added))
            {
                project.Project[0].Status = (short)ProjectStatus.Initiated;
                project.Project[0].ProjectOwner = this.CurrentTeamMember;
                if (project.Project[0].IsProjectDocBaseNull())
                {
                    project.Project[0].ProjectDocBase = this.CalcsProjectDocBasePath(project);
                }
                this.RunCreateHook(project);
            }
            ProjectDataSet resultProject = null;
            try
            {
                resultProject = this.SaveProject(project);
            }
            catch (DBConcurrencyException)
            {
                alertMessage = "CONCURRENCY_SAVE_ERROR";
                return null;
            }
            catch (SqlException exc)
            {
                if (exc.Number == 547)//this is a constraint violation error
                {
                    alertMessage = "CONSTRAINT_SAVE_ERROR";
                    return null;
                }
                else
                {
                    throw exc;
                }
            }
            // Emails are sent after saving but still see the pre-save row states, because
            // SaveProject writes change copies and leaves the caller's rows unaccepted.
            this.SendSaveProjectEmails(resultProject);
            return resultProject;
        }

        /// <summary>
        /// Each notification is decided from the project row's state: new projects get all three;
        /// otherwise status and plan mails go only when Status or Baseline differs from the
        /// original version. Checking Added first avoids reading an Original version that an added
        /// row does not have. Each send is wrapped on its own, so one failed mail is logged and
        /// does not stop the others.
        /// </summary>
        public void SendSaveProjectEmails(ProjectDataSet project)
        {
            if (project.Project.Count == 0)
            {
                return;
            }
            ProjectEmailMessage emailMessage = new ProjectEmailMessage(project.Project[0].ProjectUId, ServerPath, ServerUrl);
            if ((project.Project[0].RowState.Equals(DataRowState.Added) || !project.Project[0].Status.Equals((project.Project[0])["Status", DataRowVersion.Original])))
            {
                try
                {
                    emailMessage.SendStatusChangeNotification();
                }
                catch (Exception exc)
                {
                    LogError(exc);
                }
            }
            if ((project.Project[0].RowState.Equals(DataRowState.Added) || !project.Project[0].Baseline.Equals((project.Project[0])["Baseline", DataRowVersion.Original])))
            {
                try
                {
                    emailMessage.SendNewPlanNotification();
                }
                catch (Exception exc)
                {
                    LogError(exc);
                }
            }
            ProjectDataSet.ProjectRoleRow[] newMembers = (ProjectDataSet.ProjectRoleRow[])project.ProjectRole.Select("", "", DataViewRowState.Added);
            if ((project.Project[0].RowState.Equals(DataRowState.Added) || (newMembers.Length > 0)))
            {
                try
                {
                    emailMessage.SendNewMemberNotification(newMembers);
                }
                catch (Exception exc)
                {
                    LogError(exc);
                }
            }
        }

        /// <summary>
        /// Example: repository "\\docs\Projects", client "Acme" and project "Portal" give
        /// "\\docs\Projects\Acme\Portal". The names are not checked for path characters here.
        /// </summary>
        public string CalcsProjectDocBasePath(ProjectDataSet project)
        {
            return Properties.Settings.Default.DocumentRepositoryPath + @"\" + project.Project[0].ClientName + @"\" + project.Project[0].ProjectName;
        }

        /// <summary>
        /// Returns only the folder names under rootPath, which are used elsewhere as project
        /// categories.
        /// </summary>
        public string[] RetriveProjectTemplateList(string rootPath)
        {
            string[] templateList = Directory.GetDirectories(rootPath);
            for (int i = 0; i < templateList.Length; i++)
            {
                templateList[i] = Path.GetFileName(templateList[i]);
            }
            return templateList;
        }

        /// <summary>
        /// Constraints are off because the sprint template file holds only part of a
        /// ProjectDataSet. The category goes through the same containment check as the cycle
        /// definition.
        /// </summary>
        public ProjectDataSet RetriveSprintDefaultItems(string projectCategory)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.EnforceConstraints = false;
            dsProject.ReadXml(PathInsideFolder(ServerPath + @"\App_Data\ProjectTemplates\", projectCategory + @"\SprintData.xml"));
            return dsProject;
        }

        /// <summary>
        /// Constraints are off because unit rows are loaded without their parent project rows.
        /// </summary>
        public ProjectDataSet RetriveBacklogItemUnits()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.EnforceConstraints = false;
            this.backlogItemUnitTA.FillDistinct(dsProject.BacklogItemUnit);
            return dsProject;
        }

        /// <summary>
        /// Loads ProjectData.xml from the template folder and turns it into a new unsaved project.
        /// It gets the next project number, starts today, and every project, sprint, backlog-item
        /// and hours row gets a fresh lower-case GUID. Constraints are off while keys are rewritten
        /// and turned back on at the end, which checks the result.
        /// </summary>
        public ProjectDataSet RetriveProjectTemplate(string templatePath)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.ReadXml(templatePath + @"\ProjectData.xml");
            dsProject.Project[0].ProjectNumber = this.NextProjectNumber();
            dsProject.Project[0].EstimatedStartDate = DateTime.Today;
            string uuid = Guid.NewGuid().ToString().ToLower();
            dsProject.EnforceConstraints = false;
            foreach (ProjectDataSet.ProjectRow projectRow in dsProject.Project.Rows)
            {
                projectRow.ProjectUId = uuid;
            }
            foreach (ProjectDataSet.SprintRow sprintRow in dsProject.Sprint.Rows)
            {
                sprintRow.SprintUId = Guid.NewGuid().ToString().ToLower();
                // New sprints expire 31 days from now.
                sprintRow.ExpirationDate = DateTime.Now.AddDays(31.0);
                sprintRow.CreateDate = DateTime.Now;
            }
            foreach (ProjectDataSet.BacklogItemRow backLogRow in dsProject.BacklogItem.Rows)
            {
                backLogRow.BacklogItemUId = Guid.NewGuid().ToString().ToLower();
            }
            foreach (ProjectDataSet.BacklogItemHoursRow backLogHoursRow in dsProject.BacklogItemHours.Rows)
            {
                backLogHoursRow.BacklogItemHoursUId = Guid.NewGuid().ToString().ToLower();
            }
            dsProject.Project[0].CreateDate = DateTime.Now;
            // Projects whose hour-bank mode is Global get one sprint added from the category's
            // SprintData.xml defaults.
            if (dsProject.Project[0].HourBankMode == (short)BacklogItemHoursMode.Global)
            {
                ProjectDataSet dsSprint = this.RetriveSprintDefaultItems(dsProject.Project[0].Category);
                dsProject.Project[0].AddNewSprint(dsSprint);
            }
            dsProject.EnforceConstraints = true;
            return dsProject;
        }

        /// <summary>
        /// Loads ProposalData.xml into a new proposal. All Proposal rows share one new id, and
        /// observation and fixed-cost rows each get their own. Constraints stay off in the returned
        /// dataset.
        /// </summary>
        public ProjectDataSet RetriveProposalTemplate(string templatePath)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.EnforceConstraints = false;
            dsProject.ReadXml(templatePath + @"\ProposalData.xml");
            dsProject.Proposal[0].CreateDate = DateTime.Now;
            string uuid = Guid.NewGuid().ToString().ToLower();
            foreach (ProjectDataSet.ProposalRow proposalRow in dsProject.Proposal.Rows)
            {
                proposalRow.ProposalUId = uuid;
            }
            foreach (ProjectDataSet.ProposalObservationRow obsRow in dsProject.ProposalObservation.Rows)
            {
                obsRow.ProposalObservationUId = Guid.NewGuid().ToString().ToLower();
            }
            foreach (ProjectDataSet.ProposalFixedCostItemRow fixedCostItemRow in dsProject.ProposalFixedCostItem.Rows)
            {
                fixedCostItemRow.FixedPriceItemUId = Guid.NewGuid().ToString().ToLower();
            }
            return dsProject;
        }

        /// <summary>
        /// Loads the project and an email template from &lt;server
        /// path&gt;.\Templates\&lt;category&gt;\&lt;templatePath&gt;. $ProjectName$ and
        /// $ClientName$ are replaced in subject and body. The To line gets the project's
        /// client-contact addresses in front of any addresses in the template, with a null To
        /// treated as empty.
        /// </summary>
        public EmailDataSet RetriveTemplateEmail(string projectUId, string templatePath)
        {
            ProjectDataSet dsProject = this.RetriveProject(projectUId);
            EmailDataSet dsEmail = new EmailDataSet();
            dsEmail.ReadXml(PathInsideFolder(serverFilePath + @".\Templates\", dsProject.Project[0].Category + @"\" + templatePath));
            dsEmail.Email[0].Subject = dsEmail.Email[0].Subject.Replace("$ProjectName$", dsProject.Project[0].ProjectName);
            dsEmail.Email[0].Subject = dsEmail.Email[0].Subject.Replace("$ClientName$", dsProject.Project[0].ClientName);
            dsEmail.Email[0].Body = dsEmail.Email[0].Body.Replace("$ProjectName$", dsProject.Project[0].ProjectName);
            dsEmail.Email[0].Body = dsEmail.Email[0].Body.Replace("$ClientName$", dsProject.Project[0].ClientName);
            if (dsEmail.Email[0].IsToNull())
            {
                dsEmail.Email[0].To = "";
            }
            dsEmail.Email[0].To = this.ProposalDestinataries(dsProject) + dsEmail.Email[0].To;
            return dsEmail;
        }

        private string ProposalDestinataries(ProjectDataSet project)
        {
            string destinataries = "";
            foreach (DataRow rowUnit in project.BacklogItemUnit.Select("Type=" + (short)ProjectDataSet.BacklogItemUnitType.ClientContact))
            {
                ProjectDataSet.BacklogItemUnitRow unit = (ProjectDataSet.BacklogItemUnitRow)rowUnit;
                foreach (DataRow rowRole in project.ProjectRole.Select("UnitName='" + unit.UnitName.Replace("'", "''") + "'"))
                {
                    ProjectDataSet.ProjectRoleRow role = (ProjectDataSet.ProjectRoleRow)rowRole;
                    destinataries = destinataries + role.ContactEmail + ";";
                }
            }

            return destinataries;
        }

        /// <summary>
        /// Three fixed client tokens are always accepted. Any other value must parse as a Version
        /// no lower than the configured minimum; a value or minimum that fails to parse rejects the
        /// client. Example: "2.1" against a minimum of "2.0.5" passes, and "2.0" fails.
        /// </summary>
        public static bool CheckVersion(string version)
        {
            if ("unknow/debug".Equals(version))
            {
                return true;
            }
            if ("factoryTail".Equals(version))
            {
                return true;
            }
            if ("factoryWebSite".Equals(version))
            {
                return true;
            }
            Version value = null;
            Version minVersion = null;
            try
            {
                value = new Version(version);
                minVersion = new Version(Properties.Settings.Default.FactoryClientMinVersion);
            }
            catch (Exception)
            {
                return false;
            }
            if (value < minVersion)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Role contact details are refreshed before the change sets are taken, so the refreshed
        /// values get saved. Modified rows are merged into the added set and written with it.
        /// GetChanges returns null when a state has no rows. Deletes run child tables first and the
        /// project last, and inserts and updates run the project first and children after, keeping
        /// foreign keys satisfied both ways. The caller's dataset is returned with its row states
        /// unaccepted.
        /// </summary>
        public ProjectDataSet SaveProject(ProjectDataSet project)
        {
            UpdateRoleMemberInformation(project);
            ProjectDataSet dsDeleted = (ProjectDataSet)project.GetChanges(DataRowState.Deleted);
            ProjectDataSet dsChanged = (ProjectDataSet)project.GetChanges(DataRowState.Modified);
            ProjectDataSet dsAdded = (ProjectDataSet)project.GetChanges(DataRowState.Added);
            if (dsChanged != null)
            {
                if (dsAdded == null)
                {
                    dsAdded = dsChanged;
                }
                else
                {
                    dsAdded.Merge(dsChanged);
                }
            }
            if (dsDeleted != null)
            {
                this.riskTA.Update(dsDeleted);
                this.proposalApprovedTA.Update(dsDeleted);
                this.proposalItemTA.Update(dsDeleted);
                this.proposalFixedCostItemTA.Update(dsDeleted);
                this.proposalObservationsTA.Update(dsDeleted);
                this.projectPaymentTA.Update(dsDeleted);
                this.backlogItemHoursTA.Update(dsDeleted);
                this.backlogItemTA.Update(dsDeleted);
                this.proposalTA.Update(dsDeleted);
                this.sprintTA.Update(dsDeleted);
                this.projectRoleTA.Update(dsDeleted);
                this.backlogItemUnitTA.Update(dsDeleted);
                this.projectTA.Update(dsDeleted);
            }
            if (dsAdded != null)
            {
                this.projectTA.Update(dsAdded);
                this.backlogItemUnitTA.Update(dsAdded);
                this.projectRoleTA.Update(dsAdded);
                // Stops the accept that follows the sprint update from flowing down this first
                // parent relation to the BacklogItem rows, so they keep their Added or Modified
                // state until backlogItemTA writes them.
                dsAdded.BacklogItem.ParentRelations[0].ChildKeyConstraint.AcceptRejectRule = AcceptRejectRule.None;
                this.sprintTA.Update(dsAdded);
                this.backlogItemTA.Update(dsAdded);
                this.backlogItemHoursTA.Update(dsAdded);
                this.proposalTA.Update(dsAdded);
                this.proposalItemTA.Update(dsAdded);
                this.proposalFixedCostItemTA.Update(dsAdded);
                this.proposalObservationsTA.Update(dsAdded);
                this.proposalApprovedTA.Update(dsAdded);
                this.projectPaymentTA.Update(dsAdded);
                this.riskTA.Update(dsAdded);
            }
            return project;
        }

        /// <summary>
        /// Returns 0 when there are no projects yet, otherwise the highest number plus one,
        /// narrowed to short.
        /// </summary>
        public short NextProjectNumber()
        {
            int? nextNumber = (int?)this.projectTA.ScalarMaxProjectNumber();
            if (!nextNumber.HasValue)
            {
                return 0;
            }
            return (short)(nextNumber.Value + 1);
        }

        /// <summary>
        /// The flags map, in order, to project, roles, backlog, proposals and risks; this variant
        /// leaves proposals out.
        /// </summary>
        public ProjectDataSet RetriveProjectWithOutProposal(string projectUId)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.FillProjectDateSet(projectUId, dsProject, true, true, true, false, true);
            return dsProject;
        }

        public ProjectDataSet RetriveProjectAndRolesOnly(string projectUId)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.FillProjectDateSet(projectUId, dsProject, true, true, false, false, false);
            return dsProject;
        }

        public ProjectDataSet RetriveProject(string projectUId)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.FillProjectDateSet(projectUId, dsProject, true, true, true, true, true);
            return dsProject;
        }

        /// <summary>
        /// Looks the project up by number first and then fills the rest with fillProject false,
        /// since the Project row is already loaded. An unknown number leaves Project empty, and
        /// Project[0] then throws.
        /// </summary>
        public ProjectDataSet RetriveProject(int projectNumber)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillByProjectNumber(dsProject.Project, projectNumber);
            this.FillProjectDateSet(dsProject.Project[0].ProjectUId, dsProject, false, true, true, true, true);
            return dsProject;
        }

        /// <summary>
        /// Each flag enables one group of fills into the caller's dataset. Proposal data is loaded
        /// only when the current principal has the CommercialGuy role, whatever fillProposal says.
        /// Proposal children are filled once per proposal, which only collects all of them because
        /// those adapters do not clear before filling.
        /// </summary>
        private void FillProjectDateSet(string projectUId, ProjectDataSet project, bool fillProject, bool fillRoles, bool fillBacklog, bool fillProposal, bool fillRisk)
        {
            if (fillProject)
            {
                this.projectTA.FillByProjectUId(project.Project, projectUId);
            }
            if (fillRoles)
            {
                this.backlogItemUnitTA.FillByProjectUId(project.BacklogItemUnit, projectUId);
                this.projectRoleTA.FillByProjectUId(project.ProjectRole, projectUId);
            }
            if (fillBacklog)
            {
                this.sprintTA.FillByProjectUId(project.Sprint, projectUId);
                this.backlogItemTA.FillByProjectUId(project.BacklogItem, projectUId);
                this.backlogItemHoursTA.FillByProjectUId(project.BacklogItemHours, projectUId);
                this.sprintCodeVersionTA.FillByProjectUId(project.SprintCodeVersion, projectUId);
            }
            if (System.Threading.Thread.CurrentPrincipal.IsInRole(TeamRoles.CommercialGuy.ToString()))
            {
                if (fillProposal)
                {
                    this.proposalTA.FillByProjectUId(project.Proposal, projectUId);
                    this.projectPaymentTA.FillByProjectUId(project.ProjectPayment, projectUId);
                    foreach (ProjectDataSet.ProposalRow proposal in project.Proposal)
                    {
                        this.proposalObservationsTA.FillByProposalUId(project.ProposalObservation, proposal.ProposalUId);
                        this.proposalFixedCostItemTA.FillByProposalUId(project.ProposalFixedCostItem, proposal.ProposalUId);
                        this.proposalItemTA.FillByProposalUId(project.ProposalItem, proposal.ProposalUId);
                    }
                }
            }
            if (fillRisk)
            {
                this.riskTA.FillByProjectUId(project.Risk, projectUId);
            }
        }        
        public ProjectDataSet RetriveAllProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.Fill(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveOportunitiesProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillOportunitiesProjects(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveScheduledProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillScheduledProjects(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveRunningProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillRunningProjects(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveClosedProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillClosedProjects(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveStillToPayProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillStillToPayProjects(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveInDebitProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillInDebitProjects(dsProject.Project);
            return dsProject;
        }

        public ProjectDataSet RetriveToDoProjects(string userUId)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillToDoProjects(dsProject.Project, userUId);
            return dsProject;
        }

        public ProjectDataSet RetriveTeamMemberProjects(string teamMemberId)
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillByTeamMember(dsProject.Project, teamMemberId);
            return dsProject;
        }

        public ProjectDataSet RetriveAllPayableProjects()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            this.projectTA.FillPayableProjects(dsProject.Project);
            return dsProject;
        }

        /// <summary>
        /// Constraints are off for the models file, unlike the platforms file below, which is read
        /// with constraints on.
        /// </summary>
        public ProjectDataSet RetriveAllProjectModels()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.EnforceConstraints = false;
            dsProject.ReadXml(ServerPath + @"\App_Data\ProjectModels.xml");
            return dsProject;
        }

        public ProjectDataSet RetriveAllProjectPlataforms()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.ReadXml(ServerPath + @"\App_Data\ProjectPlataforms.xml");
            return dsProject;
        }

        /// <summary>
        /// Null or DBNull means no data and gives 0. Otherwise the scalar is unboxed directly, so
        /// it has to come back as a double.
        /// </summary>
        public double RetriveFactoryTeamVelocity()
        {
            object totalHours = this.queriesTA.ScalarFactoryTeamVelocity();
            if ((totalHours == null) || (totalHours == DBNull.Value))
            {
                return 0.0;
            }
            return (double)totalHours;
        }

        /// <summary>
        /// Appends a timestamped entry and a separator line to App_Data\Log\factoryLog.txt under
        /// the server path. Any write failure is swallowed, so logging never throws to its caller.
        /// </summary>
        public static void LogWarnning(string message)
        {
            try
            {
                StreamWriter writer = new StreamWriter(ServerPath + @"\App_Data\Log\factoryLog.txt", true);
                writer.WriteLine("[" + DateTime.Now + "]: " + message);
                writer.WriteLine("--------------------------------------------------------------------------------------");
                writer.Close();
            }
            catch (Exception)
            {
            }
        }

        public static void LogError(Exception e)
        {
            LogError(e, null);
        }

        /// <summary>
        /// Either argument may be null: the friendly text goes on its own line before the exception
        /// message, and source and stack trace are written only when there is an exception. Write
        /// failures are swallowed like LogWarnning's.
        /// </summary>
        public static void LogError(Exception e, string friendlyMsg)
        {
            string msg = "";
            if (!string.IsNullOrEmpty(friendlyMsg))
            {
                msg = friendlyMsg + "\n";
            }
            if (e != null)
            {            
                msg += e.Message;
            }
            try
            {
                StreamWriter writer = new StreamWriter( ServerPath + @"\App_Data\Log\factoryLog.txt", true);
                writer.WriteLine("[" + DateTime.Now + "]: " + msg);
                if (e != null)
                {
                    writer.WriteLine("Source: " + e.Source);
                    writer.WriteLine("Trace: " + e.StackTrace);
                }
                writer.WriteLine("--------------------------------------------------------------------------------------");
                writer.Close();
            }
            catch (Exception)
            {
            }
        }

        public ProjectDataSet RetriveBacklogItemSizes()
        {
            ProjectDataSet dsProject = new ProjectDataSet();
            dsProject.ReadXml(ServerPath + @"\App_Data\BacklogItemSizes.xml");
            return dsProject;
        }

        /// <summary>
        /// Returns null when the project has no performance row.
        /// </summary>
        public ProjectPerformanceDataSet.ProjectPerformanceRow RetriveProjectPerformanceIndicators(string projectUId)
        {
            ProjectPerformanceDataSet dsProject = new ProjectPerformanceDataSet();
            this.performanceTA.FillByProjectUId(dsProject.ProjectPerformance, projectUId);
            return (dsProject.ProjectPerformance.FindByProjectUId(projectUId));
        }

        public string SourceControlViewUrl
        {
            get
            {
                return Properties.Settings.Default.SourceControlViewUrl;
            }
        }
        
        private Data.TeamDataSetTableAdapters.MemberTableAdapter memberAD { get { return new Data.TeamDataSetTableAdapters.MemberTableAdapter(); } }
        private Data.TeamDataSetTableAdapters.DistinctCompanyTableAdapter companyAD { get { return new Data.TeamDataSetTableAdapters.DistinctCompanyTableAdapter(); } }
        private Data.TeamDataSetTableAdapters.MemberAllocationTableAdapter memberAllocationAD { get { return new Data.TeamDataSetTableAdapters.MemberAllocationTableAdapter(); } }
        private Data.TeamDataSetTableAdapters.MemberAvatarTableAdapter memberAvatarAD { get { return new Data.TeamDataSetTableAdapters.MemberAvatarTableAdapter(); } }
        /// <summary>
        /// Cache of company members shared by authentication, role lookup, default units and
        /// profile saves. LoadTeamMembers rebuilds it after every member save.
        /// </summary>
        private TeamDataSet teamDataSet = new TeamDataSet();
        /// <summary>
        /// Clears the cache and refills it. When Active Directory is enabled, the in-memory rows
        /// are then refreshed from the directory; those refreshed values stay pending in the cache
        /// and are written by the next SaveTeamMemberList call that passes this cache.
        /// </summary>
        public void LoadTeamMembers()
        {
            this.teamDataSet.Clear();
            this.memberAD.FillCompanyMembers(this.teamDataSet.Member);
            if (Properties.Settings.Default.UseActiveDirectory)
            {
                this.FillInformationFromAD();
            }
        }

        public TeamDataSet RetriveAllMemberAllocation()
        {
            TeamDataSet dsTeam = new TeamDataSet();
            this.memberAllocationAD.Fill(dsTeam.MemberAllocation);
            return dsTeam;
        }

        /// <summary>
        /// Reads the name set on the thread principal by AuthenticateMember, so it depends on that
        /// call having run on the current thread.
        /// </summary>
        public string CurrentTeamMember
        {
            get
            {
                return System.Threading.Thread.CurrentPrincipal.Identity.Name;
            }
        }

        public IPrincipal CurrentTeamMemberPrincipal
        {
            get
            {
                return System.Threading.Thread.CurrentPrincipal;
            }
        }

        /// <summary>
        /// Returns an empty array for any failed lookup, which AuthenticateMember treats as "not
        /// valid". Non-NT members must match both id and access key in the cache, with single
        /// quotes doubled for the Select filter. NT members are found by id alone and, if the
        /// setting allows, created on first login. Each role flag set on the member adds one role
        /// name.
        /// </summary>
        public string[] GetTeamMemberRoles(string memberId, string accessKey, bool isNTUser)
        {
            List<string> roles = new List<string>();
            TeamDataSet.MemberRow member = null;
            if (string.IsNullOrEmpty(memberId))
            {
                return roles.ToArray();
            }
            if (!isNTUser && string.IsNullOrEmpty(accessKey))
            {
                return roles.ToArray();
            }
            if (!isNTUser)
            {
				DataRow[] memberRows = this.teamDataSet.Member.Select("MemberId='" + memberId.Replace("'", "''") + "' AND AccessKey='" + accessKey.Replace("'", "''") + "'");
				if ((memberRows != null) && (memberRows.Length > 0))
				{
				    member = memberRows[0] as TeamDataSet.MemberRow;
				}
            }
            else
            {
                member = this.teamDataSet.Member.FindByMemberId(memberId);
                if ((member == null) && Properties.Settings.Default.AddAuthenticatedMemberAtFirstRun)
                {//Auto add members the fist time they login. If the validation is successfull they are added to the Database
                    member = this.CreateANewNTMember(memberId);
                }
            }
            if (member == null)
            {
                return roles.ToArray();
            }
            if (member.FactoryOwnerRole)
            {
                roles.Add(TeamRoles.Owner.ToString());
            }
            if (member.ScrumMasterRole)
            {
                roles.Add(TeamRoles.Scrum.ToString());
            }
            if (member.ProductOwnerRole)
            {
                roles.Add(TeamRoles.ProductOwner.ToString());
            }
            if (member.TeamRole)
            {
                roles.Add(TeamRoles.Team.ToString());
            }
            if (member.QualityAssuranceRole)
            {
                roles.Add(TeamRoles.QualityAssurance.ToString());
            }
            if (member.CommercialGuyRole)
            {
                roles.Add(TeamRoles.CommercialGuy.ToString());
            }
            if (member.ClientContactRole)
            {
                roles.Add(TeamRoles.ClientContact.ToString());
            }
            return roles.ToArray();
        }

        /// <summary>
        /// The row is re-fetched after saving because SaveTeamMemberList reloads the cache and the
        /// added row object is no longer in it. If adding the row throws, null is returned; if the
        /// save throws, the unsaved row is returned. Either way the error is logged.
        /// </summary>
        private TeamDataSet.MemberRow CreateANewNTMember(string memberId)
        {
            TeamDataSet.MemberRow teamMember = null;
            try
            {
                teamMember = this.teamDataSet.Member.AddMemberRow(memberId, Properties.Settings.Default.DefaultUnitName, memberId, false, false, true, false, false, "", "", "", false, null, false, false);
                this.SaveTeamMemberList(this.teamDataSet);
                teamMember = this.teamDataSet.Member.FindByMemberId(memberId);
            }
            catch (Exception exc)
            {
                Factory.LogError(exc, "Error adding authenticated team member automatically.");
            }
            return teamMember;
        }

        /// <summary>
        /// An empty external id selects Windows (NT) mode, where the id comes from the request's
        /// logon identity. A null id only logs a warning and leaves the thread principal unchanged.
        /// An id with no roles throws SecurityException. On success the thread principal carries
        /// the member's roles for every later role check on this thread.
        /// </summary>
        public void AuthenticateMember(HttpContext context, string externalUserMemberId, string externalUserAccessKey)
        {
            string[] memberRoles;
            string memberId = null;
            string accessKey = null;
            bool isNTUser = string.IsNullOrEmpty(externalUserMemberId);
            if (string.IsNullOrEmpty(externalUserMemberId) && context.Request.IsAuthenticated)
            {
                memberId = context.Request.LogonUserIdentity.Name;
            }
            else
            {
                memberId = externalUserMemberId;
                accessKey = externalUserAccessKey;
            }
            if (memberId == null)
            {
                Factory.LogWarnning("Could not identify current member (memberId is null). Probably user is not authenticated.");
                return;
            }
            memberRoles = this.GetTeamMemberRoles(memberId, accessKey, isNTUser);
            if (memberRoles.Length == 0)
            {
                throw new SecurityException("User '" + memberId + "' is not valid.");
            }
            GenericPrincipal principal = new GenericPrincipal(new GenericIdentity(memberId), memberRoles);
            System.Threading.Thread.CurrentPrincipal = principal;
        }

        /// <summary>
        /// Returns null when the member is not in the cache, which ValidateTask reports as "could
        /// not define unit".
        /// </summary>
        public string GetDefaultUnitNameForAMember(string memberId)
        {
            TeamDataSet.MemberRow theMember = this.teamDataSet.Member.FindByMemberId(memberId);
            if (theMember == null)
            {
                return null;
            }
            return theMember.DefaultUnitName;
        }
        /// <summary>
        /// Uses Exchange whenever an Exchange path is configured, otherwise the database's distinct
        /// companies.
        /// </summary>
        public string[] RetriveAllClients()
        {
            if (this.IsReadingClientContactsFromMsExchange)
            {
                return this.RetriveAllClientsFromMSExchange();
            }
            return this.RetriveAllClientsFromDataBase();
        }

        private string[] RetriveAllClientsFromDataBase()
        {
            TeamDataSet dsTeam = new TeamDataSet();
            this.companyAD.Fill(dsTeam.DistinctCompany);
            string[] result = new string[dsTeam.DistinctCompany.Count];
            int i = 0;
            foreach (TeamDataSet.DistinctCompanyRow row in dsTeam.DistinctCompany.Rows)
            {
                result[i] = row.Company;
                i++;
            }
            return result;
        }

        /// <summary>
        /// Opens an ADO connection to the configured Exchange path through the MSDAIPP.DSO provider
        /// with the system account and reads the distinct organization field of each contact.
        /// Values that are not strings, such as DBNull, and duplicates are skipped. An empty path
        /// returns an empty array without connecting.
        /// </summary>
        private string[] RetriveAllClientsFromMSExchange()
        {
            Recordset ors = new RecordsetClass();
            List<String> result = new List<string>();
            if(Properties.Settings.Default.MSExchangePath!="")
            {
                Connection conn = new ConnectionClass();
                conn.Provider = "MSDAIPP.DSO";
                conn.Open(Properties.Settings.Default.MSExchangePath, Properties.Settings.Default.FactorySystemUser, Properties.Settings.Default.FactorySystemPassword, -1);
                String sSQL = @"SELECT DISTINCT ""urn:schemas:contacts:o"" FROM scope('shallow traversal of """ + Properties.Settings.Default.MSExchangePath + @"""') ";
                ors.Open(sSQL, conn, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, -1);
                while (!ors.EOF)
                {
                    Object objExchangeCompanyField = null;
                    try
                    {
                        objExchangeCompanyField = ors.Fields["urn:schemas:contacts:o"].Value;
                    }
                    catch (Exception)
                    {
                    }
                    if (objExchangeCompanyField is String && !result.Contains((String)objExchangeCompanyField))
                    {
                        result.Add((String)objExchangeCompanyField);
                    }
                    ors.MoveNext();
                }
                ors.Close();
                conn.Close();
            }
            return result.ToArray();
        }
        public bool IsReadingClientContactsFromMsExchange
        {
            get 
            {
                return (Properties.Settings.Default.MSExchangePath != null && !string.Empty.Equals(Properties.Settings.Default.MSExchangePath));
            }
        }

        /// <summary>
        /// The source follows the same Exchange-or-database switch as RetriveAllClients, so client
        /// lists and client contacts always come from the same place.
        /// </summary>
        public TeamDataSet RetriveMembersByCompany(string ownerCompany)
        {
            if(this.IsReadingClientContactsFromMsExchange)
            {
                return this.RetriveClientContactsFromMsExchange(ownerCompany);
            }
            return this.RetriveMembersByCompanyFromDataBase(ownerCompany);
        }

        private TeamDataSet RetriveMembersByCompanyFromDataBase(string ownerCompany)
        {
            TeamDataSet dsTeam = new TeamDataSet();
            this.memberAD.FillByCompany(dsTeam.Member, ownerCompany);
            return dsTeam;
        }

        /// <summary>
        /// Builds member rows for one company's Exchange contacts in a new dataset; nothing is
        /// written to the database. Quotes in the company name are doubled before it goes into the
        /// query. A missing name becomes "?", and each optional contact field is added only if
        /// reading it succeeds.
        /// </summary>
        private TeamDataSet RetriveClientContactsFromMsExchange(string ownerCompany)
        {
            TeamDataSet dsTeam = new TeamDataSet();
            if (Properties.Settings.Default.MSExchangePath != "")
            {
                Record conn = new RecordClass();
                Recordset ors = new RecordsetClass();
                conn.Open(Properties.Settings.Default.MSExchangePath, System.Type.Missing, ADODB.ConnectModeEnum.adModeUnknown, ADODB.RecordCreateOptionsEnum.adFailIfNotExists, ADODB.RecordOpenOptionsEnum.adOpenRecordUnspecified, Properties.Settings.Default.FactorySystemUser, Properties.Settings.Default.FactorySystemPassword);
                string checkedCompany = ownerCompany.Replace("'", "''").Replace("\"", "\"\"");
                String sSQL = @"SELECT ""urn:schemas:contacts:o"",""urn:schemas:contacts:cn"",""urn:schemas:contacts:email1"",""urn:schemas:contacts:co"",""urn:schemas:contacts:telephoneNumber"",""urn:schemas:contacts:street"",""urn:schemas:contacts:postalcode"",""urn:schemas:contacts:l"",""urn:schemas:contacts:co"" FROM scope('shallow traversal of """ + Properties.Settings.Default.MSExchangePath + @"""') WHERE ""urn:schemas:contacts:o"" = '" + checkedCompany + "'";
                ors.Open(sSQL, conn.ActiveConnection, CursorTypeEnum.adOpenForwardOnly, LockTypeEnum.adLockReadOnly, -1);
                while (!ors.EOF)
                {
                    Object objExchangeNameField = ors.Fields["urn:schemas:contacts:cn"].Value;
                    String objExchangeName = "?";
                    if (objExchangeNameField != DBNull.Value)
                    {
                        objExchangeName = (String)ors.Fields["urn:schemas:contacts:cn"].Value;
                    }
                    String objExchangeCompanyField = (String)ors.Fields["urn:schemas:contacts:o"].Value;
                    String contactData = ownerCompany + "\n";
                    String memberEmail = "";
                    try
                    {
                        memberEmail = (String)ors.Fields["urn:schemas:contacts:email1"].Value;
                    }
                    catch (Exception) { }
                    try
                    {
                        contactData += (String)ors.Fields["urn:schemas:contacts:telephoneNumber"].Value+"\n";
                    }
                    catch (Exception) { }
                    try
                    {
                        contactData += (String)ors.Fields["urn:schemas:contacts:street"].Value + "\n";
                    }
                    catch (Exception) { }
                    try
                    {
                        contactData += (String)ors.Fields["urn:schemas:contacts:postalCode"].Value + "\n";
                    }
                    catch (Exception) { }
                    try
                    {
                        contactData += (String)ors.Fields["urn:schemas:contacts:l"].Value + " - ";
                    }
                    catch (Exception) { }
                    try
                    {
                        contactData += objExchangeCompanyField + "\n";
                    }
                    catch (Exception) { }
                    // Ids are "company#name" with any '#' removed from both parts; repeats get a
                    // numeric suffix starting at 2. Example: two contacts "Ann" at "Acme" give
                    // "Acme#Ann" and "Acme#Ann2".
                    string memberUId = ownerCompany.Replace("#", "") + "#" + objExchangeName.Replace("#", "");
                    int increment = 2;
                    while (dsTeam.Member.FindByMemberId(memberUId) != null)
                    {
                        memberUId = ownerCompany.Replace("#", "") + "#" + objExchangeName.Replace("#", "") + increment.ToString();
                        increment++;
                    }
                    dsTeam.Member.AddMemberRow(memberUId, "", objExchangeName, false, false, true, false, false, memberEmail, contactData, objExchangeCompanyField, true, null, false, false);
                    ors.MoveNext();
                }
                ors.Close();
                conn.Close();
            }
            return dsTeam;
        }

        public TeamDataSet RetriveMembersAtSameProject(string teamMemberId)
        {
            TeamDataSet dsTeam = new TeamDataSet();
            this.memberAD.FillBySameProjectMemberId(dsTeam.Member, teamMemberId);
            return dsTeam;
        }

        public TeamDataSet GetTeamMembers()
        {
            return this.teamDataSet;
        }

        public TeamDataSet.MemberRow FindTeamMember(string memberId)
        {
            return this.teamDataSet.Member.FindByMemberId(memberId);
        }
        /// <summary>
        /// Runs only when some role row is added or modified. For those rows, ContactName and
        /// ContactEmail are copied from the member found by ContactId, searched first in the
        /// company cache and then among the client's contacts. An email is copied only when the
        /// member has one, and roles whose contact is not found stay unchanged.
        /// </summary>
        private void UpdateRoleMemberInformation(ProjectDataSet dsProject)
        {
            if ((dsProject.ProjectRole.Select("", "", DataViewRowState.Added).Length == 0) && (dsProject.ProjectRole.Select("", "", DataViewRowState.ModifiedCurrent).Length == 0))
            {
                return;
            }
            TeamDataSet dsSystemTeam = this.GetTeamMembers();
            TeamDataSet dsClientTeam = this.RetriveMembersByCompany(dsProject.Project[0].ClientName);
            foreach (ProjectDataSet.ProjectRoleRow role in dsProject.ProjectRole.Rows)
            {
                if (role.RowState.Equals(DataRowState.Added) || role.RowState.Equals(DataRowState.Modified))
                {
                    TeamDataSet.MemberRow theMember = dsSystemTeam.Member.FindByMemberId(role.ContactId);
                    if (theMember == null)
                    {
                        theMember = dsClientTeam.Member.FindByMemberId(role.ContactId);
                    }
                    if (theMember != null)
                    {
                        role.ContactName = theMember.NickName;
                        if (!theMember.IsEmailAccountNull())
                        {
                            role.ContactEmail = theMember.EmailAccount;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first row is saved, and only if it belongs to the current member
        /// (case-insensitive). The row is copied with ImportRow, which keeps its row state, and the
        /// role columns are then reset from the cached record so a member cannot grant themselves
        /// roles through a profile save.
        /// </summary>
        public void SaveTeamMemberProfile(TeamDataSet dsTeam)
        {
            if (dsTeam.Member.Count == 0)
            {
                return;
            }
            TeamDataSet.MemberRow theMember = dsTeam.Member[0];
            if (!theMember.MemberId.ToLower().Equals(Factory.Current.CurrentTeamMember.ToLower()))
            {
                throw new Exception("User can update only his own profile");
            }
            TeamDataSet dsTemp = new TeamDataSet();
            dsTemp.Member.ImportRow(theMember);
            TeamDataSet.MemberRow storedMember = this.teamDataSet.Member.FindByMemberId(theMember.MemberId);
            foreach (DataColumn column in new DataColumn[] { dsTemp.Member.FactoryOwnerRoleColumn, dsTemp.Member.ScrumMasterRoleColumn, dsTemp.Member.ProductOwnerRoleColumn, dsTemp.Member.TeamRoleColumn, dsTemp.Member.QualityAssuranceRoleColumn, dsTemp.Member.CommercialGuyRoleColumn, dsTemp.Member.ClientContactRoleColumn })
            {//a user can not change his own roles
                dsTemp.Member[0][column] = storedMember[column.ColumnName];
            }
            this.SaveTeamMemberList(dsTemp);
        }
        /// <summary>
        /// Null or empty input is ignored. New members without the client-contact role get the
        /// factory company name before saving, and the cache is reloaded afterwards so lookups see
        /// the saved rows.
        /// </summary>
        public void SaveTeamMemberList(TeamDataSet teamDataSet)
        {
            if (teamDataSet == null)
            {
                return;
            }
            if (teamDataSet.Member.Count == 0)
            {
                return;
            }
            foreach (TeamDataSet.MemberRow theMember in teamDataSet.Member.Rows)
            {
                if (theMember.RowState == DataRowState.Added && !theMember.ClientContactRole)
                {
                    theMember.Company = Properties.Settings.Default.FactoryCompanyName;
                }
            }
            this.memberAD.Update(teamDataSet);
            this.LoadTeamMembers();
        }
        public void UpdateTeamMemberImage(byte[] imageBytes)
        {
            this.UpdateTeamMemberImage(imageBytes, this.CurrentTeamMember);
        }

        /// <summary>
        /// Owners may set any member's image; everyone else only their own, compared
        /// case-insensitively. The avatar row is inserted when none exists and updated otherwise.
        /// </summary>
        public void UpdateTeamMemberImage(byte[] imageBytes, string memberId)
        {
            if (!Factory.Current.CurrentTeamMemberPrincipal.IsInRole(TeamRoles.Owner.ToString()) && !memberId.ToLower().Equals(Factory.Current.CurrentTeamMember.ToLower()))
            {//a user can upload image only for his profile
                throw new Exception("User can update only his own profile");
            }
            TeamDataSet dsTeam = new TeamDataSet();
            this.memberAvatarAD.FillByMemberId(dsTeam.MemberAvatar, memberId);
            if (dsTeam.MemberAvatar.FindByMemberId(memberId) == null)
            {
                dsTeam.MemberAvatar.AddMemberAvatarRow(memberId, imageBytes);
            }
            else
            {
                dsTeam.MemberAvatar[0].MemberImage = imageBytes;
            }
            this.memberAvatarAD.Update(dsTeam);
        }

        /// <summary>
        /// Starts with the factory company name and adds each directory attribute that has a value
        /// on its own line, so absent attributes leave no empty lines.
        /// </summary>
        private static string FormatMemberDataString(SearchResult s)
        {
            string nickName = "";
            string email = "";
            String contactData = Properties.Settings.Default.FactoryCompanyName + "\n";
            if (s.Properties["name"].Count > 0)
            {
                nickName = s.Properties["name"][0].ToString();
                contactData += nickName + "\n";
            }
            if (s.Properties["mail"].Count > 0)
            {
                email = s.Properties["mail"][0].ToString();
                contactData += email + "\n";
            }
            if(s.Properties["telephoneNumber"].Count > 0)
            {
                contactData += s.Properties["telephoneNumber"][0].ToString() + "\n";
            }
            if (s.Properties["streetAddress"].Count > 0)
            {
                contactData += s.Properties["streetAddress"][0].ToString() + "\n";
            }
            if (s.Properties["postalCode"].Count > 0)
            {
                contactData += s.Properties["postalCode"][0].ToString() + "\n";
            }
            if (s.Properties["l"].Count > 0)
            {
                contactData += s.Properties["l"][0].ToString() + "\n";
            }
            if (s.Properties["st"].Count > 0)
            {
                contactData += s.Properties["st"][0].ToString() + "\n";
            }
            return contactData;
        }

        /// <summary>
        /// Refreshes only members without an access key, which are treated as directory accounts.
        /// The domain prefix is stripped before the lookup, so "DOM\ann" searches for "ann" and an
        /// id without '\' is used whole. Each field is assigned only when it differs, so unchanged
        /// rows stay Unchanged. One try wraps the whole loop, so the first failure stops the
        /// refresh of the remaining members and is logged.
        /// </summary>
        private void FillInformationFromAD()
        {
            try
            {
                foreach (DataRow row in teamDataSet.Member.Select("AccessKey is null"))
                {
                    TeamDataSet.MemberRow member = (TeamDataSet.MemberRow)row;
                    SearchResult user = GetADUser(member.MemberId.Substring(member.MemberId.IndexOf('\\') + 1));
                    if (user != null)
                    {
                        if (user.Properties["mail"].Count > 0)
                        {
                            string email = user.Properties["mail"][0].ToString();
                            if (member.IsEmailAccountNull() || !email.Equals(member.EmailAccount))
                            {
                                member.EmailAccount = email;
                            }
                        }
                        if (user.Properties["name"].Count > 0)
                        {
                            string name = user.Properties["name"][0].ToString();
                            if (!name.Equals(member.NickName))
                            {
                                member.NickName = name;
                            }
                        }
                        if (user.Properties["userAccountControl"].Count > 0)
                        {
                            int userControlFlags = (int)user.Properties["userAccountControl"][0];
                            // Reads the account-disabled flag of the directory's
                            // userAccountControl value.
                            bool isDisable = (userControlFlags & 0x0002) > 0;
                            if (member.IsDisableNull() || !isDisable.Equals(member.Disable))
                            {
                                member.Disable = isDisable;
                            }
                        }
                        String contactData = FormatMemberDataString(user);
                        if (member.IsContactDataNull() || !member.ContactData.Equals(contactData))
                        {
                            member.ContactData = contactData;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        /// <summary>
        /// Searches the default directory root for the account name and loads only the attributes
        /// that FillInformationFromAD and FormatMemberDataString read. FindOne returns null when
        /// there is no match.
        /// </summary>
        public static SearchResult GetADUser(string userid)
        {
            DirectorySearcher dsFindUser = new DirectorySearcher();
            dsFindUser.Filter = string.Format("(SAMAccountName={0})", userid);
            dsFindUser.PropertiesToLoad.Add("mail");
            dsFindUser.PropertiesToLoad.Add("name");
            dsFindUser.PropertiesToLoad.Add("userAccountControl");
            dsFindUser.PropertiesToLoad.Add("telephoneNumber");
            dsFindUser.PropertiesToLoad.Add("streetAddress");
            dsFindUser.PropertiesToLoad.Add("postalCode");
            dsFindUser.PropertiesToLoad.Add("l");
            dsFindUser.PropertiesToLoad.Add("st");
            SearchResult sr = dsFindUser.FindOne();
            dsFindUser.Dispose();
            return sr;
        }
    }
}
