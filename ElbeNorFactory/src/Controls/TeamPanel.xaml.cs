using System;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Windows;
using ElbeNor.WPFTools;

namespace ElbeNor.Factory.Controls
{
	public partial class TeamPanel : GenericPanel
	{
		/// <summary>
		/// Gets/Sets property for knowing if the new client name has
		/// changed in the project window
		/// </summary>
		/// <value>The old client name.</value>
		private string OldClientName { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="TeamPanel"/> class.
		/// </summary>
		public TeamPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Used to get the data
		/// </summary>
		/// <returns></returns>
		protected override bool RequestData()
		{
			LoadClientContacts();
			return true;
		}

		/// <summary>
		/// Loads the factory's members and project's client contacts to choose
		/// from when selecting a new member
		/// </summary>
		/// <param name="clientName">Name of the client.</param>
		public void LoadClientContacts(string clientName)
		{
			ObjectDataProvider contactsProvider =
				(ObjectDataProvider)FindResource("ClientContactsList");
			TeamDataSet members = new TeamDataSet();
			members.Merge(Client.TeamMemberDataSet);
			TeamDataSet contacts =
				Client.RetriveProjectProductOwners(clientName);
			if (contacts != null)
				members.Merge(contacts);
			// The combo boxes read the Member table of this object through the ClientContactsList
			// resource.
			contactsProvider.ObjectInstance = members;
			// Remembered so GenericPanel_Loaded can skip a reload for the same client.
			OldClientName = clientName;
			UpdateLayout();
		}

		/// <summary>
		/// Overloaded version of menthod above
		/// To be used in the project window when refreshing the team
		/// </summary>
		public void LoadClientContacts()
		{
			// Added this condition to fix crush
			if (Project == null) return;

			LoadClientContacts(Project.ClientName);
		}

		/// <summary>
		/// Handles the Execute event of the Delete control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Input.ExecutedRoutedEventArgs"/> instance containing the event data.</param>
		private void Delete_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			// OriginalSource is the Remove button of an item template; its DataContext is the role
			// row view.
			Button removeButton = e.OriginalSource as Button;
			ProjectDataSet.ProjectRoleRow row =
				Helper.GetRowFromRowView<ProjectDataSet.ProjectRoleRow>
				(removeButton.DataContext);

			if (row == null) return;
			// Delete removes a row added since the last accept outright and marks any other row as
			// deleted.
			row.Delete();
		}

		/// <summary>
		/// Handles the Click event of the addMember control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
		private void addMember_Click(object sender, RoutedEventArgs e)
		{
			// The handler sits on the "Add member" item, but the click comes from a generated
			// child item whose DataContext is a BacklogItemUnit row view.
			MenuItem source = e.OriginalSource as MenuItem;
			ProjectDataSet.BacklogItemUnitRow unitRow =
				Helper.GetRowFromRowView
				<ProjectDataSet.BacklogItemUnitRow>(source.DataContext);
			AddNewMember(unitRow);
			// Handled stops the click from bubbling past the parent menu item.
			e.Handled = true;
		}

