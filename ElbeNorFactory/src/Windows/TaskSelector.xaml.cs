/*
 * A WPF window that slides up at the right edge of the screen and lets the user pick the task they
 * are working on, timing how long each selection lasts. Bind loads the user's opened assigned
 * tasks from the service into a new dataset that also holds an idle row, then restores the
 * previous selection. Every real selection change goes through CommitOldSelection, which reports
 * the elapsed time of the previous task and restarts the clock. SlideUp and SlideDown run
 * storyboards whose shared Completed handler records the open state, and after closing it hides
 * the window and fades in a tooltip.
 */
namespace ElbeNor.Factory.Windows {
    using ElbeNor.Factory.Data;
    using ElbeNor.Factory.Data.TaskDataSetTableAdapters;
    using ElbeNor.Factory.Properties;
    using System;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    

    
    public partial class TaskSelector : Window {
        /// <summary>
        /// Read-only dependency property, so only code holding the key can set it. SlideUp sets it
        /// on each opening from CurrentTaskWorkedTime.
        /// </summary>
        internal static readonly DependencyPropertyKey FormatedWorkedTimeKey = DependencyProperty.RegisterReadOnly("FormatedWorkedTime", typeof(string), typeof(TaskSelector), null);

        public static readonly DependencyProperty FormatedWorkedTimeProperty = FormatedWorkedTimeKey.DependencyProperty;

        /// <summary>
        /// Set by CommitOldSelection: true exactly when the selected row carries
        /// Client.IDLE_TASK_UID.
        /// </summary>
        internal static readonly DependencyPropertyKey IsIdleKey = DependencyProperty.RegisterReadOnly("IsIdle", typeof(bool), typeof(TaskSelector), null);

        public static readonly DependencyProperty IsIdleProperty = IsIdleKey.DependencyProperty;

        /// <summary>
        /// Row whose time is being accumulated. It is null until the first commit, and rows are
        /// compared by TaskUId rather than by reference.
        /// </summary>
        private TaskDataSet.TaskResumeRow workingTask;

        /// <summary>
        /// Start of the current timing interval, reset at construction and on every commit.
        /// </summary>
        private DateTime lastTimeClick;

        /// <summary>
        /// Top value SlideUp animates to: work-area height minus the rendered height, clamped at 0.
        /// Example: a work area of 1040 and a height of 300 give 740.
        /// </summary>
        private double topLimit;

        /// <summary>
        /// Clip that starts at zero height so the window draws nothing. It is registered by name so
        /// SlideUp's RectAnimation can target it.
        /// </summary>
        private RectangleGeometry clipWindow;

        private Storyboard sbToolTip;

        public enum SlideMode : int {
            SlidingUp = 0,
            SlidingDown = 1,
            Stoped = 2,
        }

        public string FormatedWorkedTime {
            get {
                return ((string)(this.GetValue(FormatedWorkedTimeProperty)));
            }
        }

        public bool IsIdle {
            get {
                return ((bool)(this.GetValue(IsIdleProperty)));
            }
        }

        public bool IsOpened {
            get;
            private set;
        }

        public TaskSelector.SlideMode IsSliding {
            get;
            private set;
        }

        /// <summary>
        /// True while Bind swaps the data context, so the selection changes it causes do not commit
        /// time.
        /// </summary>
        private bool IsBinding {
            get;
            set;
        }
        
        private Duration slideDuration = new Duration(new TimeSpan(0, 0, 0, 0, 200));

        private double slideDeceleration = 0.8;

        public TaskSelector() {
            this.InitializeComponent();
            this.lastTimeClick = System.DateTime.Now;
            this.IsOpened = false;
            this.IsSliding = TaskSelector.SlideMode.Stoped;
            // Flush with the right screen edge, with Top at the bottom of the work area, which is
            // also where SlideDown returns it.
            this.Left = (SystemParameters.PrimaryScreenWidth - this.Width);
            this.Top = SystemParameters.WorkArea.Height;
            // The window needs its own name scope so that Storyboard.SetTargetName and
            // sb.Begin(this) can resolve the names registered below.
            NameScope.SetNameScope(this, new NameScope());

            clipWindow = new RectangleGeometry(new Rect(0, 0, this.Width, 0));
            this.Clip = clipWindow;
            this.RegisterName("clipWindow", clipWindow);
            this.RegisterName(this.Name, this);
            this.RegisterName(this.toolTipBorder.Name, this.toolTipBorder);
            this.CreateToolTipAnimation();

            // Leaves the window hidden once constructed; SlideUp calls Show again when opening.
            this.Show();
            this.Hide();
        }

