/*
 * A WPF user control that lists projects, filters them by client and by free text, and publishes
 * the chosen project. Bind() fetches the projects for the scope picked in projectFilterComboBox
 * from Client.Service and merges them into a new ProjectDataSet. Bind(ProjectDataSet) then
 * rebuilds the client list and assigns the project table to DataContext, which builds a filtered
 * ListCollectionView over the table's default view. Filter edits call StartFilter on a DelayFilter
 * that was given ApplyFilter as its callback, and ApplyFilter refreshes the view. While IsBinding
 * is true, selection changes only restore the earlier project; otherwise SelectedProject is
 * updated and the bubbling SelectedProjectChanged event is raised.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using ElbeNor.Factory.Data;
using ElbeNor.Factory;
using ElbeNor.WPFTools;
using System.Data;
using ElbeNor.Factory.Windows;
using System.Deployment.Application;
using System.Windows.Controls.Primitives;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for ProjectListBox.xaml
    /// </summary>
    public partial class ProjectListBox : UserControl
    {
        #region SelectedProjectChanged

        // Routed Event
        public static readonly RoutedEvent SelectedProjectChangedEvent =
            EventManager.RegisterRoutedEvent("SelectedProjectChanged",
                RoutingStrategy.Bubble,
                typeof(SelectedProjectChangedEventHandler), typeof(ProjectListBox));

        // Delegate
        public delegate void SelectedProjectChangedEventHandler(object sender, SelectedProjectChangedEventArgs e);

        // Custom RoutedEventArgs
        public class SelectedProjectChangedEventArgs : RoutedEventArgs
        {
            /// <summary>
            /// The project row behind the list item that was selected when the event was raised.
            /// </summary>
            public ProjectDataSet.ProjectRow NewProject { get; private set; }

            public SelectedProjectChangedEventArgs(ProjectDataSet.ProjectRow projectRow)
            {
                NewProject = projectRow;
            }
        }

        // Helper method for raising the ListBox selected project changed event.
        private void RaiseSelectedProjectChangedEvent()
        {
            // The row is read from the list's current selection at raise time, after
            // listBox_SelectionChanged has already stored it in SelectedProject.
            ProjectDataSet.ProjectRow newProject = Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(listBox.SelectedItem);
            SelectedProjectChangedEventArgs newEventArgs = new SelectedProjectChangedEventArgs(newProject);
            // RaiseEvent needs RoutedEvent set on the arguments, otherwise WPF refuses to route
            // them.
            newEventArgs.RoutedEvent = ProjectListBox.SelectedProjectChangedEvent;
            this.RaiseEvent(newEventArgs);
        }

        // Provide CLR accessor methods for the event
        public event SelectedProjectChangedEventHandler SelectedProjectChanged
        {
            // CLR subscriptions go through AddHandler, so code handlers and XAML handlers share
            // one routed event.
            add
            {
                this.AddHandler(ProjectListBox.SelectedProjectChangedEvent, value);
            }
            remove
            {
                this.RemoveHandler(ProjectListBox.SelectedProjectChangedEvent, value);
            }
        }

        /// <summary>
        /// Last item added by an ordinary selection change, or the item reselected after a rebind;
        /// rebinding and filter refreshes use it to restore the selection.
        /// </summary>
        public object PreviousSelectedItem { get; private set; }
        #endregion

        #region SelectedProjectProperty

        /// <summary>
        /// The key is internal, so only code inside this assembly can set SelectedProject; other
        /// callers get the read-only property.
        /// </summary>
        internal static readonly DependencyPropertyKey SelectedProjectKey =
            DependencyProperty.RegisterReadOnly("SelectedProject", typeof(ProjectDataSet.ProjectRow),
                                                typeof(ProjectListBox),
                                                new PropertyMetadata(null));

        public static readonly DependencyProperty SelectedProjectProperty = ProjectListBox.SelectedProjectKey.DependencyProperty;

        public ProjectDataSet.ProjectRow SelectedProject
        {
            get { return (ProjectDataSet.ProjectRow)GetValue(SelectedProjectProperty); }
        }
        #endregion

        #region ProjectsCount
        /// <summary>
        /// Number of rows that pass the filter, written after each Bind(ProjectDataSet) and each
        /// ApplyFilter.
        /// </summary>
        internal static readonly DependencyPropertyKey ProjectsCountKey =
            DependencyProperty.RegisterReadOnly("ProjectsCount", typeof(int),
                                                typeof(ProjectListBox),
                                                new PropertyMetadata(0));

        public static readonly DependencyProperty ProjectsCountProperty = ProjectListBox.ProjectsCountKey.DependencyProperty;

        public int ProjectsCount
        {
            get { return (int)GetValue(ProjectsCountProperty); }
        }
        #endregion

        #region Fields

        /// <summary>
        /// An empty string at index 0, followed by the distinct client names in sorted order; this
        /// is the source for clientFilterComboBox.
        /// </summary>
        string[] clientFilterList;
        /// <summary>
        /// Replaced each time DataContext becomes a project table; ProjectsCount reads its filtered
        /// Count.
        /// </summary>
        ListCollectionView collectionView;

        private DelayFilter delayFilter;

        #endregion Fields

        #region Constructors

        public ProjectListBox()
        {
            InitializeComponent();
            // SelectedProject can only be written through its key.
            this.SetValue(SelectedProjectKey, null);
            delayFilter = new DelayFilter(1, new DelayFilter.ApplyFilterDelegate(ApplyFilter));
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Bind(ProjectDataSet) triggers this by assigning the table. A DataContext that is not a
        /// ProjectDataTable leaves the previous view and items in place.
        /// </summary>
        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ProjectDataSet.ProjectDataTable projectTable = this.DataContext as ProjectDataSet.ProjectDataTable;

            if ((projectTable == null))
                return;

            // Create the ListCollectionView.
            collectionView = new ListCollectionView(projectTable.DefaultView);

            // Set the Filter method on the ListCollectionView.
            collectionView.Filter = new Predicate<object>(IsInFilter);

            // Bind assigns DataContext while IsBinding is true, so selection changes caused by the
            // new items take the restoring branch of listBox_SelectionChanged.
            listBox.ItemsSource = collectionView;
        }

        private void projectFilterTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            delayFilter.StartFilter();
        }

        // The Filter method redefines the filter on the ListCollectionView.
        // A project passes when it belongs to the selected client (if any) and
        // its name, client name or number matches the filter text (if any).
        private bool IsInFilter(object obj)
        {
            ProjectDataSet.ProjectRow row = Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(obj);
            string selectedFilter = string.Empty;

            // The client test is a case-sensitive substring check, so picking "North" also keeps
            // rows whose client is "North East". The blank first entry means no client filter.
            if (!string.Empty.Equals(clientFilterComboBox.SelectedValue) && clientFilterComboBox.SelectedValue != null)
            {
                selectedFilter = clientFilterComboBox.SelectedValue.ToString();
                if (!row.ClientName.Contains(selectedFilter))
                    return false;
            }

            if ((projectFilterTextBox.Text != null) && (!string.Empty.Equals(projectFilterTextBox.Text)))
            {
                // Upper-casing both sides makes the name and client tests case-insensitive; for
                // example, text "ab" becomes "AB" and matches a project named "Lab work".
                string filter = projectFilterTextBox.Text.ToUpper();

                // Text that is not an integer gets -1, which is then compared with ProjectNumber
                // in place of a parsed number.
                if (!int.TryParse(filter, out int filterInt))
                    filterInt = -1;

                if (!row.ProjectName.ToUpper().Contains(filter) &&
                   !row.ClientName.ToUpper().Contains(filter) && !row.ProjectNumber.Equals(filterInt))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// The scope change reloads from the service, and the index is stored in user settings so
        /// UserControl_Loaded can restore it.
        /// </summary>
        private void projectFilterComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Bind();
            Properties.Settings.Default.ProjectFilterSelectedIndex = projectFilterComboBox.SelectedIndex;
        }

        /// <summary>
        /// Returns without change when there is no service or no connection. Only the query that
        /// matches the selected scope item runs; with no matching item, an empty dataset is bound.
        /// </summary>
        public void Bind()
        {
            if (Client.Service == null)
                return;

            if (!Client.IsConnected)
                return;

            ProjectDataSet projectDataSet = new ProjectDataSet();

            // A null SelectedItem casts to null, so no comparison below matches.
            ComboBoxItem selection = (ComboBoxItem)projectFilterComboBox.SelectedItem;

            try
            {
                if (projectsImInComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveTeamMemberProjects(Client.User.Identity.Name));

                if (taskForMeProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveToDoProjectsProjects(Client.User.Identity.Name));

                if (runningProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveRunningProjects());

                if (allProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveAllProjects());

                if (scheduledProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveScheduledProjects());

                if (oportunitesProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveOportunitiesProjects());

                if (closedProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveClosedProjects());

                if (stillToPayProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveStillToPayProjects());

                if (inDebitProjectsComboBoxItem.Equals(selection))
                    projectDataSet.Merge(Client.Service.RetriveInDebitProjects());
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not read projects");
                return;
            }

            Bind(projectDataSet);

            ShowHideNoProjectGrid();
        }

        /// <summary>
        /// True while items are being replaced or re-filtered, so listBox_SelectionChanged restores
        /// the selection instead of publishing it.
        /// </summary>
        private bool IsBinding { get; set; }

        public void Bind(ProjectDataSet projectDataSet)
        {
            IsBinding = true;
            UpdateClientFilterList(projectDataSet);
            // Setting DataContext runs UserControl_DataContextChanged synchronously, so
            // collectionView is already rebuilt when the count is read below.
            DataContext = projectDataSet.Project;
            IsBinding = false;

            SetValue(ProjectsCountKey, collectionView.Count);
        }

        void listBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // During a rebind or filter refresh, the earlier project is reselected if it is still
            // listed, otherwise the selection is cleared. A rebind brings new row views, so the
            // project is found by its ProjectUId and SelectedProject moves to its new row. The
            // event is marked handled and SelectedProjectChanged is not raised.
            if (IsBinding)
            {
                ProjectDataSet.ProjectRow previousProject = Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(PreviousSelectedItem);
                // Projects are matched by ProjectUId because a rebind brings new row objects. The
                // result is null when there was no earlier project or it is no longer listed.
                object sameItem = listBox.Items.Cast<object>().FirstOrDefault(item => previousProject != null &&
                    previousProject.ProjectUId.Equals(Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(item).ProjectUId));
                if (sameItem != null)
                {
                    PreviousSelectedItem = sameItem;
                    // Assigning SelectedItem here can re-enter this handler; IsBinding is still
                    // true, so the nested call takes this branch again.
                    listBox.SelectedItem = sameItem;
                    SetValue(SelectedProjectKey, Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(sameItem));
                }
                else
                    listBox.SelectedItem = null;

                // Marking the event handled stops this internal selection change from bubbling to
                // ancestors.
                e.Handled = true;
                return;
            }

            // A deselection adds no items, so PreviousSelectedItem keeps the last real project for
            // a later rebind to restore.
            if (e.AddedItems.Count > 0)
                PreviousSelectedItem = e.AddedItems[0];

            // SelectedProject is set before the event is raised, so handlers that read the
            // property see the new row.
            SetValue(SelectedProjectKey, Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(listBox.SelectedItem));

            RaiseSelectedProjectChangedEvent();

            // After a user-driven selection change, the toolbar timer is reset when the task tab
            // holds a TaskPanelBase.
            if (Client.FactoryMainWindow.tabControl.taskTabItem.Content is TaskPanelBase taskPanelBase)
            {
                taskPanelBase.TaskToolBar.timer.Reset();
            }
        }

        private void UpdateClientFilterList(ProjectDataSet projectDataSet)
        {
            if ((projectDataSet == null))
                return;

            DataView dataView = projectDataSet.Project.DefaultView;

            // ToTable with distinct set to true returns one row for each distinct client name.
            DataTable distinctValues = dataView.ToTable(true, "ClientName");

            // One extra slot holds the blank "all clients" entry; for example, three distinct
            // clients give an array of length 4.
            clientFilterList = new string[distinctValues.Rows.Count + 1];

            int index = 1;
            clientFilterList[0] = "";
            
            // An empty filter with the sort "ClientName" returns every row in ascending name
            // order.
            foreach (DataRow  row in distinctValues.Select("", "ClientName"))
            {
                clientFilterList[index] = row["ClientName"].ToString();
                index++;
            }

            clientFilterComboBox.ItemsSource = clientFilterList;
        }

        private void clientFilterComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            delayFilter.StartFilter();
        }

        /// <summary>
        /// Closing either drop-down gives focus back to the list so keyboard navigation can
        /// continue.
        /// </summary>
        private void filterComboBox_DropDownClosed(object sender, EventArgs e)
        {
            listBox.Focus();
        }

        /// <summary>
        /// Works only for network-deployed applications. It copies the deployment's update location
        /// with the row's project number added as a query, such as "?ProjectNumber=12" for project
        /// 12.
        /// </summary>
        private void CopyShortCut_Click(object sender, RoutedEventArgs e)
        {
            if (!ApplicationDeployment.IsNetworkDeployed)
                return;

            MenuItem item = sender as MenuItem;

            if (item == null)
                return;

            // The menu item's DataContext is the row view of the list entry it was opened on.
            ProjectDataSet.ProjectRow row = Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(item.DataContext);

            if (row == null)
                return;

            string url = ApplicationDeployment.CurrentDeployment.UpdateLocation.AbsoluteUri;
            url = $"{url}?ProjectNumber={row.ProjectNumber}";

            Clipboard.SetText(url);
        }
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// The DelayFilter callback. The refresh runs under IsBinding so the selected project is
        /// kept if it still passes the filter; afterwards the count and the empty-list grid are
        /// updated.
        /// </summary>
        private void ApplyFilter()
        {
            ListCollectionView view = listBox.ItemsSource as ListCollectionView;
            if (view == null)
                return;
            IsBinding = true;
            view.Refresh();
            IsBinding = false;
            SetValue(ProjectsCountKey, collectionView.Count);
            ShowHideNoProjectGrid();
        }

        /// <summary>
        /// Shows the "no project found" grid when the filtered list is empty and hides it
        /// otherwise.
        /// </summary>
        private void ShowHideNoProjectGrid()
        {
            if (listBox.Items.Count == 0)
            {
                noProjectFoundGrid.Visibility = Visibility.Visible;
            }
            else
            {
                noProjectFoundGrid.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Hands a new project from Client.CreateNewProject to the main window.
        /// </summary>
        private void New_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Client.FactoryMainWindow.CreateNewProject(Client.CreateNewProject());
        }
        #endregion Private Methods

        #region UserControl_Loaded

        void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Restoring the saved index raises projectFilterComboBox_SelectionChanged when the
            // index changes, which in turn runs Bind and loads the projects.
            projectFilterComboBox.SelectedIndex = Properties.Settings.Default.ProjectFilterSelectedIndex;
            projectFilterTextBox.Focus();
        }

        #endregion UserControl_Loaded

        /// <summary>
        /// The header toggle is checked only when a project is selected.
        /// </summary>
        private void Grid_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (listBox.SelectedItem == null)
                return;

            headerBorder.IsChecked = true;
        }

        private void TextBlock_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            FrameworkElement element = sender as FrameworkElement;
            // The row comes from the clicked element's DataContext, and its ProjectDocBase is
            // passed to Helper.OpenOSWindow.
            var row = Helper.GetRowFromRowView<ProjectDataSet.ProjectRow>(element.DataContext);
            Helper.OpenOSWindow(row.ProjectDocBase);
        }
    }
}
