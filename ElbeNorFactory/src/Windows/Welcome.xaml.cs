using System.Windows;
using ElbeNor.Factory.Properties;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// First run: asks for the server and the member the client signs in with.
    /// </summary>
    public partial class Welcome : Window
    {
        public Welcome()
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            serverUrlTextBox.Text = string.IsNullOrEmpty(Settings.Default.ProjectWebServiceURL) ? Settings.Default.Factory_FactoryService_ProjectService : Settings.Default.ProjectWebServiceURL;
            windowsAuthenticationCheckBox.IsChecked = Settings.Default.UseWindowsAuthentication;
            memberIdTextBox.Text = Settings.Default.UserMemberId;
            accessKeyPasswordBox.Password = Settings.Default.UserAccessKey;
        }

        /// <summary>
        /// The splash saves the settings once this dialog closes.
        /// </summary>
        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            Settings.Default.ProjectWebServiceURL = serverUrlTextBox.Text.Trim();
            Settings.Default.UseWindowsAuthentication = windowsAuthenticationCheckBox.IsChecked == true;
            Settings.Default.UserMemberId = memberIdTextBox.Text.Trim();
            Settings.Default.UserAccessKey = accessKeyPasswordBox.Password;
            this.DialogResult = true;
        }
    }
}
