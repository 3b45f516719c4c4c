/*
 * Main window code that keeps the open project, its unsaved changes and the project list in step.
 * Choosing another project, creating one or closing the window first asks through CanLoseChanges
 * whether unsaved changes may be dropped. Save sends the task tab's tasks and then the project to
 * the server, and folds the server's answer back in. ProjectHasChanges drives both that question
 * and whether the Save command is enabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.Factory.Controls;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// The main window: the project list on the left, the selected project's tabs on the right.
    /// </summary>
    public partial class FactoryWindow : Window
    {
        public FactoryWindow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Set while a dialog opened from the main window is up.
        /// </summary>
        public bool IsPopUpOpened { get; set; }

        /// <summary>
        /// Setting false clears the window's own cursor so the normal one shows again; any cursor
        /// other than Wait reads as false.
        /// </summary>
        public bool IsWaiting
        {
            get { return this.Cursor == Cursors.Wait; }
            set { this.Cursor = value ? Cursors.Wait : null; }
        }

        public TabItem SelectedTabItem
        {
            get { return tabControl.tabControl.SelectedItem as TabItem; }
        }

        public ProjectDataSet.ProjectRow CurrentProject
        {
            get { return tabControl.Project; }
        }

        /// <summary>
        /// Counts both the project dataset and the tasks of the task tab, which are kept apart from
        /// it.
        /// </summary>
        public bool ProjectHasChanges
        {
            get
            {
                return (tabControl.DataContextAsProjectDataSet != null && tabControl.DataContextAsProjectDataSet.HasChanges())
                    || (tabControl.TaskDataContext != null && tabControl.TaskDataContext.GetChanges() != null);
            }
        }

        /// <summary>
        /// True while backlog items were added or removed and not saved yet.
        /// </summary>
        public bool IsBacklogDirty
        {
            get
            {
                return tabControl.DataContextAsProjectDataSet != null
                    && tabControl.DataContextAsProjectDataSet.BacklogItem.GetChanges(DataRowState.Added | DataRowState.Deleted) != null;
            }
        }

        /// <summary>
        /// Shows a project read from the server in the tabs.
        /// </summary>
        public void OpenProject(ProjectDataSet project)
        {
            // A null dataset or one without a project row leaves the shown project as it is.
            if (project == null || project.Project.Count == 0)
                return;

            project.ConvertToVisibleBacklog();
            tabControl.ChangeDataContext(project);
        }

        public void CreateNewProject(ProjectDataSet newProject)
        {
            // A new project replaces the shown one, so the user is asked first whether unsaved
            // changes may be lost.
            if (newProject == null || !CanLoseChanges())
                return;

            OpenProject(newProject);
        }

        public void ChangeTaskTabView()
        {
            tabControl.ChangeTaskTabItem();
        }

        /// <summary>
        /// Saves the project shown in the tabs; the server's answer becomes the new baseline.
        /// </summary>
        public void Save()
        {
            ProjectDataSet project = tabControl.DataContextAsProjectDataSet;
            if (project == null)
                return;

            // The tasks of the task tab are saved apart from the project.
            if (tabControl.TaskDataContext != null && !Client.SaveTasks(tabControl.TaskDataContext))
                return;

            // Reached only after the tasks were saved; with no project changes, only the tasks
            // went to the server.
            if (!project.HasChanges())
                return;

            string message = null;
            ProjectDataSet savedProject = null;
            try
            {
                // The wait cursor stays on during the call, and the finally block clears it even
                // when the call throws.
                IsWaiting = true;
                savedProject = Client.Service.SaveProject(project, out message);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not save the project");
                return;
            }
            finally
            {
                IsWaiting = false;
            }

            // The server answers CONCURRENCY_SAVE_ERROR or CONSTRAINT_SAVE_ERROR instead of a project.
            if (message != null)
            {
                // The message is used as a resource key; when no resource has that name, the raw
                // text is shown.
                Error.ShowDialog(Properties.Resources.ResourceManager.GetString(message) ?? message, "Save", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK);
                return;
            }

            // Read before Merge and AcceptChanges, since AcceptChanges turns an Added row into
            // Unchanged and a new project could no longer be recognized.
            bool isNewProject = project.Project[0].RowState == DataRowState.Added;
            // The server's rows come in first; AcceptChanges then makes them the baseline, so the
            // project dataset no longer has changes.
            project.Merge(savedProject);
            project.AcceptChanges();

            // A new project has no entry in the list yet, so the list is bound again; an existing
            // project just has its row updated.
            if (isNewProject)
                projectListBox.Bind();
            else
                UpdateProjectListItem(project.Project[0]);
        }

        internal void UpdateProjectListItem(ProjectDataSet.ProjectRow project)
        {
            DataTable projectList = projectListBox.DataContext as DataTable;
            if (projectList == null || projectList.DataSet == null)
                return;

            // With preserveChanges false the saved values overwrite the list row, and
            // MissingSchemaAction.Ignore drops columns the list table lacks instead of adding
            // them.
            projectList.DataSet.Merge(new DataRow[] { project }, false, MissingSchemaAction.Ignore);
        }

        private bool CanLoseChanges()
        {
            if (!ProjectHasChanges)
                return true;

            // No is the preselected button, so pressing Enter keeps the changes.
            return Error.ShowDialog(Properties.Resources.Dicard_changes_continue, Properties.Resources.Discard_Changes, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes;
        }

        private void projectListBox_SelectedProjectChanged(object sender, ProjectListBox.SelectedProjectChangedEventArgs e)
        {
            if (e.NewProject == null)
                return;

            if (!CanLoseChanges())
            {
                // The list goes back to the open project; the handler is off meanwhile, so nothing is asked again.
                projectListBox.SelectedProjectChanged -= projectListBox_SelectedProjectChanged;
                // SelectedValuePath makes SelectedValue pick the list item whose ProjectUId
                // matches the project still open.
                projectListBox.listBox.SelectedValuePath = "ProjectUId";
                projectListBox.listBox.SelectedValue = CurrentProject.ProjectUId;
                projectListBox.SelectedProjectChanged += projectListBox_SelectedProjectChanged;
                return;
            }

            try
            {
                IsWaiting = true;
                // The project is read in full from the server, not taken from the list row.
                OpenProject(Client.Service.RetriveProject(e.NewProject.ProjectUId));
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read project " + e.NewProject.ProjectNumber);
            }
            finally
            {
                IsWaiting = false;
            }
        }

        private void Save_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Enables the Save command only while the project or its tasks have unsaved changes.
            e.CanExecute = ProjectHasChanges;
        }

        private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Save();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            effortBar.Refresh();
        }

        private void ViewTeamAllocation_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TeamAllocation teamAllocation = new TeamAllocation();
            teamAllocation.Show();
        }

        private void teamMembersMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // false opens the manager for team members and true for client contacts; as owned
            // modal dialogs, both block the main window until closed.
            TeamMemberManager teamMemberManager = new TeamMemberManager(false);
            teamMemberManager.Owner = this;
            teamMemberManager.ShowDialog();
        }

        private void clientContactsMenuItem_Click(object sender, RoutedEventArgs e)
        {
            TeamMemberManager teamMemberManager = new TeamMemberManager(true);
            teamMemberManager.Owner = this;
            teamMemberManager.ShowDialog();
        }

        private void projectPerformanceMenuItem_Click(object sender, RoutedEventArgs e)
        {
            ProjectPerformanceReport projectPerformanceReport = new ProjectPerformanceReport();
            projectPerformanceReport.Show();
        }

        private void aboutMenuItem_Click(object sender, RoutedEventArgs e)
        {
            About about = new About();
            about.Owner = this;
            about.ShowDialog();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Closing is canceled when the user chooses to keep unsaved changes.
            e.Cancel = !CanLoseChanges();
        }
    }
}
