/*
 * Shows a server-made report for the project in a flow document viewer, chosen by report type and
 * template. Choosing a type reads that type's template list from the server and selects its first
 * template. Choosing a template calls LoadReport, which asks the server for the report as XAML and
 * parses it. RequestData starts this chain by selecting the first type when none is chosen.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// The project's reports (backlog, hour bank, tail), made by the server from the chosen
	/// template.
	/// </summary>
	public partial class ReportsPanel : GenericPanel
	{
		public ReportsPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Without a project nothing is read. When a type is already chosen, setting the same index
		/// would raise no selection change, so the report is loaded directly.
		/// </summary>
		protected override bool RequestData()
		{
			if (Project == null)
				return false;

			if (reportTypeComboBox.SelectedIndex < 0)
				reportTypeComboBox.SelectedIndex = 0;
			else
				LoadReport();
			return true;
		}

		private void reportTypeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try
			{
				if (backlogReportComboBoxItem.IsSelected)
					templateComboBox.ItemsSource = Client.Service.RetriveBacklogReportTemplateList();
				if (hourBankReportComboBoxItem.IsSelected)
					templateComboBox.ItemsSource = Client.Service.RetriveHourBankReportTemplateList();
				if (tailReportComboBoxItem.IsSelected)
					templateComboBox.ItemsSource = Client.Service.RetriveTailReportTemplateList();
			}
			catch (Exception ex)
			{
				Error.ShowError(ex, "Sorry, could not read the report templates");
				return;
			}
			// Selecting the first template raises templateComboBox_SelectionChanged, which loads
			// the report.
			templateComboBox.SelectedIndex = 0;
		}

		private void templateComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			LoadReport();
		}

		/// <summary>
		/// Shows the report of the chosen type and template for the project.
		/// </summary>
		private void LoadReport()
		{
			if (Project == null || templateComboBox.SelectedItem == null)
				return;

			string template = templateComboBox.SelectedItem.ToString();
			string xaml = null;
			try
			{
				if (backlogReportComboBoxItem.IsSelected)
					xaml = Client.Service.GenerateBackLogReportXAML(Project.ProjectUId, template);
				if (hourBankReportComboBoxItem.IsSelected)
					xaml = Client.Service.GenerateHourBankReportXAML(Project.ProjectUId, template);
				if (tailReportComboBoxItem.IsSelected)
					xaml = Client.Service.GenerateTailReportXAML(Project.ProjectUId, template);
				// The XAML text is read as UTF-8 bytes. A load or cast failure lands in the catch
				// below, and the viewer keeps its previous document.
				flowDocumentViewer.Document = (FlowDocument)XamlReader.Load(new MemoryStream(Encoding.UTF8.GetBytes(xaml)));
			}
			catch (Exception ex)
			{
				Error.ShowError(ex, "Sorry, could not read the report");
			}
		}
	}
}
