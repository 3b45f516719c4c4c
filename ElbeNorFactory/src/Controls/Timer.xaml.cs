/*
 * Runs a countdown from InitialMinutes, 15 by default, shown as minutes and seconds, and keeps
 * counting upward in the overtime brush once the time has passed. A DispatcherTimer redraws the
 * display on every tick, and UserControl_Loaded sets that tick to one second. Clicking the grid
 * toggles the timer: Start sets the end time and plays the whistle, and Reset stops the clock and
 * redraws. timeIsOver latches the overtime state, so the whistle sounds only once per run.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Media;
using ElbeNor.Factory.Properties;

namespace ElbeNor.Factory.Controls
{
    public partial class Timer : UserControl
    {
        public int InitialMinutes { get; set; }

        private SoundPlayer soundPlayer = new SoundPlayer();


        private DateTime EndTime;
        private System.Windows.Threading.DispatcherTimer TimerClock;
        private bool timeIsOver;

        public Timer()
        {
            InitializeComponent();
            InitialMinutes = 15;
            soundPlayer.Stream = Factory.Properties.Resources.whistles;
            TimerClock = new System.Windows.Threading.DispatcherTimer();
            TimerClock.Tick += new EventHandler(TimerClock_Tick);
        }

        public void Start()
        {
            timeIsOver = false;
            MinTextBlock.Foreground = (System.Windows.Media.Brush)Resources["NormalBrush"];
            SecTextBlock.Foreground = (System.Windows.Media.Brush)Resources["NormalBrush"];
            TwoDots.Foreground = (System.Windows.Media.Brush)Resources["NormalBrush"];
            soundPlayer.Play();
            EndTime = DateTime.Now.AddMinutes(InitialMinutes);
            TimerClock.Start();
        }

        /// <summary>
        /// While stopped, this returns the full InitialMinutes span, so the idle display shows
        /// 15:00.
        /// </summary>
        public TimeSpan AvailableTime
        {
            get
            {
                if (TimerClock.IsEnabled)
                    return EndTime.Subtract(DateTime.Now);
                DateTime now = DateTime.Now;
                return now.AddMinutes(InitialMinutes).Subtract(now);
            }
        }

        private void TimerClock_Tick(object sender, EventArgs e)
        {
            FormatTimerTextBlock();
        }

        /// <summary>
        /// Example: 70 seconds after EndTime, AvailableTime is -00:01:10, so Seconds is -10 and
        /// Minutes is -1, and the display reads 01:10 in the overtime brush.
        /// </summary>
        private void FormatTimerTextBlock()
        {
            // Past the deadline the remaining time is negative, so Seconds and Minutes are
            // negative. Their signs are flipped below for display.
            int sec = AvailableTime.Seconds;
            if (sec < 0 || timeIsOver)
            {
                // The latch keeps the overtime colours after the first negative tick and stops the
                // whistle from playing again.
                if(!timeIsOver)
                {
                    soundPlayer.Play();
                    timeIsOver = true;
                }
                sec *= -1;
                MinTextBlock.Foreground = (System.Windows.Media.Brush)Resources["OverTimeBrush"];
                SecTextBlock.Foreground = (System.Windows.Media.Brush)Resources["OverTimeBrush"];
                TwoDots.Foreground = (System.Windows.Media.Brush)Resources["OverTimeBrush"];
            }
            MinTextBlock.Text = Math.Abs(AvailableTime.Minutes).ToString("00");
            SecTextBlock.Text = sec.ToString("00");
        }

        public void Reset()
        {
            // Clearing the latch before the redraw lets it show the initial minutes, because the
            // stopped clock makes AvailableTime positive.
            timeIsOver = false;
            TimerClock.Stop();
            FormatTimerTextBlock();
        }

        private void Grid_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (TimerClock.IsEnabled)
                Reset();
            else
                Start();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            TimerClock.Interval = new TimeSpan(0, 0, 1);
            FormatTimerTextBlock();
        }


    }
}