        /// <summary>
        /// Null when nothing is selected. Otherwise it unwraps the DataRowView the list holds.
        /// </summary>
        public TaskDataSet.TaskResumeRow CurrentTask {
            get {
                if (this.listView.SelectedItem == null) {
                    return null;
                }
                
                DataRowView rowView = (DataRowView)this.listView.SelectedItem;
                return (rowView.Row as TaskDataSet.TaskResumeRow);
            }
        }
        
        /// <summary>
        /// Lazily creates a table holding only the idle row when nothing has been bound yet. Bind
        /// compares row counts against it, and TaskDone_MouseUp removes rows from it.
        /// </summary>
        private TaskDataSet.TaskResumeDataTable TaskResumeDataContext {
            get {
                if (this.DataContext == null) {
                    TaskDataSet tasksDS = new TaskDataSet();
                    this.AddsIdleTask(tasksDS);
                    this.DataContext = (tasksDS.TaskResume);
                }
                return (this.DataContext as TaskDataSet.TaskResumeDataTable);
            }
            set {
                this.DataContext = value;
            }
        }

        /// <summary>
        /// Shared by both slide storyboards, it reads the direction from IsSliding, which was set
        /// when the slide began.
        /// </summary>
        private void sb_Completed(object sender, EventArgs e) {
            if (this.IsSliding == TaskSelector.SlideMode.SlidingUp) {
                this.IsOpened = true;
            }
            else {
                this.IsOpened = false;
                this.Hide();
                this.ShowToolTip();
            }
            this.IsSliding = TaskSelector.SlideMode.Stoped;
        }

        private void sbToolTip_Completed(object sender, EventArgs e) {
            this.workingToolTipPopUp.IsOpen = false;
        }

        /// <summary>
        /// Adds a placeholder row keyed by Client.IDLE_TASK_UID with mostly zero, minimum-date and
        /// empty values, so that "idle" can be selected like a task.
        /// </summary>
        private void AddsIdleTask(TaskDataSet tasks) {
            TaskDataSet.TaskResumeDataTable resumeTD = tasks.TaskResume;
            resumeTD.AddTaskResumeRow(0, Client.IDLE_TASK_UID, Properties.Resources.Idle, Client.User.Identity.Name, 0, DateTime.MinValue, DateTime.MinValue, 0, 0d, 0d, 0d, 0d, "", DateTime.MinValue, "", false, "", 0, "", Client.User.Identity.Name, "", 0, 0, Guid.Empty.ToString(), DateTime.MinValue);
        }

        /// <summary>
        /// Does nothing while disconnected. If the service call fails it shows an error and keeps
        /// the previously bound data.
        /// </summary>
        public void Bind() {

            if (!Client.IsConnected)
            {
                return;
            }
            
            this.IsBinding = true;
            TaskDataSet taskDataSet = new TaskDataSet();
            this.AddsIdleTask(taskDataSet);
            try {
                taskDataSet.Merge(Client.Service.RetriveOpenedAssignedTasks(Client.User.Identity.Name));
            }
            catch (System.Exception ex) {
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_TASKS);
                this.IsBinding = false;
                return;
            }

            // Find needs the view sorted on the same two keys it searches. It returns -1 when the
            // row is gone; with no current task the index stays 0, the first row in sort order.
            taskDataSet.TaskResume.DefaultView.Sort = "TaskId, TaskUId";
            DataRowView selectRow = null;
            int selectedIndex = 0;
            if (this.CurrentTask != null) {
                selectedIndex = taskDataSet.TaskResume.DefaultView.Find(new object[] {
                                this.CurrentTask.TaskId,
                                this.CurrentTask.TaskUId});
            }
            
            if (selectedIndex < 0) {
                Error.ShowAlert(Properties.Resources.The_task_is_no_longer_available);
                selectRow = taskDataSet.TaskResume.DefaultView[0];
            }
            else {
                selectRow = taskDataSet.TaskResume.DefaultView[selectedIndex];
            }
            
            // Counts rows added since the last bind, including the lazy idle-only table on first
            // use. Example: before, the idle row plus 3 tasks (4 rows); now 6 rows, so the alert
            // reports 2. Nothing is reported when only the idle row exists.
            int newTaskCount = taskDataSet.TaskResume.Rows.Count - this.TaskResumeDataContext.Rows.Count;
            if (newTaskCount > 0 && taskDataSet.TaskResume.Rows.Count > 1) {
                Client.ShowTaskAlertToolTip(newTaskCount);
            }
            
            // Clearing the selection while IsBinding is still true is ignored. Reselecting after
            // IsBinding is reset then fires SelectionChanged, and CommitOldSelection returns early
            // if the task is unchanged.
            this.DataContext = taskDataSet.TaskResume;
            this.listView.SelectedItem = null;
            this.IsBinding = false;
            this.listView.SelectedItem = selectRow;
        }

