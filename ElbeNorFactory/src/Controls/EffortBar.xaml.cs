/*
 * Draws a bar of the current user's worked hours for this month, scaled against the month's
 * workable hours (work days times six). Refresh reads the month total from the service and assigns
 * ActualEffort. That setter first stores the first value seen each day as a baseline in the app
 * settings. UpdateBar then writes the bar heights, today's increment and the brushes into
 * dependency properties for the XAML. Heights depend on ruleBorder's rendered height, so a size
 * change runs UpdateBar again.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using ElbeNor.Factory.Windows;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Data.ProjectDataSetTableAdapters;

namespace ElbeNor.Factory.Controls
{
    /// <summary>
    /// Interaction logic for EffortBar.xaml
    /// </summary>
    public partial class EffortBar : UserControl
    {
        /// <summary>
        /// Hours counted per work day; both the month total and the until-today target are work-day
        /// counts multiplied by this.
        /// </summary>
        const double DAY_WORK_HOURS = 6.0;

        /// <summary>
        /// Registered without metadata, so the double properties read 0 and the brushes null until
        /// UpdateBar first runs.
        /// </summary>
        internal static readonly DependencyProperty ActualEffortProperty =
            DependencyProperty.Register("ActualEffort", typeof(double), typeof(EffortBar));

        internal static readonly DependencyProperty ActualBarHeightProperty =
           DependencyProperty.Register("ActualBarHeight", typeof(double), typeof(EffortBar));

        internal static readonly DependencyProperty TodayEffortProperty =
           DependencyProperty.Register("TodayEffort", typeof(double), typeof(EffortBar));

        internal static readonly DependencyProperty LastDayBarHeightProperty =
           DependencyProperty.Register("LastDayBarHeight", typeof(double), typeof(EffortBar));

        internal static readonly DependencyProperty BarBrushProperty =
            DependencyProperty.Register("BarBrush", typeof(Brush), typeof(EffortBar));

        internal static readonly DependencyProperty TodayBorderBrushProperty =
            DependencyProperty.Register("TodayBorderBrush", typeof(Brush), typeof(EffortBar));

        public EffortBar()
        {
            InitializeComponent();
        }

        public double ActualEffort {
            get { return (double)GetValue(ActualEffortProperty); }
            // SetLastDayEffort runs before UpdateBar so today's baseline exists when the today
            // portion is computed; the first value on a new day becomes the baseline, which gives
            // a today portion of 0.
            set {
                SetLastDayEffort(value);
                UpdateBar(value);
            }
        }

        private void UpdateBar(double value)
        {
            SetValue(ActualEffortProperty, value);
            SetValue(ActualBarHeightProperty, CalcBarHeight(value));

            // The portion above the day's baseline counts as today's work. Example: a 300 px rule,
            // 20 work days (120 h), value 60 and baseline 54 give a 150 px bar, TodayEffort 6.0
            // and a today segment of 15 px.
            if (value > Properties.Settings.Default.LastEffortHours) {
                SetValue(TodayEffortProperty, Math.Round(value - Properties.Settings.Default.LastEffortHours,1));
                SetValue(LastDayBarHeightProperty, CalcBarHeight(value - Properties.Settings.Default.LastEffortHours));
            }
            else {
                SetValue(TodayEffortProperty, 0.0);
                SetValue(LastDayBarHeightProperty, 0.0);
            }

            // Below the hours due from the first of the month to today, the bar uses the
            // under-worked brushes; equal or above uses the over-worked ones.
            if (value < this.ThisMonthUntilNowHours) {
                SetValue(BarBrushProperty, Resources["UnderWorkedBrush"]);
                SetValue(TodayBorderBrushProperty, Resources["UnderWorkedBorderBrush"]);
            }
            else {
                SetValue(BarBrushProperty, Resources["OverWorkedBrush"]);
                SetValue(TodayBorderBrushProperty, Resources["OverWorkedBorderBrush"]);
            }
        }

        public double AcualBarHeight {
            get { return (double)GetValue(ActualBarHeightProperty); }
        }

        double ThisMonthWorkHours {
            get {
                DateTime firstDate;
                DateTime lastDate;

                // The span runs from the first of this month to the first of next month; the year
                // is taken from today plus one month, so December rolls into January of the next
                // year.
                firstDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                lastDate = DateTime.Today.AddMonths(1);
                lastDate = new DateTime(lastDate.Year, DateTime.Today.AddMonths(1).Month, 1);

                return ProjectDataSet.CalcWorkDayCount(firstDate, lastDate) * DAY_WORK_HOURS;
            }
        }

        double ThisMonthUntilNowHours {
            get {
                DateTime firstDate;

                firstDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

                return ProjectDataSet.CalcWorkDayCount(firstDate, DateTime.Today) * DAY_WORK_HOURS;
            }
        }

        /// <summary>
        /// Scales effort linearly to the rule height and caps it there, so a month worked past its
        /// total draws a full bar instead of overflowing.
        /// </summary>
        double CalcBarHeight(double effort)
        {
            double height = this.ruleBorder.ActualHeight * effort / ThisMonthWorkHours;
            if (height > this.ruleBorder.ActualHeight)
                height = this.ruleBorder.ActualHeight;
            return height;
        }

        public void Refresh()
        {
            // Does nothing without a signed-in user; when the setting hides the bar, it is
            // collapsed and the service is not called.
            if (Client.User == null)
                return;

            if (!Properties.Settings.Default.ShowEffortBar) {
                this.Visibility = Visibility.Collapsed;
                return;
            }
            
            this.Visibility = Visibility.Visible;
            double nowEffort = 0;
            try {
                // On a service failure the error is shown first, then the bar is reset to 0
                // without taking 0 as the day's baseline.
                nowEffort = Client.Service.RetriveUserActualMonthEffort(Client.User.Identity.Name, DateTime.Today.Month, DateTime.Today.Year);
            } catch(Exception ex) {
                Error.ShowError(ex, ElbeNor.Factory.Properties.Resources.Sorry_could_not_read_your_month_worked_hours);
                UpdateBar(0);
                return;
            }
            ActualEffort = nowEffort;
        }

        /// <summary>
        /// Only the first call on each calendar day writes the date and hours, so later calls that
        /// day keep the earlier value as the baseline.
        /// </summary>
        void SetLastDayEffort(double value)
        {
            DateTime today = DateTime.Today;
            if (!today.Equals(ElbeNor.Factory.Properties.Settings.Default.LastEffortDate.Date)) {
                ElbeNor.Factory.Properties.Settings.Default.LastEffortDate = DateTime.Today;
                ElbeNor.Factory.Properties.Settings.Default.LastEffortHours = value;
            }
        }

        /// <summary>
        /// Bar heights are absolute pixels derived from ruleBorder.ActualHeight, so they are
        /// recomputed from the current effort whenever the control resizes.
        /// </summary>
        private void effortBar_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateBar(ActualEffort);
        }

    }
}
