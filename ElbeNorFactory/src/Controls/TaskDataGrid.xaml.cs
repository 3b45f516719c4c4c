/*
 * Shows the tasks of the TaskDataTable in the DataContext in a grid filtered by the base class's
 * FilterString; rows added in the grid or pasted in get the base's default task values.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// The list view of the tasks in the DataContext (a TaskDataTable).
	/// </summary>
	public partial class TaskDataGrid : TaskViewerBase
	{
		public TaskDataGrid()
		{
			InitializeComponent();
		}

		private void TaskViewerBase_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			TaskDataSet.TaskDataTable tasks = DataContext as TaskDataSet.TaskDataTable;
			if (tasks == null)
				return;

			// A BindingListCollectionView over a DataView supports CustomFilter, which ApplyFilter
			// sets.
			taskDataGrid.ItemsSource = new BindingListCollectionView(tasks.DataSet.DefaultViewManager.CreateDataView(tasks));
			ApplyFilter();
		}

		protected override void ApplyFilter()
		{
			BindingListCollectionView view = taskDataGrid.ItemsSource as BindingListCollectionView;
			if (view == null)
				return;

			// For example, a search for fix makes the filter 1=1 AND TaskName like '%fix%'.
			view.CustomFilter = FilterString;
		}

		private void taskDataGrid_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
		{
			SetDefaultTaskValues(Helper.GetRowFromRowView<TaskDataSet.TaskRow>(e.NewItem));
		}

		public override void PasteTasks(string[] tasks)
		{
			if (!CanAddTask())
				return;

			// Each line becomes a Normal task of this list.
			TaskDataSet.TaskDataTable taskTable = (TaskDataSet.TaskDataTable)DataContext;
			// Names are used as given, so an empty line becomes a task with an empty name.
			for (int i = 0; i < tasks.Length; i++)
			{
				TaskDataSet.TaskRow task = taskTable.NewTaskRow();
				SetDefaultTaskValues(task);
				task.TaskName = tasks[i];
				taskTable.AddTaskRow(task);
			}
		}
	}
}
