/*
 * Window that shows the client version when it loads and opens links in an external process.
 */
using System;
using System.Windows;
using System.Windows.Navigation;
using ElbeNor.Factory;

namespace ElbeNor.Factory.Windows
{
	public partial class About : WPFTools.ShapedWindow
	{
		public About()
		{
			this.InitializeComponent();
		}

		private void ShapedWindow_Loaded(object sender, RoutedEventArgs e)
		{
			clientVersionTextBox.Text = Client.ClientVersion;
		}

		private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
		{
			// Marking the event handled stops the hyperlink from navigating on its own.
			System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(e.Uri.AbsoluteUri));
			e.Handled = true;
		}
	}
}
