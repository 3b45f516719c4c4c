using System;
using System.Windows;
using System.Collections.Specialized;
using ElbeNor.Factory.Properties;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// Interaction logic for Splash.xaml
    /// </summary>
    public partial class Splash : Window
    {
        public Splash()
        {
            this.InitializeComponent();
        }

        private bool IsFirstRun
        {
            get { return Settings.Default.IsFirstRun; }
        }

        /// <summary>
        /// The setting is cleared and saved only after the welcome dialog closes, so setup repeats
        /// if the app exits during it.
        /// </summary>
        private void FirstRun()
        {
            // Hide the splash window before the form loads (otherwise you have a double window on top of eachother)
            this.Visibility = Visibility.Collapsed;

            Welcome welcome = new Welcome();
            welcome.ShowDialog();

            NameValueCollection queryString = ElbeNor.Factory.SingletonEntryPoint.GetQueryStringParameters();
            // The query string's ServerUrl replaces the stored URL unless it is missing, empty or
            // "DEFAULT".
            if (!(string.IsNullOrEmpty(queryString["ServerUrl"])) && !queryString["ServerUrl"].Equals("DEFAULT"))
            {
                Settings.Default.ProjectWebServiceURL = queryString["ServerUrl"];
            }

            Settings.Default.IsFirstRun = false;
            Settings.Default.Save();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Show the splash screen and then show the main window
            bool ignoreTask = false;
            if (this.IsFirstRun)
            {
                ignoreTask = true;

                this.FirstRun();
            }

            this.versionTextBlock.Text = Client.ClientVersion;

            // HACK - Force the versionTextBlock to update
            this.versionTextBlock.UpdateLayout();

            // The splash stays up until StartApplication returns. The connection state is read
            // only after that.
            Client.StartApplication();
            this.Close();

            // Don't show the main window if we're not connected to the  server - that way we don't see it pop up and back down
            if (Client.IsConnected == false)
            {
                // The sign-in details are asked again at the next start; OnExit saves the setting.
                Settings.Default.IsFirstRun = true;
                return;
            }

            // On first run just show the main window and ignore the querystring
            if (ignoreTask == true)
            {
                Client.ShowMainWindow();
                return;
            }

            // Check if we're trying to load a specific project
            NameValueCollection queryStringParameters = SingletonEntryPoint.GetQueryStringParameters();
            Int32 projectNumber = -1;
            bool success = Int32.TryParse(queryStringParameters["ProjectNumber"], out projectNumber);
            // A missing or non-numeric value fails TryParse, and only positive numbers count. A
            // project number wins over a task id.
            if (success == true && projectNumber > 0)
            {
                Client.ShowMainWindow(projectNumber);
                return;
            }

            // This has noting to do with showing the main window, but its the most convenient place to do this
            Int32 taskId = -1;
            success = Int32.TryParse(queryStringParameters["TaskId"], out taskId);
            if (success == true && taskId > 0)
            {
                // The task window opens modeless, without the main window.
                TaskDetail taskDetail = new TaskDetail(taskId);
                taskDetail.Show();
            }
        }
    }
}
