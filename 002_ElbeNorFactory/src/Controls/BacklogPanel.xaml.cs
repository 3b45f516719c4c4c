using System.Windows.Input;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// The project's backlog items per sprint, with the hours of each unit.
	/// </summary>
	public partial class BacklogPanel : GenericPanel
	{
		public BacklogPanel()
		{
			InitializeComponent();
		}

		private void AddSprint_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			try
			{
				Project.AddNewSprint(Client.Service.RetriveSprintDefaultItems(Project.Category));
			}
			catch (System.Exception ex)
			{
				Error.ShowError(ex, "Sorry, could not add a sprint");
			}
		}

		private void BreakSprint_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			SprintBreak sprintBreak = new SprintBreak(DataContextAsProjectDataSet);
			sprintBreak.ShowDialog();
		}
	}
}
