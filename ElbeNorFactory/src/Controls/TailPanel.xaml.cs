/*
 * Shows the artifacts, impacted items and tasks for the backlog item selected in backlogListView,
 * or for the whole project when none is selected, all fetched from the client service. Bind is the
 * central refresh. It runs on a data request and on a backlog selection change, but only while the
 * panel is selected. Picking an artifact narrows both the impacted items and the tasks to that
 * artifact. The artifacts list is filtered by IsInFilter, which uses the search text and an
 * optional TaskFilter; search typing is routed through delayFilter rather than refreshing at once.
 */
namespace ElbeNor.Factory.Controls
{
    using ElbeNor.Factory.Data;
    using ElbeNor.WPFTools;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using ElbeNor.Factory.Windows;
    using ElbeNor.Factory.Properties;

    /// <summary>
    /// Interaction logic for TailPanel.xaml
    /// </summary>
    public partial class TailPanel : GenericPanel
    {
        /// <summary>
        /// Built in the constructor with ApplyFilter as its callback; searchTextBox_TextChanged
        /// calls StartFilter on it instead of calling ApplyFilter directly.
        /// </summary>
        private DelayFilter delayFilter;

        #region Ctor

        public TailPanel()
        {
            InitializeComponent();
            this.delayFilter = new DelayFilter(1, ApplyFilter);
        }

        #endregion Ctor

        #region Events
        private void backlogListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Bind();
        }
        #endregion Events

        #region Public Methods

        /// <summary>
        /// Always reports true, even when Bind returns early because the panel is not selected.
        /// </summary>
        protected override bool RequestData()
        {
            Bind();

            return true;
        }

        #endregion

        private void Bind()
        {
            // An unselected panel makes no service calls, so data is only loaded for the panel in
            // view.
            if (!IsSelected) return;

            // The predicate is handed over before LoadArtifacts, so the loaded artifacts are
            // filtered by this panel's search text and task filter.
            artifactsListBox.IsInFilter = IsInFilter;

            ElbeNor.Factory.Data.ProjectDataSet.BacklogItemRow backlogItem = Helper.GetRowFromRowView<ElbeNor.Factory.Data.ProjectDataSet.BacklogItemRow>(backlogListView.SelectedItem);
            if (backlogItem != null)
            {
                artifactsListBox.BacklogItemUId = backlogItem.BacklogItemUId;
            }
            else
            {
                // A null UId leaves the artifacts list without a backlog item to narrow to.
                artifactsListBox.BacklogItemUId = null;
            }

            artifactsListBox.Project = Project;
            artifactsListBox.LoadArtifacts();

            LoadItems();
            LoadTasks();
            // Refreshing after the reload makes IsInFilter apply to the freshly loaded artifacts.
            ApplyFilter();
        }

        #region Properties

        public TaskDataSet.TaskRow TaskFilter
        {
            get { return this.taskFilter; }

            set
            {
                this.taskFilter = value;

                if (this.taskFilter != null)
                {
                    // Moves the backlog list to the task's item so the panel shows the backlog
                    // item the task belongs to.
                    this.SelectBacklogItem(taskFilter.BacklogItemUId);

                    this.taskFilterLabel.Text = taskFilter.TaskId.ToString();
                    this.taskFilterLabel.Visibility = Visibility.Visible;
                }
                else
                {
                    this.taskFilterLabel.Visibility = Visibility.Collapsed;
                }

                // Re-runs the artifact filter so rows whose TaskUId differs from the new filter
                // task drop out, or all rows come back when the filter is cleared.
                this.ApplyFilter();
            }

        }

        #endregion Properties

        #region Private Statement

        private TaskDataSet.TaskRow taskFilter;
        #endregion Private Statement

        # region Private Methods

