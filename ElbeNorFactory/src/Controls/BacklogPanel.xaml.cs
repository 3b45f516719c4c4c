using System;
using System.Data;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.Factory.Data;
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

		/// <summary>
		/// A new row is a new backlog item of the project at its last sprint; the item is added
		/// first, so the changes made on the row are reflected on it.
		/// </summary>
		private void backlogDataGrid_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
		{
			ProjectDataSet.BacklogItemRow item = DataContextAsProjectDataSet.BacklogItem.NewBacklogItemRow();
			item.BacklogItemUId = Guid.NewGuid().ToString().ToLower();
			item.BacklogItemNumber = Project.NextBacklogItemNumber();
			item.ProjectUId = Project.ProjectUId;
			item.Title = string.Empty;
			item.Status = (int)BacklogItemStatus.ToDo;
			item.CreateDate = DateTime.Now;
			item.IsBugCorrection = false;
			DataContextAsProjectDataSet.BacklogItem.AddBacklogItemRow(item);
			Project.FillVisibleBacklogItem(((DataRowView)e.NewItem).Row, item);
		}

		/// <summary>
		/// A new row that is cancelled takes back the backlog item added for it.
		/// </summary>
		private void backlogDataGrid_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
		{
			DataRowView row = (DataRowView)e.Row.Item;
			if (e.EditAction == DataGridEditAction.Cancel && row.IsNew)
				DataContextAsProjectDataSet.BacklogItem.FindByBacklogItemUId(row["BacklogItemUId"].ToString()).Delete();
		}
	}
}
