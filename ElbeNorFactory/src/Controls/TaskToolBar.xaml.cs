/*
 * Toolbar for a project's task views. It exposes the user's filter choices as read-only dependency
 * properties: search text, bug-only and impediment-only flags, and a sprint filter read from a
 * combo box. The control's own handlers write them through private keys. Search text reaches
 * SearchText only when the DelayFilter calls ApplyFilter. IsPostItPanel switches the visible
 * controls between a post-it layout and a table layout. The combo items are rebuilt from the
 * ProjectDataSet in DataContext whenever it changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for TaskToolBar.xaml
    /// </summary>
    public partial class TaskToolBar : UserControl
    {
        WPFTools.DelayFilter delayFilter;

        #region public properties
        
        /// <summary>
        /// Read-only registrations: other code can read and bind these values, but only this class,
        /// which holds the keys, can set them.
        /// </summary>
        internal static readonly DependencyPropertyKey SearchTextKey = 
            DependencyProperty.RegisterReadOnly("SearchText", typeof(string), typeof(TaskToolBar), new PropertyMetadata(null));

        public static readonly DependencyProperty SearchTextProperty =
            SearchTextKey.DependencyProperty;

        internal static readonly DependencyPropertyKey BugOnlyFilterKey =
            DependencyProperty.RegisterReadOnly("BugOnlyFilter", typeof(bool), typeof(TaskToolBar), new PropertyMetadata(false));

        public static readonly DependencyProperty BugOnlyFilterProperty =
            BugOnlyFilterKey.DependencyProperty;
        
        
        internal static readonly DependencyPropertyKey ImpedimentOnlyFilterKey =
            DependencyProperty.RegisterReadOnly("ImpedimentOnlyFilter", typeof(bool), typeof(TaskToolBar), new PropertyMetadata(false));

        public static readonly DependencyProperty ImpedimentOnlyFilterProperty =
            ImpedimentOnlyFilterKey.DependencyProperty;

        /// <summary>
        /// ProjectUId seen at the last rebuild of the combo items, used to tell a project switch
        /// from a refresh of the same project.
        /// </summary>
        public string OldProjectUId { get; private set; }

        public string SearchText {
            get { return (string)GetValue(SearchTextProperty); }
        }

        public bool BugOnlyFilter {
            get { return (bool)GetValue(BugOnlyFilterProperty); }
        }

        public bool ImpedimentOnlyFilter {
            get { return (bool)GetValue(ImpedimentOnlyFilterProperty); }
        }

        public bool IsPostItPanel {
            // The timer's visibility doubles as the stored mode, so the getter needs no field of
            // its own.
            get { return timer.Visibility == Visibility.Visible; }
            set {
                if(value) {
                    timer.Visibility = Visibility.Visible;
                    postItViewButton.Visibility = Visibility.Collapsed;
                    tableViewButton.Visibility = Visibility.Visible;
                    atTextBlock.Visibility = Visibility.Collapsed;
                    bugButton.Visibility = Visibility.Collapsed;
                    impedimentButton.Visibility = Visibility.Collapsed;
                    timeSeparator.Visibility = Visibility.Visible;
                    AddTaskMenu.Visibility = Visibility.Visible;
                    // In post-it mode the sprint combo is hidden and reset to daily tasks, which
                    // matches SprintNumberFilter returning 0 in this mode.
                    taskFilterComboBox.Visibility = Visibility.Collapsed;
                    taskFilterComboBox.SelectedIndex = 0;
                }
                else {
                    timer.Visibility = Visibility.Collapsed;
                    timeSeparator.Visibility = Visibility.Collapsed;
                    postItViewButton.Visibility = Visibility.Visible;
                    tableViewButton.Visibility = Visibility.Collapsed;
                    atTextBlock.Visibility = Visibility.Visible;
                    bugButton.Visibility = Visibility.Visible;
                    impedimentButton.Visibility = Visibility.Visible;
                    AddTaskMenu.Visibility = Visibility.Collapsed;
                    taskFilterComboBox.Visibility = Visibility.Visible;
                };
            }
        }

        #endregion

        public TaskToolBar()
        {
            InitializeComponent();

            // ApplyFilter is handed over as the callback; text changes call StartFilter instead of
            // copying the text directly.
            this.delayFilter = new WPFTools.DelayFilter(1, new WPFTools.DelayFilter.ApplyFilterDelegate(ApplyFilter));
        }

        void ApplyFilter()
        {
            SetValue(SearchTextKey, searchTextBox.Text);
        }

        /// <summary>
        /// Index into the combo items: 0 is daily tasks, 1 to n are the sprints and n + 1 is
        /// project tasks.
        /// </summary>
        public short SprintNumberFilter {
            get {
                if (IsPostItPanel)
                    return 0;
                if (taskFilterComboBox.Items.Count == 0)
                    return 0;
                return (short)taskFilterComboBox.SelectedIndex;
            }
        }

        public bool IsAllSprintSelected {
            get {
                // True when the last entry, project tasks, is selected. Example: with 3 sprints
                // there are 5 items, and index 4 matches.
                return taskFilterComboBox.SelectedIndex == (taskFilterComboBox.Items.Count-1);
            }
        }

        public void UpdateTaskFilterComboItems()
        {
           Data.ProjectDataSet dataSet = this.DataContext as Data.ProjectDataSet;
            if (dataSet == null)
                return;
            
            // The items are daily tasks, then one entry per sprint, then project tasks, so the
            // array holds sprintCount + 2 entries.
            int sprintCount = dataSet.Sprint.Count;
            string[] items = new string[sprintCount + 2];
            items[0] = Properties.Resources.Daily_tasks;
            for (int i = 1; i <= sprintCount; i++)
                items[i] = "Sprint " + i + " " + Properties.Resources.tTasks;
            items[sprintCount + 1] = Properties.Resources.Project_tasks;
            taskFilterComboBox.ItemsSource = items;

            // Selection goes back to daily tasks only when the project differs from the last one
            // seen; the first call always resets, because OldProjectUId starts null and
            // Equals(null) is false.
            if (dataSet.Project.Count == 0)
                return;

            if (!dataSet.Project[0].ProjectUId.Equals(this.OldProjectUId))
                taskFilterComboBox.SelectedIndex = 0;
            OldProjectUId = dataSet.Project[0].ProjectUId;
        }
        
        private void searchTextBox_SelectionChanged(object sender, RoutedEventArgs e)
        {
            delayFilter.StartFilter();
        }

        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // A new dataset can bring a different sprint count and project, so the combo items are
            // rebuilt.
            UpdateTaskFilterComboItems();
        }

        private void bugButton_Click(object sender, RoutedEventArgs e)
        {
            // Each click copies the toggle's checked state into the read-only property.
            SetValue(BugOnlyFilterKey, bugButton.IsChecked);
        }

        private void impedimentButton_Click(object sender, RoutedEventArgs e)
        {
            SetValue(ImpedimentOnlyFilterKey, impedimentButton.IsChecked);
        }

        private void teamAllocationButton_Click(object sender, RoutedEventArgs e)
        {
            TeamAllocation teamAllocation;
            Data.ProjectDataSet dataSet = this.DataContext as Data.ProjectDataSet;
            // Without a dataset or a project row the window opens with no project number.
            if (dataSet == null || dataSet.Project.Count == 0)
                teamAllocation = new TeamAllocation();
            else
                teamAllocation = new TeamAllocation(dataSet.Project[0].ProjectNumber);
            teamAllocation.Show();
        }

    }
}
