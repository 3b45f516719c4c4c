/*
 * Draws a burn-down chart for the ProjectDataSet set as the DataContext, either across all sprints
 * or for the one sprint picked in ShowOnlySprint (0 means all). A change of data context or of
 * ShowOnlySprint first runs DefineStartAndEndDate, then DefineMaxHours (which needs StartDate),
 * then RenderGraph (which needs DayCount and MaxHours). RenderGraph rebuilds the panels: one
 * column per work day for each sprint, day labels, grid lines, a dashed planned line and Y-axis
 * captions. Past days show a filled remaining-hours area in the all-sprints view and stacked
 * per-item status bars in the single-sprint view; future days show projected remaining hours. The
 * helpers share BarWidth, BarHeightFactor, Area, dayWalked and lastToDoCount, which RenderGraph
 * reads at the end to set WalkingPct, LateHrs and IsLate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Properties;
using System.Windows.Shapes;
using ElbeNor.Factory.Data.ProjectDataSetTableAdapters;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for BurnDownGraph.xaml
    /// </summary>
    public partial class BurnDownGraph : UserControl
    {
        public BurnDownGraph()
        {
            InitializeComponent();
            
            // The brushes come from the control's resources; "as Brush" leaves a property null
            // when a key is missing or holds another type.
            ToDoBackground = this.Resources["ToDoBrush"] as Brush;
            ToDoForeground = this.Resources["ToDoBorderBrush"] as Brush;
            WorkingBackground = this.Resources["WorkingBrush"] as Brush;
            WorkingForeground = this.Resources["WorkingBorderBrush"] as Brush;
            DoneBackground = this.Resources["DoneBrush"] as Brush;
            DoneForeground = this.Resources["DoneBorderBrush"] as Brush;
            CurrentDayBrush = this.Resources["CurrentDayBrush"] as Brush;
            PlannLineBrush = this.Resources["PlanLineBrush"] as Brush;

            // Each new data context triggers a full recalculation and redraw through this handler.
            this.DataContextChanged += new DependencyPropertyChangedEventHandler(BurnDownGraph_DataContextChanged);
        }

        #region Properties

        /// <summary>
        /// When true, each sprint title gets the HighLightBorder style and a click handler that
        /// switches the chart to that sprint.
        /// </summary>
        public bool AllowNavigation { get; set; }
        /// <summary>
        /// Holds 0 for the whole project or a sprint number; a changed value recomputes the range
        /// and maximum and redraws through OnShowOnlySprintChanged.
        /// </summary>
        internal static readonly DependencyProperty ShowOnlySprintProperty =
            DependencyProperty.Register("ShowOnlySprint", typeof(short), typeof(BurnDownGraph), new PropertyMetadata(OnShowOnlySprintChanged));
        /// <summary>
        /// WalkingPct, LateHrs and IsLate are results that only RenderGraph sets; with null
        /// metadata they start at the type defaults.
        /// </summary>
        internal static readonly DependencyProperty WalkingPctProperty =
            DependencyProperty.Register("WalkingPct", typeof(double), typeof(BurnDownGraph), null);
        internal static readonly DependencyProperty LateHrsProperty =
            DependencyProperty.Register("LateHrs", typeof(double), typeof(BurnDownGraph), null);
        internal static readonly DependencyProperty IsLateProperty =
            DependencyProperty.Register("IsLate", typeof(bool), typeof(BurnDownGraph), null);
        /// <summary>
        /// Runs only when the stored value actually changes; it skips all work while no
        /// ProjectDataSet is bound, and keeps the order dates, then maximum, then render.
        /// </summary>
        static void OnShowOnlySprintChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
            BurnDownGraph graph = d as BurnDownGraph;
            if (graph.Project == null)
            {
                return;
            }
            graph.DefineStartAndEndDate();
            graph.DefineMaxHours();
            graph.RenderGraph();
		}

        public short ShowOnlySprint
        {
            get
            {
                return (short)GetValue(ShowOnlySprintProperty);
            }
            set
            {
                SetValue(ShowOnlySprintProperty, value);
            }
        }

        public double WalkingPct
        {
            get { return (double)GetValue(WalkingPctProperty); }
            private set { SetValue(WalkingPctProperty, value); }
        }
        public double LateHrs
        {
            get { return (double)GetValue(LateHrsProperty); }
            private set { SetValue(LateHrsProperty, value); }
        }
        public bool IsLate
        {
            get { return (bool)GetValue(IsLateProperty); }
            private set { SetValue(IsLateProperty, value); }
        }
        #endregion

        #region Attibutes
        public DateTime StartDate { get; private set; }
        public DateTime EndDate { get; private set; }
        /// <summary>
        /// Null whenever the DataContext is not a ProjectDataSet, which every helper checks before
        /// reading tables.
        /// </summary>
        ProjectDataSet Project
        {
            get
            {
                return this.DataContext as ProjectDataSet;
            }
        }
        #endregion

        /// <summary>
        /// With no project or no sprints it only calls RenderGraph, which clears the old drawing
        /// and shows the matching message.
        /// </summary>
        private void BurnDownGraph_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // RenderGraph clears the old graph and shows the message for these cases.
            if (Project == null)
            {
                RenderGraph();
                return;
            }
            if (Project.Sprint.Rows.Count == 0)
            {
                RenderGraph();
                return;
            }
            // Resets the view to all sprints; if the old value was non-zero this already runs a
            // full recalculation and render through the change callback before the steps below
            // repeat it.
            ShowOnlySprint = 0;
            ErrorMessagetextBlock.Visibility = System.Windows.Visibility.Hidden;
            // An error while finding the date range or the maximum is shown in the message block
            // and the render is skipped.
            try
            {
                DefineStartAndEndDate();
                DefineMaxHours();
            }
            catch (Exception ex)
            {
                ErrorMessagetextBlock.Text = ex.Message;
                ErrorMessagetextBlock.Visibility = System.Windows.Visibility.Visible;
                return;
            }
            RenderGraph();
        }

        /// <summary>
        /// Sums BacklogItemHours quantities per baseline, limited to the selected sprint's rows
        /// when one is chosen, then picks MaxHours (the Y-axis top) and InitialPlannedHours
        /// (remaining hours just before the first shown day). Example: baseline 0 = 10, 1 = 40, 2 =
        /// 55 gives 55 in the all-sprints view once baseline 0 is dropped.
        /// </summary>
        private void DefineMaxHours()
        {
            Dictionary<int, double> plans = new Dictionary<int, double>();

            // Calcula total de horas por baseline
            foreach (ProjectDataSet.BacklogItemHoursRow hours in Project.BacklogItemHours)
            {
                if (!ShowOnlySprint.Equals((short)0))
                {
                    if (!ShowOnlySprint.Equals(hours.SprintRow.SprintNumber))
                    {
                        continue;
                    }
                }
                if (plans.ContainsKey(hours.BaseLine))
                {
                    plans[hours.BaseLine] += hours.Quantity;
                }
                else
                {
                    plans.Add(hours.BaseLine, hours.Quantity);
                }
            }
            // Linha de base zero representa sprints sem baseline
            if (plans.Count > 1)
            {
                // Baseline 0 is dropped only when another baseline exists; if it is the only one
                // its total is kept.
                plans.Remove(0);
            }
            if (plans.Count == 0)
            {
                MaxHours = 0;
                return;
            }
            if (ShowOnlySprint.Equals((short)0))
            {
                MaxHours = plans.Values.Max();
                // Remaining hours on the day before StartDate, counted with sprint number 1, so
                // CalcQuantityForDay uses baseline min(project baseline, 1).
                InitialPlannedHours = CalcQuantityForDay(StartDate.AddDays(-1).Date, 1);
            }
            else
            {
                // For one sprint the baseline becomes min(project baseline, ShowOnlySprint).
                InitialPlannedHours = CalcQuantityForDay(StartDate.AddDays(-1).Date, ShowOnlySprint);
                // The sprint number is looked up as a baseline key; without that key the highest
                // baseline's total is used. Example: ShowOnlySprint 3 with plans {1: 20, 2: 30}
                // gives 30.
                if (plans.ContainsKey(ShowOnlySprint))
                {
                    MaxHours = plans[ShowOnlySprint];
                }
                else
                {
                    MaxHours = plans[plans.Keys.Max()];
                }
            }
        }

        /// <summary>
        /// Outline of the remaining-hours area in the all-sprints view: it starts at the
        /// bottom-left corner, AddArea appends one point per past work day, and RenderGraph closes
        /// it down to the bottom edge.
        /// </summary>
        private Polygon Area { get; set; }

        /// <summary>
        /// Clears all three panels first, so every guard below leaves an empty chart with a
        /// message. The work runs in a try block; both the normal and the caught path reset the
        /// rendering flag and the cursor at the end.
        /// </summary>
        public void RenderGraph()
        {
            GraphPanel.Children.Clear();
            DayScalePanel.Children.Clear();
            YAxisScalePanel.Children.Clear();

            if (Project == null)
            {
                ShowErrorMessage(Properties.Resources.Can_not_create_graph);
                return;
            }
            if (Project.Project.Count == 0)
            {
                ShowErrorMessage(Properties.Resources.Can_not_create_graph);
                return;
            }
            if (Project.Sprint.Rows.Count == 0)
            {
                ShowErrorMessage(Properties.Resources.Your_project_does_not_have_sprints_yet);
                return;
            }
            // A non-zero HourBankMode gets only the message and no chart.
            if (Project.Project[0].HourBankMode != 0)
            {
                ShowErrorMessage(Properties.Resources.Maintance_projects_does_not_have_bundown_graphs);
                return;
            }
            // Stops a nested call from starting a second render while one is still running.
            if (rendering)
            {
                return;
            }
            rendering = true;
            this.Cursor = Cursors.Wait;
            ErrorMessagetextBlock.Visibility = System.Windows.Visibility.Hidden;

            try
            {
                // Every work day in the range gets an equal share of the width; for example, 600
                // px over 30 work days gives 20 px bars.
                BarWidth = GraphPanel.ActualWidth / DayCount;

                // CreateSprintGrid counts each work day up to today into this, so it must start at
                // zero on every render.
                dayWalked = 0;

                // Needs MaxHours from DefineMaxHours before any bar or area height is computed.
                DefineHeightFactor();

                Area = new Polygon();
                Area.Points.Add(new Point(0, GraphPanel.ActualHeight));

                DateTime sprintStart = StartDate;
                double panelPosition = 0;
                // Sprints go in ExpirationDate order; after the first, each sprint is taken to
                // begin the day after the previous one expired, whatever start date its row holds.
                foreach (DataRow sp in Project.Sprint.Select("", "ExpirationDate"))
                {
                    ProjectDataSet.SprintRow sprint = (ProjectDataSet.SprintRow)sp;
                    if (!ShowOnlySprint.Equals((short)0))
                    {
                        if (!ShowOnlySprint.Equals(sprint.SprintNumber))
                        {
                            continue;
                        }
                    }
                    StackPanel panel = CreateSprintGrid(sprintStart, sprint);
                    panel.VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                    Grid sprintTitle = CreateDayScaleGrid(sprintStart, sprint);

                    // The attached Canvas values set each sprint panel on the bottom edge, just
                    // right of all earlier panels.
                    panel.SetValue(Canvas.BottomProperty, (double)0);
                    panel.SetValue(Canvas.LeftProperty, panelPosition);

                    GraphPanel.Children.Add(panel);
                    DayScalePanel.Children.Add(sprintTitle);

                    sprintStart = sprint.ExpirationDate.AddDays(1);
                    // Adds WorkDayCount × BarWidth, the width CreateSprintGrid gave the panel.
                    panelPosition += panel.Width;
                }

                // Fecha curva
                if (ShowOnlySprint.Equals((short)0))
                {
                    // Repeats the last point and drops to the bottom edge, closing the polygon at
                    // the last walked day's X position.
                    Point lastPoint = Area.Points.Last();
                    Area.Points.Add(new Point(lastPoint.X, lastPoint.Y));
                    Area.Points.Add(new Point(lastPoint.X, GraphPanel.ActualHeight));
                    GraphPanel.Children.Add(Area);
                }
                // In the single-sprint view the polygon holds only its starting point and is never
                // added to the panel.
                Area.Points.Freeze();
                // These are added after the sprint panels, so grid lines and the planned line are
                // drawn on top of the bars.
                DrawHourGridLines();
                DrawPlannedLine();
                DrawYAxisScale();


                // Compares burned hours with an even burn rate. Example: 300 initial hours over 30
                // days is 10 per day; after 12 walked days 120 should be burned; with 200 still
                // open, 100 are burned, WalkingPct is 33.3, total is 20, so LateHrs = 20 and
                // IsLate = true.
                double plannedHoursPerDay = InitialPlannedHours / DayCount;
                double plannedScopeNow = dayWalked * plannedHoursPerDay;
                double walkedPct = 0;
                // Leaves WalkingPct at 0 rather than dividing by zero when nothing was planned.
                if (InitialPlannedHours > 0)
                {
                    walkedPct = (InitialPlannedHours - lastToDoCount) / InitialPlannedHours * 100;
                }
                WalkingPct = walkedPct;
                double total = plannedScopeNow - (InitialPlannedHours - lastToDoCount);
                // A zero or negative total means burning is on or ahead of plan, so LateHrs holds
                // the hours ahead as a positive number and IsLate is false.
                if (total <= 0)
                {
                    LateHrs = ((plannedScopeNow - (InitialPlannedHours - lastToDoCount)) * -1);
                    IsLate = false;
                }
                else
                {
                    LateHrs = (plannedScopeNow - (InitialPlannedHours - lastToDoCount));
                    IsLate = true;
                }

            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex.Message);
            }
            rendering = false;
            this.Cursor = Cursors.Arrow;
        }
        private void ShowErrorMessage(string message)
        {
            ErrorMessagetextBlock.Text = message;
            ErrorMessagetextBlock.Visibility = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Writes nine captions, one per grid line, top to bottom. Example: MaxHours 200 puts "180"
        /// at a tenth of the height and "020" at nine tenths; the "000" format pads smaller values
        /// to three digits.
        /// </summary>
        private void DrawYAxisScale()
        {
            YAxisScalePanel.Children.Clear();
            double gridScale = GraphPanel.ActualHeight / 10;

            double captionScale = MaxHours / 10;

            for (int i = 1; i < 10; i++)
            {
                TextBlock caption = new TextBlock();
                caption.Text = Math.Round(MaxHours - (i * captionScale), 0).ToString("000");
                caption.TextAlignment = TextAlignment.Right;
                Viewbox viewBox = new Viewbox();
                viewBox.HorizontalAlignment = HorizontalAlignment.Left;
                viewBox.Width = YAxisScalePanel.ActualWidth - 3;
                // The negative top margin raises each caption by half a grid step.
                viewBox.Margin = new Thickness(0, -gridScale / 2, 0, 0);
                viewBox.Child = caption;
                viewBox.SetValue(Canvas.TopProperty, gridScale * i);
                YAxisScalePanel.Children.Add(viewBox);
            }


        }
        /// <summary>
        /// Nine dotted lines at each tenth of the height, omitting the bottom and top edges; X1 =
        /// -3 makes them start just left of the panel.
        /// </summary>
        private void DrawHourGridLines()
        {
            double gridScale = GraphPanel.ActualHeight / 10;

            for (int i = 1; i < 10; i++)
            {
                Line gridLine = new Line();
                gridLine.X1 = -3;
                gridLine.Y1 = GraphPanel.ActualHeight - (i * gridScale);
                gridLine.X2 = GraphPanel.ActualWidth;
                gridLine.Y2 = gridLine.Y1;
                gridLine.Stroke = Brushes.Gray;
                DoubleCollection strokeDashArray = new DoubleCollection();
                strokeDashArray.Add(1);
                strokeDashArray.Add(2);
                gridLine.StrokeDashArray = strokeDashArray;
                gridLine.StrokeThickness = 1;
                GraphPanel.Children.Add(gridLine);
            }


        }
        /// <summary>
        /// Set by DefineMaxHours; the planned line, the first area point and the lateness figures
        /// all start from it.
        /// </summary>
        private double InitialPlannedHours { get; set; }
        /// <summary>
        /// Draws the ideal burn-down: a straight dashed line from InitialPlannedHours at the left
        /// edge to zero at the bottom-right corner.
        /// </summary>
        private void DrawPlannedLine()
        {
            Line plannedHourLine = new Line();

            plannedHourLine.X1 = 0;
            plannedHourLine.Y1 = GraphPanel.ActualHeight - (InitialPlannedHours * BarHeightFactor);

            plannedHourLine.X2 = GraphPanel.ActualWidth;
            plannedHourLine.Y2 = GraphPanel.ActualHeight;
            plannedHourLine.Stroke = PlannLineBrush;
            plannedHourLine.StrokeDashCap = PenLineCap.Round;
            plannedHourLine.StrokeThickness = 2;
            plannedHourLine.StrokeStartLineCap = PenLineCap.Round;
            plannedHourLine.StrokeEndLineCap = PenLineCap.Round;

            DoubleCollection strokeDashArray = new DoubleCollection();
            strokeDashArray.Add(3);
            strokeDashArray.Add(2);
            plannedHourLine.StrokeDashArray = strokeDashArray;
            plannedHourLine.ToolTip = "Planned Limit";
            plannedHourLine.Cursor = Cursors.Help;
            GraphPanel.Children.Add(plannedHourLine);
        }

        /// <summary>
        /// Walks every calendar day from sprintStart through ExpirationDate and adds a column only
        /// for days that ProjectDataSet.IsWorkDay accepts. Days up to today are counted in
        /// dayWalked and drawn as bars or area points; later days get a projected block. The panel
        /// width comes from WorkDayCount, not from the days counted here.
        /// </summary>
        private StackPanel CreateSprintGrid(DateTime sprintStart, ProjectDataSet.SprintRow sprint)
        {

            StackPanel panel = new StackPanel();
            panel.Orientation = Orientation.Horizontal;

            int workDays = sprint.ExpirationDate.Subtract(sprintStart).Days;
            int workBlocks = sprint.WorkDayCount;
            panel.Width = workBlocks * BarWidth;

            DateTime sprintDay = sprintStart;
            int col = 0;
            while (sprintDay.Date <= sprint.ExpirationDate)
            {
                if (ProjectDataSet.IsWorkDay(sprintDay.Date))
                {
                    StackPanel barPanel = new StackPanel();
                    barPanel.Orientation = Orientation.Vertical;
                    barPanel.VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                    barPanel.Width = BarWidth;
                    panel.Children.Add(barPanel);

                    if (sprintDay.Date <= DateTime.Today.Date)
                    {
                        dayWalked++;
                        if (ShowOnlySprint > 0)
                        {
                            lastToDoCount = 0;
                            AddBars(barPanel, BacklogItemStatus.Done, sprintDay, sprint.SprintUId, sprint.SprintNumber);
                            AddBars(barPanel, BacklogItemStatus.Working, sprintDay, sprint.SprintUId, sprint.SprintNumber);
                            AddBars(barPanel, BacklogItemStatus.ToDo, sprintDay, sprint.SprintUId, sprint.SprintNumber);
                        }
                        else
                        {
                            // AddArea overwrites this with that day's remaining hours.
                            lastToDoCount = 0;
                            AddArea(sprintDay, sprint.SprintNumber);
                        }
                    }
                    else
                    {
                        // Days after today are only projected: a gray block as tall as the hours
                        // still open on that day.
                        AddFurtherArea(barPanel, sprintDay, sprint.SprintNumber);
                    }
                    col++;
                }
                sprintDay = sprintDay.AddDays(1);
            }
            return panel;
        }
        /// <summary>
        /// Height is CalcQuantityForDay for that day times BarHeightFactor, so projected blocks
        /// share the scale of the drawn bars.
        /// </summary>
        private void AddFurtherArea(StackPanel barPanel, DateTime day, short sprintNumber)
        {
            Rectangle rect = new Rectangle();
            rect.Fill = Brushes.LightGray;
            rect.StrokeThickness = 0;
            double quant = CalcQuantityForDay(day, sprintNumber);

            rect.Height = quant * BarHeightFactor;
            rect.Width = BarWidth;
            barPanel.Children.Add(rect);
        }

        /// <summary>
        /// Builds the label strip under a sprint: row 0 holds one day label per work-day column,
        /// row 1 a bordered sprint title spanning all columns. When BarWidth is 10 px or less, row
        /// 0 is squeezed to 0 px and no day labels are made.
        /// </summary>
        private Grid CreateDayScaleGrid(DateTime sprintStart, ProjectDataSet.SprintRow sprint)
        {
            Grid sprintGrid = new Grid();
            sprintGrid.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            sprintGrid.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            sprintGrid.RowDefinitions.Add(new RowDefinition());
            sprintGrid.RowDefinitions.Add(new RowDefinition());

            if (BarWidth <= 10)
            {
                sprintGrid.RowDefinitions[0].Height = new GridLength(0, GridUnitType.Pixel);
            }
            else
            {
                sprintGrid.RowDefinitions[0].Height = new GridLength(0.5, GridUnitType.Star);
            }
            sprintGrid.RowDefinitions[1].Height = new GridLength(0.5, GridUnitType.Star);

            int workDays = sprint.ExpirationDate.Subtract(sprintStart).Days;
            int workBlocks = sprint.WorkDayCount;

            // A sprint whose expiration is not after its computed start, or with no work days,
            // throws; RenderGraph's catch shows the message instead of a chart.
            if (workDays <= 0 || workBlocks <= 0)
            {
                throw new Exception("Invalid Sprint size.");
            }

            for (int i = 0; i < workBlocks; i++)
            {
                sprintGrid.ColumnDefinitions.Add(new ColumnDefinition());
                sprintGrid.ColumnDefinitions[i].Width = new GridLength(BarWidth, GridUnitType.Pixel);
            }

            DateTime sprintDay = sprintStart;
            int col = 0;
            while (sprintDay.Date <= sprint.ExpirationDate.Date)
            {
                if (ProjectDataSet.IsWorkDay(sprintDay.Date))
                {
                    if (BarWidth > 10)
                    {
                        Viewbox dayLabelBox = new Viewbox();

                        TextBlock label = new TextBlock();
                        // Two-digit day of month over the first letter of the DayOfWeek name, for
                        // example "07" over "M"; today's label uses CurrentDayBrush.
                        label.Text = sprintDay.Day.ToString("00") + "\n" + sprintDay.DayOfWeek.ToString().Substring(0, 1);
                        label.TextAlignment = TextAlignment.Center;
                        if (DateTime.Today.Equals(sprintDay.Date))
                        {
                            label.Foreground = CurrentDayBrush;
                        }
                        else
                        {
                            label.Foreground = Brushes.Gray;
                        }
                        dayLabelBox.Child = label;

                        dayLabelBox.SetValue(Grid.RowProperty, 0);
                        dayLabelBox.SetValue(Grid.ColumnProperty, col);
                        sprintGrid.Children.Add(dayLabelBox);
                    }
                    col++;
                }
                sprintDay = sprintDay.AddDays(1);
            }

            TextBlock sprintTitle = new TextBlock();
            sprintTitle.Text = sprint.Title;
            sprintTitle.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            sprintTitle.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            sprintTitle.TextAlignment = TextAlignment.Center;
            sprintTitle.IsHitTestVisible = false;

            Viewbox titleBox = new Viewbox();
            titleBox.Child = sprintTitle;
            // DayTextHeight is 6% of the graph height, so the title stays under about 4.8% of it.
            titleBox.MaxHeight = DayTextHeight * 0.8;
            titleBox.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;

            Border titleBorder = new Border();
            if (AllowNavigation)
            {                
                titleBorder.Style = (Style)Application.Current.Resources["HighLightBorder"]; 
                titleBorder.MouseLeftButtonUp += new MouseButtonEventHandler(titleBorder_MouseLeftButtonUp);
            }
            titleBorder.Margin = new Thickness(0, 1, 0, 0);
            titleBorder.Padding = new Thickness(0, 0, 0, 0);
            titleBorder.Child = titleBox;
            titleBorder.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            // The click handler reads the sprint back from this Tag.
            titleBorder.Tag = sprint;


            Border sprintBorder = new Border();
            sprintBorder.Child = titleBorder;
            sprintBorder.BorderThickness = new Thickness(0, 5, 0, 0);
            // Even and odd sprint numbers alternate between a light and a darker 5 px top bar,
            // which separates neighbouring sprints.
            if (sprint.SprintNumber % 2 == 0)
            {
                sprintBorder.BorderBrush = Brushes.LightGray;
            }
            else
            {
                sprintBorder.BorderBrush = Brushes.Gray;
            }
            sprintBorder.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            sprintBorder.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;


            sprintBorder.SetValue(Grid.RowProperty, 1);
            sprintBorder.SetValue(Grid.ColumnSpanProperty, workBlocks);

            ToolTip toolTip = new ToolTip();
            TextBlock toolTipText = new TextBlock();
            toolTipText.Text = "From " + sprintStart.ToShortDateString() + " to " + sprint.ExpirationDate.ToShortDateString();
            toolTip.Content = toolTipText;
            sprintBorder.ToolTip = toolTip;

            sprintGrid.Children.Add(sprintBorder);
            return sprintGrid;
        }

        /// <summary>
        /// Takes the sprint from the Tag of the Border that e.OriginalSource names and shows only
        /// that sprint. Setting ShowOnlySprint already re-renders when the value changes; the
        /// explicit call renders once more.
        /// </summary>
        void titleBorder_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Border titleBorder = e.OriginalSource as Border;
            ProjectDataSet.SprintRow sprint = titleBorder.Tag as ProjectDataSet.SprintRow;
            this.ShowOnlySprint = sprint.SprintNumber;
            this.RenderGraph();
        }

        #region Barras
        private void AddBars(StackPanel panel, BacklogItemStatus status, DateTime day, string sprintUId, short sprintNumber)
        {
            if (Project == null)
            {
                return;
            }
            if (!ShowDoneBars && BacklogItemStatus.Done.Equals(status))
            {
                return;
            }
            Brush fill = Brushes.Gray;
            Brush stroke = Brushes.DarkGray;

            string filter = "1 = 1 AND ";
            string sort = "BusinessValue DESC, BacklogItemNumber";

            switch (status)
            {
                case BacklogItemStatus.ToDo:
                    stroke = ToDoForeground;
                    fill = ToDoBackground;
                    filter = "(StartDate > '" + day + "' or StartDate is null) and (FinishDate >'" + day.AddDays(1).Date + "' or FinishDate is null)";
                    sort = "BusinessValue DESC, BacklogItemNumber";
                    break;
                case BacklogItemStatus.Working:
                    stroke = WorkingForeground;
                    fill = WorkingBackground;
                    filter = "(StartDate <= '" + day + "' and (FinishDate >'" + day.AddDays(1).Date + "' or FinishDate is null))";
                    sort = "StartDate";
                    break;
                case BacklogItemStatus.Done:
                    stroke = DoneForeground;
                    fill = DoneBackground;
                    filter = "(FinishDate <= '" + day.AddDays(1).Date + "')";
                    sort = "FinishDate";
                    break;
            }

            ProjectDataSet.BacklogItemRow[] itens = (ProjectDataSet.BacklogItemRow[])Project.BacklogItem.Select(filter, sort);
            
            // Uses the project's baseline unless the sprint number is lower; with project baseline
            // 4, sprint 2 reads baseline 2 and sprint 6 reads baseline 4.
            int baseline = Project.Project[0].Baseline;
            if (sprintNumber < baseline)
            {
                baseline = sprintNumber;
            }
            
            double total = 0;
            for (int i = 0; i < itens.Length; i++)
            {
                foreach (ProjectDataSet.BacklogItemHoursRow hours in itens[i].GetBacklogItemHoursRows())
                {
                    if (baseline.Equals(hours.BaseLine))
                    {
                        if (!ShowOnlySprint.Equals((short)0))
                        {
                            if (!ShowOnlySprint.Equals(hours.SprintRow.SprintNumber))
                            {
                                continue;
                            }
                        }
                        total = total + hours.Quantity;
                    }
                }
                Rectangle r = new Rectangle();
                r.Fill = fill;
                r.Stroke = stroke;
                r.Height = total * BarHeightFactor;
                r.Width = BarWidth;
                panel.Children.Add(r);

                ToolTip toolTip = new ToolTip();
                TextBlock toolTipText = new TextBlock();
                toolTipText.Text = itens[i].Title + "\nTo Do Hours: " + total + " hrs";
                toolTip.Content = toolTipText;
                r.ToolTip = toolTip;
                r.Cursor = Cursors.Help;


                if (status == BacklogItemStatus.ToDo || status == BacklogItemStatus.Working)
                {
                    lastToDoCount += total;
                }


                // Reset so each item's bar holds only its own hours.
                total = 0;
            }
        }
        #endregion
        double lastToDoCount = 0;
        /// <summary>
        /// Sums the hours of every backlog item not finished by the start of the next day,
        /// unfinished items included, for baseline min(project baseline, sprintNumber), limited to
        /// the selected sprint when one is chosen. Returns 0 with no project.
        /// </summary>
        private double CalcQuantityForDay(DateTime day, short sprintNumber)
        {
            if (Project == null)
            {
                return 0;
            }
            string filter = "1 = 1 AND ";
            string sort = "BusinessValue DESC, BacklogItemNumber";

            filter = "(FinishDate >'" + day.AddDays(1).Date + "' or FinishDate is null)";

            ProjectDataSet.BacklogItemRow[] itens = (ProjectDataSet.BacklogItemRow[])Project.BacklogItem.Select(filter, sort);

            //Linha de base/planejamento atual
            int baseline = Project.Project[0].Baseline;
            if (sprintNumber < baseline)
            {
                baseline = sprintNumber;
            }

            double total = 0;
            for (int i = 0; i < itens.Length; i++)
            {
                foreach (ProjectDataSet.BacklogItemHoursRow hours in itens[i].GetBacklogItemHoursRows())
                {
                    if (baseline.Equals(hours.BaseLine))
                    {
                        if (!ShowOnlySprint.Equals((short)0))
                        {
                            if (!ShowOnlySprint.Equals(hours.SprintRow.SprintNumber))
                            {
                                continue;
                            }
                        }
                        total = total + hours.Quantity;

                    }
                }
            }
            return total;
        }


        /// <summary>
        /// Adds the polygon point for one past day in the all-sprints view: X moves one bar width
        /// to the right, and Y is that day's remaining hours on the height scale.
        /// </summary>
        private void AddArea(DateTime day, short sprintNumber)
        {
            if (Project == null)
            {
                return;
            }
            double quant = CalcQuantityForDay(day, sprintNumber);
            Area.Fill = (Brush)Resources["AreaBrush"];
            Area.Stroke = (Brush)Resources["AreaBrush"];
            Area.StrokeThickness = 2;
            if (day.Date <= DateTime.Today)
            {
                Point past = Area.Points.Last();
                // On the first day the area first rises straight up from the bottom-left corner to
                // InitialPlannedHours. Example: 400 px high, 2 px per hour, 150 initial hours
                // gives (0, 100); 140 hours left on day one then gives (20, 120) with 20 px bars.
                if (day.Date.Equals(StartDate.Date))
                {
                    Area.Points.Add(new Point(past.X, GraphPanel.ActualHeight - (InitialPlannedHours * BarHeightFactor)));
                }
                Area.Points.Add(new Point(past.X + BarWidth, GraphPanel.ActualHeight - (quant * BarHeightFactor)));
            }
            // In this view the area's last value stands for remaining work in the lateness
            // figures.
            lastToDoCount = quant;
        }
        /// <summary>
        /// Uses the whole project's first sprint start and last sprint expiration, or the selected
        /// sprint's own dates, and counts the work days between them for DayCount, which sets the
        /// bar width.
        /// </summary>
        private void DefineStartAndEndDate()
        {
            if (Project == null)
            {
                return;
            }
            if (Project.Sprint.Rows.Count == 0)
            {
                return;
            }
            DateTime minDate = Project.Project[0].FirstSprint.StartDate;
            DateTime maxDate = Project.Project[0].LastSprint.ExpirationDate;
            if (ShowOnlySprint > 0)
            {
                minDate = SprintToShow.StartDate;
                maxDate = SprintToShow.ExpirationDate;
            }

            StartDate = minDate;
            EndDate = maxDate;

            DayCount = ProjectDataSet.CalcWorkDayCount(StartDate, EndDate);

        }
        /// <summary>
        /// Looks up the sprint whose number equals ShowOnlySprint.
        /// </summary>
        private ProjectDataSet.SprintRow SprintToShow
        {
            get
            {
                return Project.Project[0].FindSprintByNumber(ShowOnlySprint);
            }
        }
        /// <summary>
        /// Sets the pixels per hour and the day label height from the current panel height.
        /// Example: 400 px with MaxHours 200 gives 2 px per hour; with MaxHours 0 one hour fills
        /// the whole height.
        /// </summary>
        private void DefineHeightFactor()
        {
            if (Project == null)
            {
                return;
            }

            DayTextHeight = GraphPanel.ActualHeight * 0.06;

            if (MaxHours > 0)
            {
                BarHeightFactor = GraphPanel.ActualHeight / MaxHours;
            }
            else
            {
                BarHeightFactor = GraphPanel.ActualHeight;
            }
        }
        /// <summary>
        /// DayCount sets BarWidth, and BarHeightFactor is the pixels per hour; both change with the
        /// panel size, so they are recomputed on every render.
        /// </summary>
        int DayCount { get; set; }
        private double BarWidth { get; set; }
        private double BarHeightFactor { get; set; }
        public Brush ToDoBackground { get; set; }
        public Brush WorkingBackground { get; set; }
        public Brush DoneBackground { get; set; }
        public Brush ToDoForeground { get; set; }
        public Brush WorkingForeground { get; set; }
        public Brush DoneForeground { get; set; }
        public Brush PlannLineBrush { get; set; }
        double DayTextHeight { get; set; }

        public bool ShowDoneBars { get; set; }

        private double MaxHours { get; set; }
        public Brush CurrentDayBrush { get; set; }
        #region Locals
        /// <summary>
        /// dayWalked counts work days up to today across the shown sprints; rendering blocks a
        /// nested render.
        /// </summary>
        bool rendering = false;
        int dayWalked = 0;
        #endregion

        /// <summary>
        /// Bar width and heights come from the panel's ActualWidth and ActualHeight, so any resize
        /// needs a full redraw.
        /// </summary>
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            RenderGraph();
        }


    }
}
