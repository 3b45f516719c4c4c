/*
 * Shows a project's artifacts as a grouped, sorted and filtered list, and lets the user open,
 * remove or drop in artifacts. LoadArtifacts fetches rows through Client.Service into a fresh
 * TaskDataSet and wraps its TaskTail table in a ListCollectionView; every other handler reads rows
 * back from that view. Double-click and the Open menu item turn a row into a link with
 * MountArtifactURL. The remove handler changes the view in place, while a file drop saves the
 * files and then calls LoadArtifacts again. Project must be set before loading, because a null
 * Project leaves the list untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.Factory.Properties;
using ElbeNor.Factory.Windows;
using ElbeNor.Factory.Data;
using System.Data;
using System.Windows.Data;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for ArtifactListBox.xaml
    /// </summary>
    public partial class ArtifactListBox : ListBox
    {
        public string BacklogItemUId { get; set; }

        /// <summary>
        /// TaskUId and Project are dependency properties, so XAML can bind them; BacklogItemUId and
        /// IsInFilter are plain properties and must be set in code.
        /// </summary>
        public string TaskUId
        {
            get { return (string)GetValue(TaskUIdProperty); }
            set { SetValue(TaskUIdProperty, value); }
        }

        public ProjectDataSet.ProjectRow Project
        {
            get { return (ProjectDataSet.ProjectRow)GetValue(ProjectProperty); }
            set { SetValue(ProjectProperty, value); }
        }

        /// <summary>
        /// Replaces the default TaskUId filter when set.
        /// </summary>
        public Predicate<object> IsInFilter { get; set; }

        internal static readonly DependencyProperty TaskUIdProperty =
            DependencyProperty.Register(
                "TaskUId",
                typeof(string),
                typeof(ArtifactListBox));

        internal static readonly DependencyProperty ProjectProperty =
            DependencyProperty.Register(
                "Project",
                typeof(ProjectDataSet.ProjectRow),
                typeof(ArtifactListBox));

        public ArtifactListBox()
        {
            InitializeComponent();
        }

        public void LoadArtifacts()
        {
            TaskDataSet ds = new TaskDataSet();
            // The early return keeps the previous ItemsSource.
            if (Project == null)
                return;
            try
            {
                // Without a backlog item, all artifacts of the project are fetched.
                if (BacklogItemUId == null)
                    ds.Merge(Client.Service.RetriveArtifactsByProjectUId(Project.ProjectUId, Project.Category));
                else
                    ds.Merge(Client.Service.RetriveArtifactsByBacklogItemUId(BacklogItemUId, Project.Category));
            }
            catch (Exception ex)
            {
                // After an error the empty dataset is still bound, so the list shows nothing.
                Error.ShowError(ex, Factory.Properties.Resources.COULD_NOT_READ_ARTIFACTS);
            }
            ListCollectionView view = new ListCollectionView(ds.TaskTail.DefaultView);
            ItemsSource = view;
            view.GroupDescriptions.Add(new PropertyGroupDescription("ArtifactGroup"));
            // Within each ArtifactGroup, rows sort by ActivityOrder, and ties sort by
            // ArtifactName.
            view.SortDescriptions.Add(new SortDescription("ActivityOrder", ListSortDirection.Ascending));
            view.SortDescriptions.Add(new SortDescription("ArtifactName", ListSortDirection.Ascending));
            if (IsInFilter != null)
                view.Filter = IsInFilter;
            else
                view.Filter = IsInFilterTaskUId;
            SelectedItem = null;
        }

        protected void HandleDoubleClick(object sender, MouseButtonEventArgs e)
        {
            TaskDataSet.TaskTailRow tail = Helper.GetRowFromRowView<TaskDataSet.TaskTailRow>(((ListBoxItem)sender).DataContext);
            if (tail == null)
                return;
            Helper.OpenOSWindow(MountArtifactURL(tail));
        }

        private string MountArtifactURL(TaskDataSet.TaskTailRow tail)
        {
            // Artifacts outside source control open by their path alone.
            if (!tail.IsSourceControled)
                return tail.ArtifactPath;
            // The template is lowercased before the placeholders are replaced, so the placeholders
            // match in any case while the substituted values keep theirs: "$ArtifactPath$" becomes
            // "$artifactpath$" and is then replaced by the real path.
            return Client.SourceControlViewUrl
                .ToLower()
                .Replace("$repositoryurl$", tail.RepositoryUrl)
                .Replace("$artifactrevision$", tail.ArtifactRevision.ToString())
                .Replace("$artifactpath$", tail.ArtifactPath);
        }

        private void openMenuItem_Click(object sender, RoutedEventArgs e)
        {
            TaskDataSet.TaskTailRow tail = Helper.GetRowFromRowView<TaskDataSet.TaskTailRow>(SelectedItem);
            if (tail == null)
                return;
            Helper.OpenOSWindow(MountArtifactURL(tail));
        }

        private void removeTailMenuItem_Click(object sender, RoutedEventArgs e)
        {
            TaskDataSet.TaskTailRow tail = Helper.GetRowFromRowView<TaskDataSet.TaskTailRow>(SelectedItem);
            if (tail == null)
                return;
            try
            {
                Client.Service.RemoveTaskTailFromBacklogItem(tail.ArtifactPath, BacklogItemUId);
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, Factory.Properties.Resources.COULD_NOT_REMOVE_TAIL);
                return;
            }
            // The row is removed only from the local view, without a reload, and only after the
            // service call succeeded.
            ListCollectionView view = ItemsSource as ListCollectionView;
            view.Remove(view.CurrentItem);
        }

        private bool IsInFilterTaskUId(object obj)
        {
            DataRowView rowView = obj as DataRowView;
            if (rowView == null)
                return false;
            // A null TaskUId admits every row; otherwise the row's TaskUId column must match
            // exactly as a string.
            if((TaskUId != null) && (!rowView["TaskUId"].ToString().Equals(TaskUId)))
                return false;
            return true;
        }

        private void listBox_Drop(object sender, DragEventArgs e)
        {
            // "FileNameW" is the drag format that carries a string array of file paths, and drops
            // without it are ignored.
            string[] fileNames = e.Data.GetData("FileNameW") as string[];
            if (fileNames == null)
                return;
            TaskViewerBase.AddTaskMaterial(TaskUId, Project.ProjectDocBase, fileNames, false);
            // The list is reloaded so that the new material appears.
            LoadArtifacts();
        }
    }
}
