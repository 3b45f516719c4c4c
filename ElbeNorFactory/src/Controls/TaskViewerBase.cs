using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Windows;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// Base of the task views of a task panel (post-its and list). The tasks are filtered by the
	/// panel's toolbar (search text, bugs, impediments) and by the backlog item selected in the
	/// panel's backlog item list.
	/// </summary>
	public class TaskViewerBase : UserControl
	{
		#region Dependency properties
		public static readonly DependencyProperty TaskStatusFilterProperty =
			DependencyProperty.Register("TaskStatusFilter", typeof(TaskStatus), typeof(TaskViewerBase), new PropertyMetadata(TaskStatus.Todo));

		protected static readonly DependencyPropertyKey TaskCountKey =
			DependencyProperty.RegisterReadOnly("TaskCount", typeof(int), typeof(TaskViewerBase), new PropertyMetadata(0));

		public static readonly DependencyProperty TaskCountProperty = TaskCountKey.DependencyProperty;

		protected static readonly DependencyPropertyKey TaskHourCountKey =
			DependencyProperty.RegisterReadOnly("TaskHourCount", typeof(double), typeof(TaskViewerBase), new PropertyMetadata(0.0));

		public static readonly DependencyProperty TaskHourCountProperty = TaskHourCountKey.DependencyProperty;

		/// <summary>
		/// Status of the tasks this view shows and gives to the tasks added in it.
		/// </summary>
		public TaskStatus TaskStatusFilter
		{
			get { return (TaskStatus)GetValue(TaskStatusFilterProperty); }
			set { SetValue(TaskStatusFilterProperty, value); }
		}

		public int TaskCount
		{
			get { return (int)GetValue(TaskCountProperty); }
		}

		public double TaskHourCount
		{
			get { return (double)GetValue(TaskHourCountProperty); }
		}
		#endregion

		/// <summary>
		/// The task panel holding this view; null until the view is loaded into one.
		/// </summary>
		private TaskPanelBase panel;

		public TaskViewerBase()
		{
			Loaded += new RoutedEventHandler(TaskViewerBase_Loaded);
		}

		/// <summary>
		/// Finds the panel and follows its filters; Loaded runs again each time the tab is shown,
		/// the filters are followed once.
		/// </summary>
		private void TaskViewerBase_Loaded(object sender, RoutedEventArgs e)
		{
			if (panel != null)
				return;

			DependencyObject parent = VisualTreeHelper.GetParent(this);
			while (parent != null && !(parent is TaskPanelBase))
				parent = VisualTreeHelper.GetParent(parent);
			panel = parent as TaskPanelBase;
			if (panel == null)
				return;

			EventHandler filterChanged = delegate { ApplyFilter(); };
			DependencyPropertyDescriptor.FromProperty(TaskToolBar.SearchTextProperty, typeof(TaskToolBar)).AddValueChanged(panel.TaskToolBar, filterChanged);
			DependencyPropertyDescriptor.FromProperty(TaskToolBar.BugOnlyFilterProperty, typeof(TaskToolBar)).AddValueChanged(panel.TaskToolBar, filterChanged);
			DependencyPropertyDescriptor.FromProperty(TaskToolBar.ImpedimentOnlyFilterProperty, typeof(TaskToolBar)).AddValueChanged(panel.TaskToolBar, filterChanged);
			BacklogItemList.SelectionChanged += delegate { ApplyFilter(); };
			ApplyFilter();
		}

		private BacklogItemListBox BacklogItemList
		{
			get { return panel.FindName("backlogItemListBox") as BacklogItemListBox; }
		}

		/// <summary>
		/// Task RowFilter built from the panel's filters; "1=1" when none is set, so views can
		/// append " AND (...)".
		/// </summary>
		protected string FilterString
		{
			get
			{
				string filter = "1=1";
				if (panel == null)
					return filter;

				if (!string.IsNullOrEmpty(panel.TaskToolBar.SearchText))
					filter += " AND TaskName like '%" + TeamMemberManager.EscapeLikeValue(panel.TaskToolBar.SearchText) + "%'";

				if (panel.TaskToolBar.BugOnlyFilter)
					filter += " AND (TaskType=" + (short)TaskTypes.Bug + " or TaskType=" + (short)TaskTypes.AcceptanceBug + ")";

				if (panel.TaskToolBar.ImpedimentOnlyFilter)
					filter += " AND TaskType=" + (short)TaskTypes.Impediment;

				DataRowView backlogItem = BacklogItemList.SelectedBacklogItem;
				if (backlogItem != null)
					filter += " AND BacklogItemUId='" + backlogItem["BacklogItemUId"] + "' AND SprintUId='" + backlogItem["SprintUId"] + "'";

				return filter;
			}
		}

		/// <summary>
		/// (virtual) Filters the shown tasks with FilterString
		/// </summary>
		protected virtual void ApplyFilter()
		{
		}

		/// <summary>
		/// (virtual) Adds a task for each of the names
		/// </summary>
		public virtual void PasteTasks(string[] tasks)
		{
		}

		#region Task helpers
		/// <summary>
		/// Tasks are added to a loaded task table of the project shown in the main window.
		/// </summary>
		protected bool CanAddTask()
		{
			return DataContext is TaskDataSet.TaskDataTable && Client.FactoryMainWindow != null && Client.FactoryMainWindow.CurrentProject != null;
		}

		/// <summary>
		/// A new task belongs to the project, is assigned to the member, has this view's status and
		/// goes to the backlog item selected in the panel.
		/// </summary>
		protected void SetDefaultTaskValues(TaskDataSet.TaskRow task)
		{
			ProjectDataSet.ProjectRow project = Client.FactoryMainWindow.CurrentProject;
			task.TaskUId = Guid.NewGuid().ToString().ToLower();
			task.ProjectUId = project.ProjectUId;
			task.TaskName = string.Empty;
			task.TaskAssignee = Client.User.Identity.Name;
			task.Status = (short)TaskStatusFilter;
			task.TaskType = (short)TaskTypes.Normal;
			task.PlannedEffort = 0;
			task.ActualEffort = 0;
			task.CreateDate = DateTime.Now;

			DataRowView backlogItem = panel == null ? null : BacklogItemList.SelectedBacklogItem;
			if (backlogItem != null)
			{
				task.BacklogItemUId = backlogItem["BacklogItemUId"].ToString();
				task.SprintUId = backlogItem["SprintUId"].ToString();
				task.BacklogItemNumber = (short)backlogItem["BacklogItemNumber"];
			}
		}

		/// <summary>
		/// A member changes the tasks assigned to him; the scrum master changes any task.
		/// </summary>
		protected bool VerifyTaskChangePermission(TaskDataSet.TaskRow task)
		{
			if (Client.UserIsInRole(TeamRoles.Scrum))
				return true;

			if (!task.IsTaskAssigneeNull() && task.TaskAssignee.ToLower().Equals(Client.User.Identity.Name.ToLower()))
				return true;

			Error.ShowAlert("Only the member assigned to the task or the scrum master can change it.");
			return false;
		}

		/// <summary>
		/// Material is tailed to a task the server already holds and copied into the project's
		/// document folder.
		/// </summary>
		protected bool VerifyAddTaskMaterial(TaskDataSet.TaskRow task)
		{
			if (task.RowState == DataRowState.Added)
			{
				Error.ShowAlert("Commit the task before adding material to it.");
				return false;
			}

			if (Client.FactoryMainWindow.CurrentProject.IsProjectDocBaseNull())
			{
				Error.ShowAlert("The project has no document folder for the material.");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Asks for the files, starting in the project's document folder, and adds them to the
		/// task.
		/// </summary>
		internal static void AddTaskMaterial(string taskUId, string projectDocBase, bool asLink)
		{
			System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog();
			dialog.Multiselect = true;
			dialog.InitialDirectory = projectDocBase;
			if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;

			AddTaskMaterial(taskUId, projectDocBase, dialog.FileNames, asLink);
		}

		/// <summary>
		/// Tails the files to the task. A link points at the file where it is; otherwise the file is
		/// copied into the project's document folder first and the copy is tailed.
		/// </summary>
		internal static void AddTaskMaterial(string taskUId, string projectDocBase, string[] files, bool asLink)
		{
			string[] materialPath = new string[files.Length];
			try
			{
				for (int i = 0; i < files.Length; i++)
				{
					materialPath[i] = files[i];
					if (asLink)
						continue;

					materialPath[i] = Path.Combine(projectDocBase, Path.GetFileName(files[i]));
					if (!materialPath[i].Equals(files[i], StringComparison.OrdinalIgnoreCase))
						File.Copy(files[i], materialPath[i], true);
				}

				Client.Service.TailTaskMaterialAsLink(taskUId, materialPath);
			}
			catch (Exception ex)
			{
				Error.ShowError(ex, "Sorry, could not add the material to the task");
			}
		}

		/// <summary>
		/// A task assigned to another member takes that member's default unit.
		/// </summary>
		protected void UpdateTaskUnitNameByMember(object sender, SelectionChangedEventArgs e)
		{
			if (e.AddedItems.Count == 0 || e.RemovedItems.Count == 0)
				return;

			TeamDataSet.MemberRow member = Helper.GetRowFromRowView<TeamDataSet.MemberRow>(e.AddedItems[0]);
			TaskDataSet.TaskRow task = Helper.GetRowFromRowView<TaskDataSet.TaskRow>(((FrameworkElement)sender).DataContext);
			if (member == null || task == null || member.IsDefaultUnitNameNull())
				return;

			if (!member.DefaultUnitName.Equals(task["UnitName"]))
				task.UnitName = member.DefaultUnitName;
		}
		#endregion
	}
}
