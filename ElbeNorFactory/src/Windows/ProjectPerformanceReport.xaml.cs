/*
 * Builds a project performance report as XAML markup from a service call for a chosen year,
 * optional member and XSLT template, and shows it as a FlowDocument that can be printed or
 * exported to XPS. On window load the template and year combos are filled, a flag is set, and the
 * report is loaded once. After that, each selection change in the member, year or template combo
 * reloads the report.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Documents;
using System.IO;
using System.Text;
using System;
using ElbeNor.Factory.Data;
using System.Data;
using ElbeNor.XPSTools;
using System.IO.Packaging;
using System.Windows.Xps.Packaging;
using System.Windows.Forms;
using ElbeNor.Factory.Properties;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// Interaction logic for ProjectPerformanceReport.xaml
    /// </summary>
    public partial class ProjectPerformanceReport : ElbeNor.WPFTools.ShapedWindow
    {
        #region Constructor
        /// <summary>
        /// Stays false until both combos are filled, so the selection changes raised while filling
        /// them don't start loads early.
        /// </summary>
        private bool IsCombosLoaded = false;
        public ProjectPerformanceReport()
        {
            this.InitializeComponent();
        }
        #endregion
        public void LoadReport()
        {
            string xaml;

            // With no year selected, the current year is used.
            int year = DateTime.Today.Year;
            if (yearComboBox.SelectedItem != null)
                year = (int)yearComboBox.SelectedItem;

			// The combo lists names without the extension, so ".xslt" is appended again; "summary"
			// becomes "summary.xslt".
			string template = "default.xslt";
			if (reportTemplateComboBox.SelectedItem != null)
				template = reportTemplateComboBox.SelectedItem.ToString() + ".xslt";

			try
			{
                // Passes null as the member id when no member is selected, otherwise the selected
                // row's MemberId.
                if (memberComboBox.SelectedItem == null)
                    xaml = Client.Service.GenerateProjectPerformanceReportXAML(year, null, template);
                else
                {
                    TeamDataSet.MemberRow member = Helper.GetRowFromRowView<TeamDataSet.MemberRow>(memberComboBox.SelectedItem);
                    xaml = Client.Service.GenerateProjectPerformanceReportXAML(year, member.MemberId, template);
				}
			}
			catch (Exception ex)
			{
                // After showing the error the method returns, so the viewer keeps the document it
                // had.
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_REPORT);
				return;
			}

			// The markup is read as UTF-8, and its root element must be a FlowDocument for the
			// cast to succeed.
			MemoryStream reportStream = new MemoryStream(Encoding.UTF8.GetBytes(xaml));
			FlowDocument document = (FlowDocument)XamlReader.Load(reportStream);
			flowDocumentViewer.Document = document;
        }

		void ShapedWindow_Loaded(object sender, RoutedEventArgs e)
		{
			FillReportTemplateCombo();
			FillYearCombo();
			IsCombosLoaded = true;
			LoadReport();
		}

		private void FillYearCombo()
		{
			yearComboBox.Items.Clear();
            // Adds ten years, newest first: current year Y, then Y-1 down to Y-9.
            for (int i = 0; i <= 9; i++)
                yearComboBox.Items.Add(DateTime.Today.Year - i);
            yearComboBox.SelectedIndex = 0;
		}
		private void FillReportTemplateCombo()
		{
            string[] reportList = null;
			try
			{
				reportList = Client.Service.RetriveProjectPerformanceReportTemplateList();
			}
			catch (Exception ex)
			{
                // On failure the combo is left without items, so LoadReport falls back to
                // "default.xslt".
                Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_REPORTLIST);
				return;
			}
			// Strips the extension for display; Replace removes every ".xslt" in the name, not
			// just the last.
			for (int i = 0; i < reportList.Length; i++)
				reportList[i] = reportList[i].Replace(".xslt", "");
			reportTemplateComboBox.ItemsSource = reportList;
			reportTemplateComboBox.SelectedIndex = 0;
		}
		private void exportButton_Click(object sender, RoutedEventArgs e)
		{
			SaveFileDialog dialog = new SaveFileDialog();
            dialog.FileName = Properties.Resources.Project_Performance_Report + ".xps";
			dialog.Filter = "XPS File|*.xps";
			DialogResult result = dialog.ShowDialog();
			// Only Cancel stops the export; any other result saves to the chosen file name.
			if (result == System.Windows.Forms.DialogResult.Cancel)
				return;
			Client.FactoryMainWindow.IsWaiting = true;
			XPSHelper.FlowDocumentToXps(flowDocumentViewer.Document, dialog.FileName);
			Client.FactoryMainWindow.IsWaiting = false;
		}
		private void printButton_Click(object sender, RoutedEventArgs e)
		{
			flowDocumentViewer.Print();
		}
		private void memberComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
            // The same guard appears in all three selection handlers.
            if (IsCombosLoaded == false)
                return;
            LoadReport();
		}
        private void yearComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsCombosLoaded == false)
                return;
            LoadReport();
        }
		private void reportTemplateComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
            if (IsCombosLoaded == false)
                return;
            LoadReport();
		}
    }
}