		/// <summary>
		/// Adds a new member to the project role table
		/// </summary>
		private void AddNewMember(ProjectDataSet.BacklogItemUnitRow unit)
		{
			ProjectDataSet dataContext = DataContextAsProjectDataSet;
			BindingListCollectionView teamMemberCollectionView =
				teamListView.ItemsSource as BindingListCollectionView;
			DataRowView drv = (DataRowView)teamMemberCollectionView.AddNew();
			// This requires the Project table to hold at least one row; the role is tied to the
			// first one.
			drv["projectUId"] = dataContext.Project[0].ProjectUId;
			// The contact fields start empty. ContactId comes from the SelectedValue binding and
			// the email and name from memberComboBox_SelectionChanged once a contact is picked.
			drv["ContactId"] = string.Empty;
			drv["ContactEmail"] = string.Empty;
			drv["ContactName"] = string.Empty;
			// The key is a fresh GUID string in lower case.
			drv["ProjectRoleUId"] = Guid.NewGuid().ToString().ToLower();
			drv["UnitName"] = unit.UnitName;
			// CommitNew ends the pending add so the row becomes a normal list item. UpdateLayout
			// then generates its ListBoxItem, which ContainerFromItem below needs in order to find
			// it.
			teamMemberCollectionView.CommitNew();
			teamListView.UpdateLayout();
			teamListView.ScrollIntoView(drv);
			teamListView.SelectedItem = drv;

			// Looks for the new combobox added to make it popup.
			ListBoxItem listBoxItem =
				teamListView.ItemContainerGenerator.ContainerFromItem(
				teamListView.SelectedItem) as ListBoxItem;
			ElbeNor.WPFTools.ComboBox newMemberComboBox =
				Helper.GetObjectOfTypeInVisualTree
				<ElbeNor.WPFTools.ComboBox>(listBoxItem);
			// The new row's combo box opens at once so a contact is chosen straight after adding.
			newMemberComboBox.IsDropDownOpen = true;
			newMemberComboBox.Focus();
		}

		/// <summary>
		/// Handles the Click event of the editRoleButton control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
		private void editRoleButton_Click(object sender, RoutedEventArgs e)
		{
			Boolean result =
				Client.ShowEditRoleWindow(DataContextAsProjectDataSet, false);

			if (result)
			{
				BindingListCollectionView teamMemberCollectionView =
					teamListView.ItemsSource as BindingListCollectionView;
				// Refresh re-reads the rows so changes made in the role dialog show in the list.
				teamMemberCollectionView.Refresh();
			}
		}

		/// <summary>
		/// Handles the SelectionChanged event of the memberComboBox control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
		private void memberComboBox_SelectionChanged(object sender,
			SelectionChangedEventArgs e)
		{
			// The event also fires when the selection is cleared, leaving no added item.
			if (e.AddedItems.Count == 0) return;

			TeamDataSet.MemberRow member =
				Helper.GetRowFromRowView<TeamDataSet.MemberRow>
				(e.AddedItems[0]);

			if (member == null) return;
			Control comboBox = sender as Control;

			if (comboBox == null) return;
			ProjectDataSet.ProjectRoleRow projectRole =
				Helper.GetRowFromRowView<ProjectDataSet.ProjectRoleRow>
				(comboBox.DataContext);

			if (projectRole == null) return;

			// The equality checks keep a re-selected, unchanged contact from writing the same
			// values back to the role row. A null EmailAccount leaves ContactEmail as it was.
			if (!member.IsEmailAccountNull())
				if (!member.EmailAccount.Equals(projectRole.ContactEmail))
					projectRole.ContactEmail = member.EmailAccount;

			if (!member.NickName.Equals(projectRole.ContactName))
				projectRole.ContactName = member.NickName;
		}

		/// <summary>
		/// Genericpanel loaded event handler
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
		private void GenericPanel_Loaded(object sender, RoutedEventArgs e)
		{
			// added this condition to fix crush
			if (Project == null) return;

			// OldClientName is null until the first load, so Equals returns false and contacts are
			// loaded. Later loads reload only when the project's client differs from the one last
			// loaded.
			if (!Project.ClientName.Equals(OldClientName))
				LoadClientContacts();
		}

		/// <summary>
		/// Handles the Loaded event of the memberComboBox control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
		private void memberComboBox_Loaded(object sender, RoutedEventArgs e)
		{
			System.Windows.Controls.ComboBox comboBox =
				sender as System.Windows.Controls.ComboBox;
			// UpdateTarget re-reads ContactId from the row, so the saved contact is matched
			// against the items the combo box now holds. This can raise SelectionChanged for the
			// existing choice.
			comboBox.GetBindingExpression(
				Selector.SelectedValueProperty).UpdateTarget();
		}

	}
}