        private void LoadItems()
        {
            TaskDataSet dataSet = new TaskDataSet();
            ElbeNor.Factory.Data.ProjectDataSet.BacklogItemRow backlogItem = Helper.GetRowFromRowView<ElbeNor.Factory.Data.ProjectDataSet.BacklogItemRow>(backlogListView.SelectedItem);
            try
            {
                if (backlogItem == null)
                {
                    // With no backlog item selected, the project-wide query reads the first
                    // Project row of the data context, so that table must hold at least one row.
                    dataSet.Merge(Factory.Client.Service.RetriveImpactedItemsByProjectUId(DataContextAsProjectDataSet.Project[0].ProjectUId));
                }
                else
                {
                    dataSet.Merge(Factory.Client.Service.RetriveImpactedItemsByBacklogItemUId(backlogItem.BacklogItemUId));
                }
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the list is still bound, to the empty table of
                // the new data set.
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_IMPACTED_ITEMS);
            }
            this.impactedItemsListBox.ItemsSource = dataSet.TaskTailImpactedItem;
        }
        private void LoadItemsByArtifcat()
        {
            TaskDataSet dataSet = new TaskDataSet();
            TaskDataSet.TaskTailRow tailRow = Helper.GetRowFromRowView<TaskDataSet.TaskTailRow>(this.artifactsListBox.SelectedItem);
            // With no artifact selected, this falls back to the backlog-level or project-level
            // load.
            if (tailRow == null)
            {
                LoadItems();
                return;
            }

            try
            {
                dataSet.Merge(Factory.Client.Service.RetriveImpactedItemsByTailUId(tailRow.TaskTailUId));
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_IMPACTED_ITEMS);
            }
            this.impactedItemsListBox.ItemsSource = dataSet.TaskTailImpactedItem;
        }

        private void LoadTasks()
        {
            TaskDataSet dataSet = new TaskDataSet();
            ElbeNor.Factory.Data.ProjectDataSet.BacklogItemRow backlogItem = Helper.GetRowFromRowView<ElbeNor.Factory.Data.ProjectDataSet.BacklogItemRow>(this.backlogListView.SelectedItem);
            try
            {
                if (backlogItem == null)
                {
                    dataSet.Merge(Factory.Client.Service.RetriveTasksByTailedProjectUId(DataContextAsProjectDataSet.Project[0].ProjectUId));
                }
                else
                {
                    dataSet.Merge(Factory.Client.Service.RetriveTasksByTailedBacklogItemUId(backlogItem.BacklogItemUId));
                }
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_IMPACTED_TASKS);
            }
            this.taskListView.ItemsSource = dataSet.TaskResume;
        }

        private void LoadTasksByArtifact()
        {
            TaskDataSet dataSet = new TaskDataSet();
            TaskDataSet.TaskTailRow tailRow = Helper.GetRowFromRowView<TaskDataSet.TaskTailRow>(this.artifactsListBox.SelectedItem);
            if (tailRow == null)
            {
                LoadTasks();
                return;
            }

            try
            {
                // Tasks are looked up by the artifact's path, whereas the impacted items use the
                // tail's UId.
                dataSet.Merge(Factory.Client.Service.RetriveTasksByArtifactPath(tailRow.ArtifactPath));
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_IMPACTED_TASKS);
            }
            this.taskListView.ItemsSource = dataSet.TaskResume;
        }

        private bool IsInFilter(object obj)
        {
            DataRowView view = obj as DataRowView;

            if (view == null)
                return false;

            // Matching is a case-insensitive substring test, so an empty search box lets every row
            // through.
            if (!view["ArtifactName"].ToString().ToUpper().Contains(this.searchTextBox.Text.ToUpper()))
                return false;

            // Both sides are compared as strings, so a row passes only when its TaskUId equals the
            // filter task's TaskUId.
            if (this.TaskFilter != null && !view["TaskUId"].ToString().Equals(this.TaskFilter.TaskUId))
                return false;

            return true;
        }

        private void searchTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            delayFilter.StartFilter();
        }

        private void ApplyFilter()
        {
            // Only a ListCollectionView is refreshed; if ItemsSource is null or of another type,
            // filtering silently does nothing.
            System.Windows.Data.ListCollectionView view = this.artifactsListBox.ItemsSource as System.Windows.Data.ListCollectionView;
            if (view == null) return;
            view.Refresh();
        }

        public void SelectBacklogItem(string backlogItemUId)
        {
            // A linear scan of the list; when no row matches, the current selection is kept.
            foreach (DataRowView view in backlogListView.Items)
            {
                if (view["BacklogItemUId"].Equals(backlogItemUId))
                {
                    this.backlogListView.SelectedItem = view;
                    this.backlogListView.ScrollIntoView(view);
                    return;
                }
            }
        }

        private void cleanFilterMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Going through the property also hides the filter label and re-runs the filter.
            this.TaskFilter = null;
        }

        # endregion Private Methods

        #region Events
       
        /// <summary>
        /// Both loads fall back to backlog-level data when the selection is cleared.
        /// </summary>
        private void artifactsListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            LoadTasksByArtifact();
            LoadItemsByArtifcat();
        }
        #endregion Events
    }
}
