/*
 * Hosts a project's tabs, slides a selector mark toward the selected tab and switches the task tab
 * between a list panel and a post-it panel. The saved task view mode is read once the control
 * initializes and is rewritten on each switch. ChangeDataContext assigns the project DataSet while
 * IsChangingContext is raised, then asks each selected panel to request its data and enables the
 * task panel. The selector animation reruns on load, on tab selection and when enabling changes,
 * with both positions measured in tabControl coordinates.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ElbeNor.Factory.Data;
using System.IO.Packaging;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for ProjectTabControl.xaml
    /// </summary>
    public partial class ProjectTabControl : UserControl
    {
        /// <summary>
        /// Creates and initializes a new  <see cref="ProjectTabControl"/> instance.
        /// </summary>
        public ProjectTabControl()
        {
            // Attached before InitializeComponent because loading the XAML raises Initialized, so
            // a handler added afterwards could miss it.
            this.Initialized += new EventHandler(ProjectTabControl_Initialized);
            InitializeComponent();
        }

        void ProjectTabControl_Initialized(object sender, EventArgs e)
        {
            // Only the LISTVIEW mode triggers a switch here. ChangeTaskTabItem flips whatever
            // panel the XAML placed in the task tab, so the outcome depends on that starting
            // content.
            if (Properties.Settings.Default.TaskViewMode.Equals(Client.TaskViewModes.LISTVIEW.ToString()))
            {
                ChangeTaskTabItem();
            }        
        }

        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from selectors nested inside the tabs, so only changes
            // raised by tabControl itself move the arrow.
            if (e.OriginalSource != tabControl)
                return;
            AnimateSelectorArrow();
        }

        /// <summary>
        /// Get selected tab item position in <see cref="tabControl"/>.
        /// </summary>
        private Point SelectedItemPosition
        {
            get
            {
                TabItem tabItem = (TabItem)tabControl.SelectedItem;
                // The X value is shifted right by 10 from the tab's centre. For example, a tab 100
                // wide gives (100 + 20) / 2 = 60.
                return tabItem.TranslatePoint(new Point((tabItem.ActualWidth + 20) / 2, tabItem.ActualHeight / 2), tabControl);
            }
        }

        /// <summary>
        /// Get center of selected arrow position in <see cref="tabControl"/>.
        /// </summary>
        private Point SelectorArrowPosition
        {
            get
            {
                // Returns the origin until the named arrow element exists, so the offset is
                // measured from 0.
                if (selectorArrow == null)
                    return new Point(0, 0);
                return selectorArrow.TranslatePoint(new Point(selectorArrow.ActualWidth / 2, selectorArrow.ActualHeight / 2), tabControl);
            }
        }       

        private void AnimateSelectorArrow()
        {
            if (selectorMark == null)
                return;

            Point selectedItemPosition = SelectedItemPosition;
            // This is the horizontal distance still to travel. For example, a selected tab at X
            // 260 and an arrow at X 100 give By = 160, which is added to the mark's current width.
            double by = selectedItemPosition.X - SelectorArrowPosition.X;

            DoubleAnimation animation = new DoubleAnimation();
            animation.By = by;
            animation.Duration = new Duration(new TimeSpan(0,0,0,0,800));
            // A ratio of 1.0 spends the whole 800 ms decelerating, so the mark starts fast and
            // settles slowly.
            animation.DecelerationRatio = 1.0;             
            Storyboard storyBoard = new Storyboard();
            storyBoard.Children.Add(animation);
            Storyboard.SetTargetName(animation, selectorMark.Name);
            Storyboard.SetTargetProperty(animation, new PropertyPath(WidthProperty));
            // The target name and property are attached before freezing, because a frozen
            // animation can no longer be changed.
            animation.Freeze();
            // Passing this makes the storyboard resolve selectorMark's name in this control's name
            // scope.
            storyBoard.Begin(this);        
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            AnimateSelectorArrow();
        }

        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Without a project there is nothing to show, so the tabs are disabled.
            if (this.DataContext == null)
            {
                tabControl.IsEnabled = false;
                return;
            }
            tabControl.IsEnabled = true;
        }       

        /// <summary>
        /// Change <see cref="taskTabItem"/> content.
        /// </summary>
        public void ChangeTaskTabItem()
        {
            // Any content that is not a TaskPanel, including none, becomes a TaskPanel. The
            // matching mode string is stored for the next start.
            if (TaskTabPanel is TaskPanel)
            {                
                TaskTabPanel = new TaskPostItPanel();
                Properties.Settings.Default.TaskViewMode = Client.TaskViewModes.POSTIT.ToString();
            }
            else
            {              
                TaskTabPanel = new TaskPanel();
                Properties.Settings.Default.TaskViewMode = Client.TaskViewModes.LISTVIEW.ToString();
            }
        }

        public TaskPanelBase TaskTabPanel
        {
            get
            {
                // Returns null when the tab holds something other than a TaskPanelBase.
                return taskTabItem.Content as TaskPanelBase;
                
            }
            private set
            {
                taskTabItem.Content = value;
            }
        }

        /// <summary>
        /// Same as <see cref="GenericPanel{ProjectDataSet,ProjectDataSet.ProjectRow}.DataContext"/>.
        /// </summary>
        public ProjectDataSet DataContextAsProjectDataSet
        {
            get
            {
                return DataContext as ProjectDataSet;
            }
        }

        /// <summary>
        /// Gets the first project row of the data context, or null if there is none.
        /// </summary>
        public ProjectDataSet.ProjectRow Project
        {
            get
            {
                if (DataContextAsProjectDataSet != null && DataContextAsProjectDataSet.Project.Count > 0)
                {
                    return DataContextAsProjectDataSet.Project[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Set to True off <see cref="ChangeDataContext"/> is run.
        /// Set to False after Data Context is changed.
        /// </summary>
        public bool IsChangingContext { get; private set; }

        public void ChangeDataContext(ProjectDataSet dsProject)
        {
            // The flag is true only while DataContext is assigned, so handlers that run during the
            // change can tell it was started here.
            IsChangingContext = true;
            DataContext = dsProject;            
            IsChangingContext = false;

            // Only the selected panel fetches data now.
            foreach (TabItem item in tabControl.Items)
            {
                GenericPanel panel = item.Content as GenericPanel;
                if (panel.IsSelected)
                {
                    panel.CallRequestData();
                }
            }

            TaskPanelBase taskPanel = taskTabItem.Content as TaskPanelBase;
            if (taskPanel != null)
            {
                // Re-enables the task panel once a project context has been set.
                taskPanel.IsEnabled = true;
            }
        }

        /// <summary>
        /// Get rows from task panel.
        /// </summary>
        public TaskDataSet.TaskDataTable TaskDataContext
        {
            get
            {
                TaskPanelBase panel = taskTabItem.Content as TaskPanelBase;
                if (panel == null)
                {
                    return null;
                }
                return panel.TaskDataContext;
            }
        }

        private void tabControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Enabling or disabling can move the tabs, so the arrow is realigned to the selected
            // tab.
            AnimateSelectorArrow();
        }
       
       
    }
}
