using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Media.Animation;
using ElbeNor.Factory.Windows;
using ElbeNor.Factory.Data;
using ElbeNor.WPFTools;
using ElbeNor.Factory.Properties;
using System.Data;

namespace ElbeNor.Factory.Controls
{
	public class TaskPanelBase : GenericPanel
	{
		#region Instance fields
		/// <summary>
		/// Task's dataset
		/// </summary>
		private TaskDataSet dsTask;

		/// <summary>
		/// Backuped value of backlog item before entering edit mode (select a new one)
		/// </summary>
		private DataRowView oldBacklogItemFilter;

		/// <summary>
		/// Backuped value of search string before entering edit mode (to allow selecting a new one)
		/// </summary>
		private string oldSearchFilter;
		#endregion

		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public TaskPanelBase()
		{
			Initialized += new EventHandler(TaskPanelBase_Initialized);
			Loaded += new RoutedEventHandler(TaskPanelBase_Loaded);
		}
		#endregion

		#region Initializesd event
		/// <summary>
		/// Initialized event: Asssining button events
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">ignored</param>
		private void TaskPanelBase_Initialized(object sender, EventArgs e)
		{
			AssignButtonEvents();
		}
		#endregion

		#region Application interaction related events
		/// <summary>
		/// (virtual) Adding a new project task
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">ignored</param>
		public virtual void AddProjectTask_Executed(object sender, ExecutedRoutedEventArgs e)
		{
		}

		/// <summary>
		/// (virtual) Adding a new task
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">ignored</param>
		public virtual void AddTask_Executed(object sender, ExecutedRoutedEventArgs e)
		{
		}
		#endregion

		#region Dependency properties
		/// <summary>
		/// Task context
		/// </summary>
		public TaskDataSet.TaskDataTable TaskDataContext
		{
			get
			{
				return TasksContainer.DataContext as TaskDataSet.TaskDataTable;
			}
		}
		#endregion

		#region Request data from database
		/// <summary>
		/// Request Tasks from services
		/// <returns>true on success</returns>
		/// </summary>
		protected override bool RequestData()
		{
			if (Project == null)
			{
				return false;
			}

			try
			{
				dsTask = new TaskDataSet();
				// Constraints are off so tasks merged from the server are kept even when their
				// related rows are not in this dataset.
				dsTask.EnforceConstraints = false;

				// retrive tasks from server
				dsTask.Merge(TasksFromWebSevices());

			}
			catch (Exception ex)
			{
				Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_TASKS);
				return false;
			}

			// a task made done on any view gets its finish date
			dsTask.Task.ColumnChanged += new DataColumnChangeEventHandler(Task_ColumnChanged);

			// The container is bound only after a successful load, so a failed request leaves the
			// previous tasks on screen.
			TasksContainer.DataContext = dsTask.Task;

			// assign backlog item collection to the backlog item drop list
			this.BacklogItemListBox.BacklogItemFilter =  GetAffectedBacklogItem(dsTask.Task);

			// pass sprint number filter
			this.BacklogItemListBox.SprintNumberFilter = this.TaskToolBar.SprintNumberFilter;

			// refresh the list based on filter
			this.BacklogItemListBox.RefreshFilter();


			return true;
		}

		/// <summary>
		/// Populate distinct backlog items (and sprint) based on the provided tasks
		/// </summary>
		/// <param name="tasks">Task collection</param>
		/// <returns>returns a distinct backlog items and sprint collection</returns>
		private BacklogItemListBox.VisibleBacklogItemIdentity[] GetAffectedBacklogItem(TaskDataSet.TaskDataTable tasks)
		{
			List<BacklogItemListBox.VisibleBacklogItemIdentity> result = new List<BacklogItemListBox.VisibleBacklogItemIdentity>();
			BacklogItemListBox.VisibleBacklogItemIdentity backlogItemIdentity;

			// Tasks that share a backlog item but sit in different sprints give separate entries.
			foreach(TaskDataSet.TaskRow row in tasks)	
			{
				backlogItemIdentity = new BacklogItemListBox.VisibleBacklogItemIdentity();
				backlogItemIdentity.BacklogItemUId = row.BacklogItemUId;
				backlogItemIdentity.SprintUId = row.SprintUId;

				// Contains works by value only if VisibleBacklogItemIdentity compares its fields;
				// each backlog item and sprint pair should appear once.
				if (!result.Contains(backlogItemIdentity))
				{
					result.Add(backlogItemIdentity);
				}
			}
			
			return result.ToArray();
		}