        /// <summary>
        /// Animates Top back to the bottom of the work area and drops Topmost. A slide-down already
        /// in progress makes this a no-op.
        /// </summary>
        private void SlideDown() {
            if (IsSliding == TaskSelector.SlideMode.SlidingDown) {
                return;
            }
            this.IsSliding = TaskSelector.SlideMode.SlidingDown;
            
            Storyboard sb = new Storyboard();
            sb.Completed += new EventHandler(sb_Completed);

            DoubleAnimation da = new DoubleAnimation();
            da.To = SystemParameters.WorkArea.Height;
            da.Duration = slideDuration;
            da.DecelerationRatio = slideDeceleration;

            sb.Children.Add(da);
            Storyboard.SetTargetName(da, this.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(Window.TopProperty));
            this.Topmost = false;
            sb.Begin(this);
        }

        /// <summary>
        /// Ignored while already sliding up or open. The clip rectangle grows from zero to
        /// ActualHeight while Top moves to topLimit, so the window appears to rise from the screen
        /// edge. The worked-time text is refreshed once per opening, not continuously.
        /// </summary>
        public void SlideUp() {
            if (IsSliding == TaskSelector.SlideMode.SlidingUp) {
                return;
            }
            if (this.IsOpened) {
                return;
            }

            this.IsSliding = TaskSelector.SlideMode.SlidingUp;
            this.Show();
            
            SetValue(FormatedWorkedTimeKey, FormatTime(this.CurrentTaskWorkedTime));
            
            Storyboard sb = new Storyboard();
            sb.Completed += new System.EventHandler(this.sb_Completed);

            RectAnimation ra = new RectAnimation();
            ra.From = new Rect(0, 0, this.Width, 0);
            ra.To = new Rect(0, 0, this.Width, this.ActualHeight);
            ra.Duration = this.slideDuration;
            ra.DecelerationRatio = this.slideDeceleration;
            sb.Children.Add(ra);
            Storyboard.SetTargetName(ra, "clipWindow");
            Storyboard.SetTargetProperty(ra, new PropertyPath(RectangleGeometry.RectProperty));
            ra.Freeze();

            DoubleAnimation da = new DoubleAnimation();
            da.To = this.topLimit;
            da.Duration = this.slideDuration;
            da.DecelerationRatio = slideDeceleration;

            sb.Children.Add(da);
            Storyboard.SetTargetName(da, this.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(System.Windows.Window.TopProperty));
            da.Freeze();
            this.Topmost = true;
            this.BringIntoView();
            this.Visibility = Visibility.Visible;

            sb.Begin(this);
        }

