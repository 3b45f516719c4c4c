using System;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// The project at a glance: its data, its indicators, its sprints and the burndown graph.
	/// </summary>
	public partial class SummaryPanel : GenericPanel
	{
		public SummaryPanel()
		{
			InitializeComponent();
			sizeIndicator.IndicatorName = "Size";
			incomeIndicator.IndicatorName = "Income";
		}

		/// <summary>
		/// Reads the project's indicators from the server.
		/// </summary>
		protected override bool RequestData()
		{
			if (Project == null)
				return false;

			double budget = 0, quality = 0, velocity = 0, deadline = 0, size = 0, income = 0, walked = 0;
			try
			{
				Client.Service.RetriveProjectIndicators(Project.ProjectUId, ref budget, ref quality, ref velocity, ref deadline, ref size, ref income, ref walked);
			}
			catch (Exception ex)
			{
				Error.ShowError(ex, "Sorry, could not read the project indicators");
				return false;
			}

			sizeIndicator.Rank = (int)size;
			incomeIndicator.Rank = (int)income;
			budgetTextBlock.Text = string.Format("Budget burned: {0:0}%", budget);
			qualityTextBlock.Text = string.Format("Bug effort: {0:0}%", quality);
			velocityTextBlock.Text = string.Format("Velocity: {0:0.0}", velocity);
			deadlineTextBlock.Text = string.Format("Hours ahead: {0:0.0}", deadline);
			walkedTextBlock.Text = string.Format("Walked: {0:0}%", walked);
			return true;
		}
	}
}