		/// <summary>
		/// Request tasks detals from webservices
		/// </summary>
		/// <returns>task data set retrived from service</returns>
		private DataSet TasksFromWebSevices()
		{
			// daily tasks
			if (this.TaskToolBar.SprintNumberFilter == 0)
			{
				return Client.Service.RetriveProjectDaillyTasks(this.Project.ProjectUId);
			}
			// all sprint
			if (this.TaskToolBar.IsAllSprintSelected)
			{
				// Minus one is passed to the service to ask for the tasks of every sprint.
				return Client.Service.RetriveProjectTasks(this.Project.ProjectUId, -1);
			}
			// regular sprint number
			return Client.Service.RetriveProjectTasks(this.Project.ProjectUId, this.TaskToolBar.SprintNumberFilter);
		}
		#endregion

		#region Visual controls helper
		/// <summary>
		/// Retrive backlogitemlistbox from template
		/// </summary>
		private BacklogItemListBox BacklogItemListBox
		{
			get
			{
				return FindName("backlogItemListBox") as BacklogItemListBox;
			}
		}

		/// <summary>
		/// Retrive tasks container from template
		/// </summary>
		private ContentControl TasksContainer
		{
			get
			{
				return FindName("taskContainer") as ContentControl;
			}
		}

		/// <summary>
		/// (virtual) determines if adding or editing a task
		/// </summary>
		public virtual bool IsAddingNewOrEditing
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Retrive the common task toolbar
		/// </summary>
		public TaskToolBar TaskToolBar
		{
			get
			{
				return FindName("taskToolBar") as TaskToolBar;
			}
		}
		#endregion

		#region Filter helpers
		/// <summary>
		/// Suspend the filters (called before entering edit mode)
		/// </summary>
		/// <param name="maintainSelectedItem">maintains the selected backlog item after resume</param>
		public void SuspendFilter(bool maintainSelectedItem)
		{
			// allow select a new backlog item when adding or editing (ingore edit or add time)
			oldBacklogItemFilter = maintainSelectedItem ? this.BacklogItemListBox.SelectedBacklogItem : null;

			// allow select a new search value when adding or editing
			oldSearchFilter = this.TaskToolBar.searchTextBox.Text;

			// clear current search value to retrive a full collection, if not, we could not select any new value
			this.TaskToolBar.searchTextBox.Text = "";
		}

		/// <summary>
		/// resume the filter (called after exit edit mode)
		/// </summary>
		public void ResumeFilter()
		{
			// resume search value filter value
			this.TaskToolBar.searchTextBox.Text = oldSearchFilter;

			// resume backlog item filter value
			this.BacklogItemListBox.SelectedBacklogItem = oldBacklogItemFilter;
		}
		#endregion

		#region Toolbar common button events
		/// <summary>
		/// Change task view, mainform tabcontrol works with 2 user control
		/// that can display the task panel, this will jump to the other
		/// one 
		/// </summary>
		/// <param name="sender">tableViewButton or postItViewButton</param>
		/// <param name="e">ignored</param>
		protected void ChangeView_Click(object sender, RoutedEventArgs e)
		{
			// Switching views drops pending edits, so the user is asked first and the view stays
			// if they decline.
			if (!CanLostChanges(null, null))
			{
				return;
			}
			Client.FactoryMainWindow.ChangeTaskTabView();
		}
		#endregion

		#region Buttons events
		/// <summary>
		/// Assigning application level events to the list box buttons
		/// </summary>
		protected void AssignButtonEvents()
		{
			// The toolbar is found by name, so this runs on Initialized and needs the template to
			// hold a taskToolBar element.
			this.TaskToolBar.taskFilterComboBox.SelectionChanged += new SelectionChangedEventHandler(taskFilterComboBox_SelectionChanged);
			this.TaskToolBar.tableViewButton.Click += new RoutedEventHandler(ChangeView_Click);
			this.TaskToolBar.postItViewButton.Click += new RoutedEventHandler(ChangeView_Click);
		}
		#endregion