        private void listView_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            if (this.IsBinding) {
                return;
            }
            this.CommitOldSelection();
        }

        /// <summary>
        /// The 4-second fade runs opacity from 1 to 0 on the named toolTipBorder; when it
        /// completes, the popup closes.
        /// </summary>
        private void CreateToolTipAnimation() {
            this.sbToolTip = new System.Windows.Media.Animation.Storyboard();
            this.sbToolTip.Completed += new System.EventHandler(this.sbToolTip_Completed);
            
            DoubleAnimation da = new DoubleAnimation();
            da.From = 1;
            da.To = 0;
            da.Duration = new Duration(new TimeSpan(0, 0, 4));
            this.sbToolTip.Children.Add(da);
            Storyboard.SetTargetName(da, toolTipBorder.Name);
            Storyboard.SetTargetProperty(da, new PropertyPath(UIElement.OpacityProperty));
        }

        /// <summary>
        /// The Settings flag suppresses the tooltip entirely. Otherwise the popup opens at full
        /// opacity and the fade restarts from 1.
        /// </summary>
        private void ShowToolTip(){
            if (!Settings.Default.ShowWorkingOnTaskToolTip) {
                return;
            }
            
            this.toolTipBorder.Opacity = 1;
            this.workingToolTipPopUp.IsOpen = true;
            this.sbToolTip.Begin(this);
        }

        /// <summary>
        /// Selecting the same task (same TaskUId) keeps the running interval. Otherwise the old
        /// task's elapsed time is sent along with the new task's UID, and closeTask is true when
        /// TaskDone_MouseUp has marked the task Closed. The first selection commits a zero span
        /// with a null task.
        /// </summary>
        private void CommitOldSelection() {
            if (workingTask != null && CurrentTask.TaskUId.Equals(workingTask.TaskUId)) {
                return;
            }

            if (workingTask != null) {
                bool closeTask = (workingTask.Status == (short)TaskStatus.Closed);
                Client.CommitWorkedTime(workingTask.TaskUId, workingTask.TaskName, CurrentTaskWorkedTime, closeTask, CurrentTask.TaskUId);
            } else {
                Client.CommitWorkedTime(null, null, new TimeSpan(), false, CurrentTask.TaskUId);
            }

            this.workingTask = CurrentTask;
            this.lastTimeClick = System.DateTime.Now;
            string taskName = CurrentTask.TaskName;
            // Task names longer than 40 characters are cut to their first 40 characters before
            // being published to Client.WorkingOnTaskName.
            if (taskName.Length > 40) {
                taskName = taskName.Substring(0, 40);
            }
            Client.WorkingOnTaskName = taskName;

            if (CurrentTask.TaskUId == Client.IDLE_TASK_UID)
            {
                this.SetValue(IsIdleKey, true);
            }
            else
            {
                this.SetValue(IsIdleKey, false);
            }
        }

        /// <summary>
        /// Recomputes topLimit whenever the rendered size changes, for example when rows are added,
        /// so the next SlideUp lands the bottom edge on the work-area bottom.
        /// </summary>
        protected override void OnRenderSizeChanged(System.Windows.SizeChangedInfo sizeInfo) {
            base.OnRenderSizeChanged(sizeInfo);
            this.topLimit = (SystemParameters.WorkArea.Height - sizeInfo.NewSize.Height);
            if (this.topLimit < 0) {
                this.topLimit = 0;
            }
        }

        private void selectorWindow_MouseLeave(object sender, MouseEventArgs e) {
            this.SlideDown();
        }
        
        /// <summary>
        /// Picks a unit by magnitude, and the seconds and minutes cases drop smaller parts.
        /// Examples: 0:00:45 gives "45 sec", 0:12:30 gives "12 min", 3:30:00 gives "3.5 hrs"
        /// through TotalHours, and 1.12:00:00 gives "1.5 days".
        /// </summary>
        private string FormatTime(TimeSpan t){
            if (t.Days == 0 && t.Hours == 0 && t.Minutes == 0 && t.Seconds < 60) {
                return t.Seconds + " " + Properties.Resources.sec;
            }
            if (t.Days == 0 && t.Hours == 0 && t.Hours == 0 && t.Minutes < 60) {
                return t.Minutes + " " + Properties.Resources.min;
            }
            if (t.Days == 0 && t.Hours < 24) {
                return Math.Round(t.TotalHours, 1) + " " + Properties.Resources.hrs;
            }
            return Math.Round(t.TotalDays, 1) + " " + Properties.Resources.days;
        }

        /// <summary>
        /// Time since lastTimeClick, read live on each access.
        /// </summary>
        public TimeSpan CurrentTaskWorkedTime {
            get {
                return DateTime.Now.Subtract(this.lastTimeClick);
            }
        }

        private void listView_MouseUp(object sender, MouseButtonEventArgs e) {
            this.SlideDown();
        }

        /// <summary>
        /// The idle row cannot be closed. The working task is marked Closed before selection moves
        /// to index 0, so the commit triggered by that selection change reports closeTask as true.
        /// The row is then removed by its saved UID, and topLimit is recalculated from the current
        /// height.
        /// </summary>
        private void TaskDone_MouseUp(object sender, MouseButtonEventArgs e) {
            if (CurrentTask.TaskUId == Client.IDLE_TASK_UID) {
                return;
            }

            this.workingTask.Status = (short)TaskStatus.Closed;
            string taskUID = CurrentTask.TaskUId;
            this.listView.SelectedIndex = 0;
            this.TaskResumeDataContext.RemoveTaskResumeRow(this.TaskResumeDataContext.FindByTaskUId(taskUID));
            this.topLimit = (SystemParameters.WorkArea.Height - this.ActualHeight);
            this.SlideDown();
        }

        /// <summary>
        /// Opens a TaskDetail window for the clicked row's TaskId, skipping the idle row. Marking
        /// the event handled stops it from routing further.
        /// </summary>
        private void Hyperlink_Click(object sender, System.Windows.RoutedEventArgs e) {
            Hyperlink hyperlink = (sender as Hyperlink);

            TaskDataSet.TaskResumeRow row = Helper.GetRowFromRowView<TaskDataSet.TaskResumeRow>(hyperlink.DataContext);

            if (row == null) {
                return;
            }
            if (Client.IDLE_TASK_UID.Equals(row.TaskUId)) {
                return;
            }

            TaskDetail taskDetail = new TaskDetail(row.TaskId);
            taskDetail.Show();
            e.Handled = true;            
        }
    }
}
