/*
 * Window that edits one task row and lists the artifacts attached to it. It is built either from a
 * task collection view, using its current item and the client-wide member and unit lists, or from
 * a task id, loading the task and its project through Client. Member and unit lists reach the XAML
 * through ObjectDataProvider resources whose instances are swapped in. Save is enabled only while
 * the task's dataset has changes and closes the window on success.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Input;
using ElbeNor.WPFTools;
using ElbeNor.Factory.Controls;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// Interaction logic for TaskDetail.xaml
    /// </summary>
    public partial class TaskDetail : ShapedWindow
    { 
        BindingListCollectionView collectionView;

        private Data.ProjectDataSet.ProjectRow Project { get; set; }

        /// <summary>
        /// Recovers the typed row from the DataRowView held in DataContext, so it follows whatever
        /// DataContext currently holds.
        /// </summary>
        private Data.TaskDataSet.TaskRow TaskRow {
            get {
                return Helper.GetRowFromRowView<Data.TaskDataSet.TaskRow>(this.DataContext);
            }
        }

        public TaskDetail(Data.ProjectDataSet.ProjectRow project, BindingListCollectionView collectionView)
        {
            InitializeComponent();
            this.collectionView = collectionView;
            this.DataContext = collectionView.CurrentItem;

            this.Project = project;
            
            artifactListBox.Project = this.Project;
            artifactListBox.BacklogItemUId = TaskRow.BacklogItemUId;
            
            projectNameTextBlock.Text = this.Project.ClientName + " - " + Project.ProjectName;

            SetProjectMemberList(Client.ProjectMemberList);
            SetUnitList(Client.UnitList);

            commitButton.Visibility = Visibility.Collapsed;
        }

        public TaskDetail(int taskId)
        {
            InitializeComponent();
            Data.TaskDataSet.TaskRow taskRow = Client.RetriveTask(taskId);
            // When the task or its project cannot be loaded, the constructor returns early and
            // leaves DataContext or Project unset.
            if (taskRow == null) {
                return;
            }
            
            // Takes the default view's entry at the row's table index, so DataContext is a
            // DataRowView as in the other constructor and TaskRow can unwrap it.
            this.DataContext = taskRow.Table.DefaultView[taskRow.Table.Rows.IndexOf(taskRow)];
            
            Data.ProjectDataSet dsProject = Client.RetriveProjectAndRolesOnly(taskRow.ProjectUId);
            if (dsProject == null || dsProject.Project.Count == 0)
                return;
            Project = dsProject.Project[0];
            
            artifactListBox.Project = this.Project;
           
            artifactListBox.BacklogItemUId = TaskRow.BacklogItemUId;
            
            projectNameTextBlock.Text = this.Project.ClientName + " - " + Project.ProjectName;

            SetUnitList(dsProject.BacklogItemUnit.DefaultView);
            // The flag passed to GetOnlyRoleMembers depends on whether the project's AccessMode is
            // 1.
            if (this.Project.AccessMode == 1)
                SetProjectMemberList(Client.GetOnlyRoleMembers(dsProject, true));
            else 
                SetProjectMemberList(Client.GetOnlyRoleMembers(dsProject, false));
        }

        void SetProjectMemberList(DataView view)
        {
            // Replacing ObjectInstance makes the provider refresh, so controls bound to this
            // resource pick up the new list.
            ObjectDataProvider objectDataProvider = this.Resources["ProjectMemberList"] as ObjectDataProvider;
            objectDataProvider.ObjectInstance = view;
        }

        void SetUnitList(DataView view)
        {
            ObjectDataProvider objectDataProvider = this.Resources["UnitList"] as ObjectDataProvider;
            objectDataProvider.ObjectInstance = view;
        }

        /// <summary>
        /// Same member selection as the task-id constructor, but it returns silently for a null
        /// dataset or one without a project row.
        /// </summary>
        void UpdateProjectMemberList(Data.ProjectDataSet dsProject)
        {
            if (dsProject == null)
                return;
            if (dsProject.Project.Count == 0)
                return;

            ObjectDataProvider objectDataProvider = this.Resources["ProjectMemberList"] as ObjectDataProvider;
            if (dsProject.Project[0].AccessMode == 1)
                objectDataProvider.ObjectInstance = Client.GetOnlyRoleMembers(dsProject, true);
            else 
                objectDataProvider.ObjectInstance = Client.GetOnlyRoleMembers(dsProject, false);
        }

        private void ShapedWindow_Loaded(object sender, RoutedEventArgs e)
        {
            artifactListBox.LoadArtifacts();
        }

        private void ProjectFolder_Click(object sender, RoutedEventArgs e)
        {
            Helper.OpenOSWindow(Project.ProjectDocBase);
        }

        private void AddLink_Click(object sender, RoutedEventArgs e)
        {
            // The artifacts tab is selected first so the reloaded list is in view; the last
            // argument is true here and false in AddFile_Click.
            this.tailTabItem.IsSelected = true;

            TaskViewerBase.AddTaskMaterial(TaskRow.TaskUId, this.Project.ProjectDocBase, true);
            artifactListBox.LoadArtifacts();
        }

        private void AddFile_Click(object sender, RoutedEventArgs e)
        {
            this.tailTabItem.IsSelected = true;
            TaskViewerBase.AddTaskMaterial(TaskRow.TaskUId, this.Project.ProjectDocBase, false);
            artifactListBox.LoadArtifacts();
        }

        private void Save_CanExecute(object sender, System.Windows.Input.CanExecuteRoutedEventArgs e)
        {
            // Without a row the event is left unhandled and CanExecute keeps its default.
            if (TaskRow == null) {
                return;
            }

            e.CanExecute = TaskRow.Table.DataSet.HasChanges();
            e.Handled = true;
        }

        private void Save_Executed(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            // Closes only when SaveTasks reports success; otherwise the window stays open.
            if (Client.SaveTasks(TaskRow.Table as Data.TaskDataSet.TaskDataTable)) {
                this.Close();
            }
        }
    }
}
