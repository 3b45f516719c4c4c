/*
 * Hosts the task grid, passing clipboard tasks to it on paste and reporting when its collection
 * view is mid-add or mid-edit.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using ElbeNor.Factory;

namespace ElbeNor.Factory.Controls
{
	public partial class TaskPanel : TaskPanelBase
	{
		public TaskPanel()
		{
			this.InitializeComponent();
		}

		private void Paste_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			string[] tasks = this.GetTasksFromClipBoard();
			// A null or empty clipboard result leaves the grid untouched.
			if (tasks == null || tasks.Length == 0)
			{
				return;
			}

			taskDataGrid.PasteTasks(tasks);
		}

		public override bool IsAddingNewOrEditing
		{
			get
			{
				// Any other ItemsSource type, or none, counts as not editing.
				BindingListCollectionView view = taskDataGrid.taskDataGrid.ItemsSource as BindingListCollectionView;

				if (view == null)
				{
					return false;
				}

				return view.IsAddingNew || view.IsEditingItem;
			}
		}
	}
}
