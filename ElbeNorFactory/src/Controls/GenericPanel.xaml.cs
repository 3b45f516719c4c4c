/*
 * Base WPF panel that stays hidden until its DataContext is a ProjectDataSet with at least one
 * project row, and that defers a virtual data request. A DataContext change marks the request as
 * pending. Loaded runs it only when the control is enabled, and the pending flag clears only when
 * the override returns true. Subclasses report unsaved edits through HasChanges, which
 * CanLostChanges uses to ask the user before a selection switch. The Save command handlers route
 * to the main window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ElbeNor.Factory.Data;
using System.Windows.Input;
using System.Windows.Controls.Primitives;

namespace ElbeNor.Factory.Controls
{
	public class GenericPanel : UserControl
	{
		bool NeedToRequestData { get; set; }
		protected object CancelChangeControlSender { get; set; }

		/// <summary>
		/// Returns DataContext as ProjectDataSet
		/// </summary>
		public ProjectDataSet DataContextAsProjectDataSet
		{
			get
			{
				return DataContext as ProjectDataSet;
			}
		}

		public ProjectDataSet.ProjectRow Project
		{
			get
			{
				// Returns the first project row, or null when the context is not a ProjectDataSet
				// or has no rows.
				if (DataContextAsProjectDataSet != null && DataContextAsProjectDataSet.Project.Count > 0)
					return DataContextAsProjectDataSet.Project[0];
				return null;
			}
		}

		public GenericPanel()
		{
			Visibility = Visibility.Hidden;
			DataContextChanged += new DependencyPropertyChangedEventHandler(GenericPanel_DataContextChanged);
			Loaded += new RoutedEventHandler(GenericPanel_Loaded);
		}

		void GenericPanel_Loaded(object sender, RoutedEventArgs e)
		{
			if (!IsEnabled)
				return;

			if (NeedToRequestData)
				CallRequestData();
		}

		void GenericPanel_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if (e.NewValue is ProjectDataSet && (e.NewValue as ProjectDataSet).Project.Count > 0)
				Visibility = Visibility.Visible;
			else
				Visibility = Visibility.Hidden;

			// Set on every context change, even when the panel goes hidden, so the next Loaded
			// requests data again.
			NeedToRequestData = true;
		}

		public bool IsSelected
		{
			get
			{
				return Client.FactoryMainWindow.SelectedTabItem.Content == this;
			}
		}

		public void CallRequestData()
		{
			// A false result leaves the request pending for a later Loaded.
			if (RequestData())
				NeedToRequestData = false;
		}
		
		protected virtual bool RequestData()
		{
			return true;
		}

		public bool CanLostChanges(object sender, object previusItem)
		{
			if (!HasChanges)
				return true;

			var yesNo = Windows.Error.ShowDialog(Properties.Resources.Dicard_changes_continue, Properties.Resources.Discard_Changes, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);

			if (yesNo == MessageBoxResult.Yes)
			{
				return true;
			}
			else
			{
				Selector selector = sender as Selector;
				if (selector != null)
				{
					// Exposed while the selection is reverted so that selection handlers can tell
					// this programmatic reset apart from a user change; it is cleared right after.
					CancelChangeControlSender = selector;
					selector.SelectedItem = previusItem;
					CancelChangeControlSender = null;
				}
				return false;
			}
		}


		public virtual bool HasChanges
		{
			get
			{
				// The base panel never reports changes, so CanLostChanges returns true without
				// asking.
				return false;
			}
		}

		protected void Save_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			if(Client.FactoryMainWindow == null)
			{
				e.CanExecute = false;
			}
			else
			{
				e.CanExecute = Client.FactoryMainWindow.ProjectHasChanges;
			}

			// Marking the query handled stops it from routing further up the element tree.
			e.Handled = true;
		}

		protected void Save_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			Client.FactoryMainWindow.Save();
		}
	}
}
