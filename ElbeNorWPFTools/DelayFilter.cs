using System;
using System.Windows.Threading;

namespace ElbeNor.WPFTools
{
    /// <summary>
    /// Applies a filter once, some seconds after the last call to <see cref="StartFilter"/>,
    /// so typing does not refresh a view on every key.
    /// </summary>
    public class DelayFilter
    {
        public delegate void ApplyFilterDelegate();

        private DispatcherTimer timer;

        private ApplyFilterDelegate applyFilter;

        /// <param name="delay">seconds to wait after the last change</param>
        /// <param name="applyFilter">called on the creating thread when the delay elapses</param>
        public DelayFilter(int delay, ApplyFilterDelegate applyFilter)
        {
            this.applyFilter = applyFilter;
            timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromSeconds(delay);
            timer.Tick += new EventHandler(timer_Tick);
        }

        /// <summary>
        /// Starts the delay again; an earlier pending filter is dropped.
        /// </summary>
        public void StartFilter()
        {
            timer.Stop();
            timer.Start();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            timer.Stop();
            applyFilter();
        }
    }
}