		#region Support text from clipboard
		/// <summary>
		/// Retrive any text from clipboard and split them into lines trimming
		/// empty and \r caracters and retruning as an array
		/// </summary>
		/// <returns>array of any text from clipboard, to null</returns>
		protected string[] GetTasksFromClipBoard()
		{
			// Null, not an empty array, tells callers the clipboard held no text.
			if (!Clipboard.ContainsText())
			{
				return null;
			}

			// Carriage returns are removed so that both "\r\n" and "\n" line endings split into
			// the same lines.
			string text = Clipboard.GetText().Replace("\r", "");

			// Empty lines, including trailing ones, are dropped; lines holding only spaces are
			// kept.
			return text.Split(new string[] {"\n"}, StringSplitOptions.RemoveEmptyEntries);
		}
		#endregion

		#region Others events
		/// <summary>
		/// Recrive data if a new filter was selected
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">ignored</param>
		private void taskFilterComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// A change raised while a cancelled selection is being restored is ignored, so no
			// reload or prompt happens.
			if (sender.Equals(CancelChangeControlSender))
			{
				return;
			}

			// The first selection has no removed item, so it reloads without asking about unsaved
			// changes.
			if (e.RemovedItems.Count > 0)
			{
				if (!CanLostChanges(sender, e.RemovedItems[0]))
				{
					return;
				}
			}

			CallRequestData();
		}

		private void TaskPanelBase_Loaded(object sender, RoutedEventArgs e)
		{
			// The panel stays disabled while the backlog has uncommitted added or removed items,
			// so no tasks can be added against it.
			if (Client.FactoryMainWindow.IsBacklogDirty)
			{
				Error.ShowAlert("Items have been added or removed from the backlog.\nYou should commit your changes first in order to add tasks.");
				this.IsEnabled = false;
			}
			else
			{
				this.IsEnabled = true;
			}
		}

		/// <summary>
		/// A task made done is finished now, as the server does when it closes a task
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">the changed task and column</param>
		private void Task_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			TaskDataSet.TaskRow task = (TaskDataSet.TaskRow)e.Row;
			if (e.Column == dsTask.Task.StatusColumn && task["Status"].Equals((short)TaskStatus.Done) && task.IsFinishNull())
			{
				task.Finish = DateTime.Now;
			}
		}
		#endregion

		#region Task navigation helpers
		/// <summary>
		/// Open the Task tail tabitem and filter the contents for displaying.
		/// </summary>
		/// <param name="task">task to be displayed</param>
		internal static void OpenTaskTailWindow(TaskDataSet.TaskRow task)
		{
			if (task == null)
			{
				return;
			}

			// The tail tab is selected before the filter is set, so the panel shows the chosen
			// task once it opens.
			Client.FactoryMainWindow.tabControl.tailTabItem.IsSelected = true;
			Client.FactoryMainWindow.tabControl.tailPanel.TaskFilter = task;
		}
		#endregion

		#region Task movements helpers
		/// <summary>
		/// Move the task
		/// </summary>
		/// <param name="task">task to be moved</param>
		/// <param name="sprintUId">new sprint UId</param>
		/// <param name="backlogitemUId">new backlog item UId</param>
		/// <param name="backlogItemNumber">new task sequence number relevant to the backlog item</param>
		/// <param name="promptConfirmation">autoprompt a confirmation message</param>
		internal static void MoveTask(TaskDataSet.TaskRow task, string sprintUId, string backlogitemUId, short backlogItemNumber, bool promptConfirmation)
		{
			if (promptConfirmation)
			{
				MessageBoxResult result = Error.ShowDialog(string.Format(Properties.Resources.Move_task_to_item, task.TaskName, backlogItemNumber),
														Properties.Resources.Move_Task, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
				
				// Only an explicit No cancels; the default button is No.
				if (result == MessageBoxResult.No)
				{
					return;
				}
			}
			
			// The three fields are set together so the task never points to a sprint and a backlog
			// item from different moves.
			task.SprintUId = sprintUId;
			task.BacklogItemUId = backlogitemUId;
			task.BacklogItemNumber = backlogItemNumber;
		}
		#endregion
	}
}
