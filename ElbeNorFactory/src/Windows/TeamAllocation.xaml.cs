/*
 * Shows the active team members in a list that can be filtered, next to each member's open tasks
 * and a vertical time scale drawn as a visual brush. Load fetches the open tasks first, because
 * three member lists and the time scale are derived from the TaskResume table. It then binds the
 * members through a ListCollectionView whose filter is IsInFilter. Search typing, the toggle
 * buttons, the date picker and refresh all end in ApplyFilter, which re-runs IsInFilter for every
 * member against the fields and lists that Load filled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;
using ElbeNor.Factory.Data;
using System.Data;
using System.Windows.Media.Effects;
using ElbeNor.WPFTools;
using Microsoft.Win32;


namespace ElbeNor.Factory.Windows
{
    public partial class TeamAllocation : ShapedWindow
    {
        /// <summary>
        /// Holds the TaskResume table of open tasks; the member lists, the time scale and each
        /// member's task list all query it.
        /// </summary>
        private DataSet dsTasks = new DataSet();
        /// <summary>
        /// Distinct TaskAssignee ids with at least one task where IsWorking=1, used by the idle
        /// toggle.
        /// </summary>
        private List<string> membersWorking = new List<string>();
        /// <summary>
        /// Distinct TaskAssignee ids with any open task, used by the available toggle.
        /// </summary>
        private List<string> membersWithTasks = new List<string>();
        private ElbeNor.Factory.Data.TeamDataSet membersAtMyProjects = new ElbeNor.Factory.Data.TeamDataSet();
        private DelayFilter delayFilter;
        private ElbeNor.Factory.Data.TeamDataSet teamDataSet;

        public TeamAllocation()
        {
            InitializeComponent();
            // The filter helper is built with ApplyFilter as its callback;
            // searchTextBox_SelectionChanged starts it.
            delayFilter = new DelayFilter(1, ApplyFilter);
        }

        public TeamAllocation(int projectNumber)
        {
            InitializeComponent();
            delayFilter = new DelayFilter(1, ApplyFilter);
            // Pre-fills the search so the first filter pass matches members with tasks on this
            // project number, through the numeric branch of MembersAtProject. It also matches
            // nicknames or units that contain the digits.
            searchTextBox.Text = projectNumber.ToString();
        }

        private void ShapedWindow_Loaded(object sender, RoutedEventArgs e)
        {
            Load();
            searchTextBox.Focus();
        }

        private void Load()
        {
            // Tasks load first because every later step reads TaskResume. The member lists are
            // filled after binding, so the filter is applied again once they are filled.
            try
            {
                LoadTasks();
                BindTeamMembers();
                SetMembersWorking();
                SetMembersWithTasks();
                SetMembersInMyProjects();
                ApplyFilter();
                CreateScaleVisualBrush();
            }
            catch (Exception ex)
            {
                // Any failure aborts the remaining steps, so later steps can be left unrun, such
                // as binding or the scale.
                Error.ShowError(ex, "Sory, could not read member´s tasks.");
            }
        }

        private void BindTeamMembers()
        {
            teamDataSet = new TeamDataSet();
            // Merges the member rows with the allocation rows fetched from the service, so
            // CreateAllocationColumns can copy allocation values onto member rows.
            teamDataSet.Merge(Client.TeamMemberDataSet);
            teamDataSet.Merge(Client.Service.RetriveAllMemberAllocation());
            CreateAllocationColumns();
            DataView dvMembers = Client.TeamMemberDataSet.DefaultViewManager.CreateDataView(teamDataSet.Member);
            dvMembers.Sort = "NickName";
            // Members whose Disable is null are kept as well as those where it is not 1.
            dvMembers.RowFilter = "Disable<>1 or Disable is null";
            ListCollectionView collectionView = new ListCollectionView(dvMembers);
            // The collection view calls IsInFilter for each row on every Refresh, which is how
            // ApplyFilter takes effect.
            collectionView.Filter = IsInFilter;
            memberListView.ItemsSource = collectionView;
        }

        private void CreateAllocationColumns()
        {
            // The columns are added only when absent, because adding an existing column name to a
            // DataTable throws.
            if (!teamDataSet.Member.Columns.Contains("ProjectCount"))
            {
                teamDataSet.Member.Columns.Add("ProjectCount", typeof(int));
            }
            if (!teamDataSet.Member.Columns.Contains("AvailableAt"))
            {
                teamDataSet.Member.Columns.Add("AvailableAt", typeof(DateTime));
            }
            // Members with no allocation row keep DBNull in both columns, and IsInFilter lets a
            // DBNull AvailableAt pass the date filter.
            foreach (TeamDataSet.MemberAllocationRow allocationRow in teamDataSet.MemberAllocation)
            {
                TeamDataSet.MemberRow memberRow = teamDataSet.Member.FindByMemberId(allocationRow.MemberId);
                if (memberRow != null)
                {
                    memberRow["ProjectCount"] = allocationRow.ProjectCount;
                    memberRow["AvailableAt"] = allocationRow.AvailableAt;
                }
            }
        }

        private double CalcMaxTimeScale()
        {
            // Returns the largest total PlannedEffort of any single member, or 0 when there are no
            // tasks.
            double maxScale = 0;
            object plannedEffortSum;
            double memberPlannedEffort;
            foreach (TeamDataSet.MemberRow memberRow in Client.TeamMemberDataSet.Member)
            {                
                plannedEffortSum = dsTasks.Tables["TaskResume"].Compute("SUM(PlannedEffort)", "TaskAssignee='" + memberRow.MemberId + "'");
                // When a member has no tasks, Compute returns DBNull, whose text is empty, so
                // TryParse fails and leaves memberPlannedEffort at 0.
                double.TryParse(plannedEffortSum.ToString(), out memberPlannedEffort);
                if (memberPlannedEffort > maxScale)
                {
                    maxScale = memberPlannedEffort;
                }
            }
            return maxScale;
        }

        /// <summary>
        /// Moves a time forward to the next slot that can carry a scale mark. A day rejected by
        /// ProjectDataSet.IsWorkDay moves to 09:00 on the next day and is checked again. A time
        /// before 9 moves to 09:00 the same day. A time in hour 19 or later moves to the next day's
        /// 09:00. Hour 13 is pushed one hour to 14. For example, 19:30 on a work day becomes 09:00
        /// the next day, and then the new day is tested too.
        /// </summary>
        private DateTime NextValidTimeScale(DateTime time)
        {
            DateTime nextDay;
            if (!ProjectDataSet.IsWorkDay(time))
            {
                nextDay = time.AddDays(1);
                return NextValidTimeScale(new DateTime(nextDay.Year, nextDay.Month, nextDay.Day, 9, 0, 0));
            }
            else if (time.Hour < 9)
            {
                return NextValidTimeScale(new DateTime(time.Year, time.Month, time.Day, 9, 0, 0));
            }
            else if (time.Hour > 18)
            {
                nextDay = time.AddDays(1);
                return NextValidTimeScale(new DateTime(nextDay.Year, nextDay.Month, nextDay.Day, 9, 0, 0));
            }
            else if (time.Hour==13)
            {
                return time.AddHours(1);
            }
            return time;
        }

        internal bool IsInFilter(object obj)
        {            
            DataRowView dvMember = obj as DataRowView;
            // Rows that are not DataRowView are expected to be rejected here.
            if (obj == null)
            {
                return false;
            }
            // Members whose AvailableAt is later than the picked date are hidden. For example,
            // with 5 May picked, a member free from 7 May is dropped.
            if (freeAtDatePicker.SelectedDate.HasValue && !DBNull.Value.Equals(dvMember["AvailableAt"]))
            {
                DateTime availableAt = (DateTime)dvMember["AvailableAt"];
                if (availableAt > freeAtDatePicker.SelectedDate)
                {
                    return false;
                }
            }
            if (idleButton.IsChecked && membersWorking.Contains(dvMember["MemberId"].ToString()))
            {
                return false;
            }
            if (availableButton.IsChecked && membersWithTasks.Contains(dvMember["MemberId"].ToString()))
            {
                return false;
            }
            if (myProjectButton.IsChecked && membersAtMyProjects.Member.FindByMemberId(dvMember["MemberId"].ToString()) == null)
            {
                return false;
            }
            // An empty search text is contained in every nickname, so all members that pass the
            // toggles are shown.
            if (dvMember["NickName"].ToString().ToLower().Contains(searchTextBox.Text.ToLower()))
            {
                return true;
            }
            if (dvMember["DefaultUnitName"].ToString().ToLower().Contains(searchTextBox.Text.ToLower()))
            {
                return true;
            }
            // Runs a Select over TaskResume for each member tested, matching the search against
            // project name, client name or project number.
            if (MembersAtProject(searchTextBox.Text).Contains(dvMember["MemberId"].ToString()))
            {
                return true;
            }
            return false;
        }

        private void SetMembersWorking()
        {
            membersWorking.Clear();
            DataRow[] tasks = dsTasks.Tables["TaskResume"].Select("IsWorking=1");
            foreach (DataRow task in tasks)
            {
                if (!membersWorking.Contains(task["TaskAssignee"].ToString()))
                {
                    membersWorking.Add(task["TaskAssignee"].ToString());
                }
            }
        }

        private void SetMembersWithTasks()
        {
            membersWithTasks.Clear();
            // An empty filter selects all rows, so every assignee of an open task is collected.
            DataRow[] tasks = dsTasks.Tables["TaskResume"].Select("");
            foreach (DataRow task in tasks)
            {
                if (!membersWithTasks.Contains(task["TaskAssignee"].ToString()))
                {
                    membersWithTasks.Add(task["TaskAssignee"].ToString());
                }
            }
        }

        private void SetMembersInMyProjects()
        {
            try
            {
                // Cleared before merging so that a refresh leaves no rows from earlier. If the
                // service call fails, the set stays empty and the my-projects toggle hides every
                // member.
                membersAtMyProjects.Clear();
                membersAtMyProjects.Merge(Client.Service.RetriveMembersAtSameProject(Client.User.Identity.Name));
            }
            catch (Exception ex)
            {
                Error.ShowError(ex, "Sorry, could not retrive members working at your projects.");
            }
        }

        /// <summary>
        /// Makes text usable inside a quoted LIKE pattern. The characters [, ], * and % are wrapped
        /// in brackets so they match literally, and a single quote is doubled. For example, 50%
        /// becomes 50[%] and O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            if (value == null)
            {
                return value;
            }
            StringBuilder escaped = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    escaped.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    escaped.Append("''");
                }
                else
                {
                    escaped.Append(c);
                }
            }
            return escaped.ToString();
        }

        private List<string> MembersAtProject(string text)
        {
            string escapedText = EscapeLikeValue(text);
            string projectFilter = "ProjectName Like '%" + escapedText + "%' Or ClientName LIKE '%" + escapedText + "%'";
            int number;
            // Numeric input also matches an exact ProjectNumber, so 1234 adds OR ProjectNumber =
            // 1234.
            if (int.TryParse(text, out number))
            {
                projectFilter += " OR ProjectNumber = " + number;
            }
            DataRow[] tasks = dsTasks.Tables["TaskResume"].Select(projectFilter);
            List<string> membersAtProject = new List<string>();
            foreach (DataRow task in tasks)
            {
                if (!membersAtProject.Contains(task["TaskAssignee"].ToString()))
                {
                    membersAtProject.Add(task["TaskAssignee"].ToString());
                }
            }
            return membersAtProject;
        }

        private void LoadTasks()
        {
            // Clear removes the previous rows so that Merge on refresh does not mix old tasks with
            // new ones.
            dsTasks.Clear();
            dsTasks.Merge(Client.Service.RetriveOpenedTasks());
        }

        /// <summary>
        /// Rebuilds the canvas behind the ScaleVisualBrush resource, and does nothing if that
        /// resource is not a VisualBrush. Starting at y=120, it draws one line and label per valid
        /// hour slot, each 25 units lower than the last. The width is 100 per team member.
        /// </summary>
        private void CreateScaleVisualBrush()
        {
            VisualBrush visualBrush = Resources["ScaleVisualBrush"] as VisualBrush;
            if (visualBrush == null)
            {
                return;
            }
            Canvas canvas = visualBrush.Visual as Canvas;
            canvas.Children.Clear();
            double width = Client.TeamMemberDataSet.Member.Count * 100;
            Line line = new Line();
            line.X1 = 1;
            line.X2 = width;
            line.Y1 = 1;
            line.Y2 = 1;
            line.Stroke = Brushes.White;

            canvas.Children.Add(line);
            Line mainLine;
            Brush brush;
            TextBlock textBlock;
            string text;
            double top = 120;
            DateTime timeScale = NextValidTimeScale(DateTime.Now);
            // The largest member effort divided by 5 is taken as days. For example, a maximum of
            // 40 draws marks for about 8 days.
            DateTime finish = DateTime.Now.AddDays(CalcMaxTimeScale()/5);
            while (timeScale < finish)
            {
                //Calculate text
                text = timeScale.Hour + " hr";
                mainLine = new Line();
                // Non-9 o'clock marks are gray and dashed. The 9 o'clock mark opens a day, so it
                // uses DarkBrush and also shows the date.
                if (timeScale.Hour != 9)
                {
                    brush = Brushes.Gray;
                    mainLine.StrokeDashArray = new DoubleCollection(new double[] { 2, 2 });
                }
                else
                {
                    brush = Client.CurrentClient.Resources["DarkBrush"] as Brush;
                    text += ", " + timeScale.ToShortDateString();
                }

                mainLine.X1 = 0;
                mainLine.X2 = width;
                mainLine.Y1 = top;
                mainLine.Y2 = top;
                mainLine.Stroke = brush;
                canvas.Children.Add(mainLine);

                textBlock = new TextBlock();
                textBlock.Text = text;
                textBlock.SetValue(Canvas.TopProperty, top + 1.0);
                textBlock.SetValue(Canvas.LeftProperty, 2.0);
                textBlock.Foreground = brush;
                canvas.Children.Add(textBlock);

                // Steps through NextValidTimeScale so that marks skip hour 13, evenings and
                // non-work days.
                timeScale=NextValidTimeScale(timeScale.AddHours(1));
                top += 25;

            }
        }

        private void searchTextBox_SelectionChanged(object sender, RoutedEventArgs e)
        {
            delayFilter.StartFilter();
        }

        private void taskListView_Loaded(object sender, RoutedEventArgs e)
        {
            ListBox lb = sender as ListBox;
            if (lb == null)
            {
                return;
            }
            // Each member's task list box gets its own view of TaskResume, filtered to that
            // member's id.
            TeamDataSet.MemberRow memberRow = Helper.GetRowFromRowView<TeamDataSet.MemberRow>(lb.DataContext);
            if (memberRow == null)
            {
                return;
            }
            DataView dvTaks = dsTasks.DefaultViewManager.CreateDataView(dsTasks.Tables["TaskResume"]);
            dvTaks.RowFilter = "TaskAssignee='"+memberRow.MemberId+"'";
            // Shows tasks being worked on first, then tasks with a higher Status, then tasks by
            // earliest PlannedFinish.
            dvTaks.Sort = "IsWorking DESC, Status DESC, PlannedFinish";
            lb.ItemsSource = dvTaks;
        }

        private void idleButton_Click(object sender, RoutedEventArgs e)
        {
            ApplyFilter();
        }

        private void ApplyFilter()
        {
            // Before BindTeamMembers has run, ItemsSource is not a ListCollectionView, so nothing
            // is refreshed.
            ListCollectionView collectionView = memberListView.ItemsSource as ListCollectionView;
            if (collectionView == null)
            {
                return;
            }
            collectionView.Refresh();
        }

        private void refreshtButton_Click(object sender, RoutedEventArgs e)
        {
            // Reloads tasks, members and lists and replaces the bound collection view, so the
            // current filter settings are applied to fresh data.
            Load();
        }

        private void freeAtDatePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            ApplyFilter();
        }    
    }
}
