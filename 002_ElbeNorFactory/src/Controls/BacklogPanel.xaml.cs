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

		private void BreakSprint_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			SprintBreak sprintBreak = new SprintBreak(DataContextAsProjectDataSet);
			sprintBreak.ShowDialog();
		}
	}
}
