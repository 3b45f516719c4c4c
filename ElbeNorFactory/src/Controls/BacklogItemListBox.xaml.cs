using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// The backlog items (per sprint) of the project in the DataContext that the loaded tasks
	/// belong to; the selected one filters the task views of the panel.
	/// </summary>
	public partial class BacklogItemListBox : ListBox
	{
		/// <summary>
		/// A backlog item in one sprint, compared by value.
		/// </summary>
		public struct VisibleBacklogItemIdentity
		{
			public string BacklogItemUId;
			public string SprintUId;
		}

		public BacklogItemListBox()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The items that are listed; null lists every item.
		/// </summary>
		public VisibleBacklogItemIdentity[] BacklogItemFilter { get; set; }

		/// <summary>
		/// A sprint number lists only that sprint's items; 0 (daily tasks) or a number past the
		/// last sprint (project tasks) lists all sprints.
		/// </summary>
		public short SprintNumberFilter { get; set; }

		public DataRowView SelectedBacklogItem
		{
			get { return SelectedItem as DataRowView; }
			set { SelectedItem = value; }
		}

		public void RefreshFilter()
		{
			ListCollectionView view = ItemsSource as ListCollectionView;
			if (view != null)
				view.Refresh();
		}

		private void ListBox_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			ProjectDataSet dsProject = DataContext as ProjectDataSet;
			if (dsProject == null || !dsProject.IsConvertedToVisibleBacklog)
			{
				ItemsSource = null;
				return;
			}

			DataView items = dsProject.DefaultViewManager.CreateDataView(dsProject.VisibleBacklogItem);
			items.Sort = "SprintNumber, BacklogItemNumber";
			ListCollectionView view = new ListCollectionView(items);
			view.Filter = IsInFilter;
			ItemsSource = view;
		}

		/// <summary>
		/// A post-it dropped on an item is moved to it: MoveTask is raised on the card's list item,
		/// whose DataContext is the task.
		/// </summary>
		private void ListBox_Drop(object sender, DragEventArgs e)
		{
			ListBoxItem item = ContainerFromElement((DependencyObject)e.OriginalSource) as ListBoxItem;
			FrameworkElement postIt = e.Data.GetData(typeof(FrameworkElement)) as FrameworkElement;
			if (item == null || postIt == null)
				return;

			FactoryCommands.MoveTask.Execute(item.DataContext, ContainerFromElement(null, postIt) as IInputElement);
		}

		private bool IsInFilter(object obj)
		{
			DataRowView item = obj as DataRowView;
			if (item == null)
				return false;

			ProjectDataSet dsProject = DataContext as ProjectDataSet;
			if (SprintNumberFilter > 0 && SprintNumberFilter <= dsProject.Sprint.Count && !item["SprintNumber"].Equals(SprintNumberFilter))
				return false;

			if (BacklogItemFilter == null)
				return true;

			VisibleBacklogItemIdentity identity = new VisibleBacklogItemIdentity();
			identity.BacklogItemUId = item["BacklogItemUId"].ToString();
			identity.SprintUId = item["SprintUId"].ToString();
			return Array.IndexOf(BacklogItemFilter, identity) >= 0;
		}
	}
}
