/*
 * Edits team members or, in client mode, the contacts of one client company, in a window bound to
 * a local TeamDataSet. Loaded sets up the form for its mode, then Bind fills dsTeam from the
 * client's member table or from the service for the selected company, and exposes it as a
 * NickName-sorted view in DataContext. Search text drives a delayed filter that sets a row filter
 * on that view. Adds, edits and deletes stay local until Save sends only the changed rows; Undo
 * rejects them, and changing company offers a save before rebinding replaces them.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Data;
using ElbeNor.Factory;
using System.ComponentModel;
using System.Windows.Data;

namespace ElbeNor.Factory.Windows
{
	public partial class TeamMemberManager : WPFTools.ShapedWindow
	{
		/// <summary>
		/// Replaced on every Bind, so pending edits last only until the next rebind; this empty
		/// instance remains if Bind returns early.
		/// </summary>
		private Data.TeamDataSet dsTeam = new Data.TeamDataSet();
		private WPFTools.DelayFilter delayFilter;
		/// <summary>
		/// Null until Bind gets past its early return; ApplyFilter checks for that.
		/// </summary>
		private BindingListCollectionView View;

		public TeamMemberManager(bool isClientManagement)
		{
			InitializeComponent();

			teamMemberDetail.IsClientManagement = isClientManagement;
			teamMemberDetail.ShowAuthenticationGroupBox = !isClientManagement;
			// The property asks the service on every read; if the call fails it shows an error and
			// reports false.
			teamMemberDetail.IsReadingFromMSExchange = this.IsReadingProductOwnersFromMsExchange;
		}

		protected void TeamMemberManager_Loaded(object sender, RoutedEventArgs e)
		{
			Client.FactoryMainWindow.IsPopUpOpened = true;
			Client.LoadBacklogUnits();
			
			// The form is set up before Bind because in client mode Bind reads
			// clientComboBox.SelectedValue, which SetClientFormVisibility fills and selects.
			if (teamMemberDetail.IsClientManagement)
			{
				this.SetClientFormVisibility();
			}
			else
			{
				this.SetMemberFormVisibility();
			}

			// ApplyFilter is wrapped as the callback that searchTextBox_SelectionChanged starts
			// through StartFilter.
			delayFilter = new WPFTools.DelayFilter(1, new WPFTools.DelayFilter.ApplyFilterDelegate(ApplyFilter));

			this.Bind();
		}

		private void SetClientFormVisibility()
		{
			this.Title = Properties.Resources.Client_Contacts;
			userRolesGroupBox.Visibility = Visibility.Collapsed;
			try
			{
				clientComboBox.ItemsSource = Client.Service.RetriveAllClients();
			}
			catch (Exception ex)
			{
				Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_CLIENTS);
			}
			// If reading clients failed the list is empty, nothing is selected, and Bind then
			// merges no members.
			if (clientComboBox.Items.Count > 0)
			{
				clientComboBox.SelectedIndex = 0;
			}
		}

		private void SetMemberFormVisibility()
		{
			clientComboBox.Visibility = System.Windows.Visibility.Collapsed;
		}

		private bool IsReadingProductOwnersFromMsExchange
		{
			get
			{
				bool isReadingFromMsExchange = false;
				try
				{
					isReadingFromMsExchange = Client.Service.IsReadingClientContactsFromMsExchange();
				}
				catch (Exception ex)
				{
					Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_PRODUCT_OWNER_REPOSITORY_SETTINGS);
				}

				return isReadingFromMsExchange;
			}
		}

		private void Bind()
		{
			if (Client.TeamMemberDataSet == null)
			{
				return;
			}

			dsTeam = new Data.TeamDataSet();

			if (teamMemberDetail.IsClientManagement == false)
			{
				// Merging copies the rows into the local set, so edits here stay out of
				// Client.TeamMemberDataSet until saved.
				dsTeam.Merge(Client.TeamMemberDataSet.Member);
			}
			else
			{
				try 
				{
					if (clientComboBox.SelectedValue != null)
					{
						dsTeam.Merge(Client.Service.RetriveMembersByCompany(clientComboBox.SelectedValue.ToString()));
					}
				}
				catch (Exception ex)
				{
					Error.ShowError(ex, Properties.Resources.COULD_NOT_READ_CLIENTS);
				}
			}

			// Both filtering and adding new rows go through this view of the Member table.
			View = new BindingListCollectionView(dsTeam.DefaultViewManager.CreateDataView(dsTeam.Member));
			View.SortDescriptions.Add(new SortDescription("NickName", ListSortDirection.Ascending));

			this.DataContext = View;
		}

		private void ApplyFilter()
		{
			if (View == null)
			{
				return;
			}

			string filterText = EscapeLikeValue(searchTextBox.Text);

			// NickName matches anywhere, DefaultUnitName and MemberId only as prefixes: for the
			// text ab the filter is NickName like '%ab%' OR DefaultUnitName like 'ab%' OR MemberId
			// like 'ab%'.
			View.CustomFilter = "NickName like '%" + filterText + "%' OR DefaultUnitName like '" + filterText +
				"%' OR MemberId like '" + filterText + "%'";
		}

		/// <summary>
		/// Escapes text for a DataView LIKE pattern: wildcards and brackets are wrapped in brackets
		/// so they match literally, and a single quote is doubled so it stays inside the quoted
		/// literal. For example 5%'x becomes 5[%]''x; null or empty gives an empty string.
		/// </summary>
		internal static string EscapeLikeValue(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return string.Empty;
			}

			StringBuilder escaped = new StringBuilder(value.Length);
			foreach (char c in value)
			{
				switch (c)
				{
					case '[':
					case ']':
					case '%':
					case '*':
						escaped.Append('[').Append(c).Append(']');
						break;
					case '\'':
						escaped.Append("''");
						break;
					default:
						escaped.Append(c);
						break;
				}
			}

			return escaped.ToString();
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);

			if (Client.FactoryMainWindow != null)
			{
				// Clears the flag that Loaded set.
				Client.FactoryMainWindow.IsPopUpOpened = false;
			}
		}

		private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			System.Data.DataTable changes = dsTeam.Member.GetChanges();

			// Non-owners and unchanged lists just close; because dsTeam is local, a non-owner's
			// edits are dropped.
			if (Client.UserIsInRole(TeamRoles.Owner) == false || changes == null || changes.Rows.Count == 0)
			{
				this.Close()	;
				return;
			}

			// If Save fails it has already shown the error, and the window stays open with the
			// changes kept.
			if (this.Save(changes))
			{
				this.Close();
			}
		}

		private bool Save(DataTable changes)
		{
			// The changed rows are put in a fresh DataSet for conversion to the proxy type.
			DataSet ds = new DataSet();
			ds.Merge(changes);

			try
			{
				Client.Service.SaveTeamMemberList(Client.ConvertToProxyTeamDataSet(ds));
				// Runs only after the service call succeeds, so a failed save leaves the rows
				// marked as changed for another attempt.
				dsTeam.AcceptChanges();
			}
			catch (Exception ex)
			{
				Error.ShowError(ex, Properties.Resources.COULD_NOT_UPDATE_TEAM_MEMBERS);
				return false;
			}

			Client.Connect(true);
			return true;
		}

		private void Undo_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			dsTeam.Member.RejectChanges();
			this.Close();
		}

		private void searchTextBox_SelectionChanged(object sender, RoutedEventArgs e)
		{
			delayFilter.StartFilter();
		}

		private void addMemberButton_Click(object sender, RoutedEventArgs e)
		{
			this.AddNewMember();
		}

		private void AddNewMember()
		{
			// Adding a client contact is refused while IsReadingProductOwnersFromMsExchange is
			// true; member mode is not affected.
			if (this.IsReadingProductOwnersFromMsExchange && teamMemberDetail.IsClientManagement)
			{
				Error.ShowAlert(Properties.Resources.You_can_not_add_exchange_contact);
				return;
			}

			// The new row is committed at once and then reopened for editing, even if the search
			// filter hides it. Its defaults are set inside that edit, and CommitEdit ends it.
			DataRowView newMemberView = (DataRowView)View.AddNew();
			// MemberId (the key) and NickName may not be null when the row is committed.
			newMemberView["MemberId"] = Guid.NewGuid().ToString().ToLower();
			newMemberView["NickName"] = string.Empty;
			View.CommitNew();

			View.EditItem(newMemberView);

			Data.TeamDataSet.MemberRow newMember = Helper.GetRowFromRowView<Data.TeamDataSet.MemberRow>(newMemberView);

			// Client contacts get the contact role, an empty unit name and the selected company,
			// or a placeholder company when none is selected.
			if (teamMemberDetail.IsClientManagement)
			{
				newMember.ClientContactRole = true;
				newMember.DefaultUnitName = string.Empty;
				newMember.NickName = Properties.Resources.New_Client_Contact;

				if (clientComboBox.SelectedValue != null)
				{
					newMember.Company = clientComboBox.SelectedValue.ToString();
				}
				else
				{
					newMember.Company = Properties.Resources.New_Client_Company;
				}
			}
			else
			{
				newMember.NickName = Properties.Resources.New_Member;
			}

			View.CommitEdit();

			teamMemberListBox.ScrollIntoView(newMemberView);
		}

		private void teamMemberListBox_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Delete)
			{
				if (teamMemberListBox.SelectedItem == null)
				{
					return;
				}

				// For non-owners the Delete key does nothing.
				if (Client.UserIsInRole(TeamRoles.Owner) == false)
				{
					return;
				}

				Data.TeamDataSet.MemberRow memberRow = Helper.GetRowFromRowView<Data.TeamDataSet.MemberRow>(teamMemberListBox.SelectedItem);
				this.RemoveMember(memberRow);
			}
		}

		private void RemoveMember(Data.TeamDataSet.MemberRow memberRow)
		{
			if (memberRow == null)
			{
				return;
			}

			MessageBoxResult result = Error.ShowDialog(String.Format(Properties.Resources.Are_you_sure_you_want_to_delete_NICKNAME_member, memberRow.NickName), Properties.Resources.Delete_Member, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
			if (result == MessageBoxResult.No)
			{
				return;
			}

			// A row already saved is marked Deleted, so GetChanges includes it at save; a row
			// added since the last save is removed outright.
			memberRow.Delete();
		}

		private void clientComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// The first selection, made in SetClientFormVisibility, has no removed item; the Bind
			// in Loaded covers it.
			if (e.RemovedItems.Count == 0)
			{
				return;
			}

			string previousCompany = e.RemovedItems[0].ToString();
			DataTable changes = dsTeam.Member.GetChanges();

			// With no pending changes, or while IsReadingProductOwnersFromMsExchange is true, the
			// window rebinds without asking.
			if (changes != null && this.IsReadingProductOwnersFromMsExchange == false)
			{
				MessageBoxResult result = Error.ShowDialog(string.Format(Properties.Resources.Save_COMPANY_contacts, previousCompany), Properties.Resources.Save_Contacts, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes);
				// Answering No still rebinds, which replaces dsTeam and drops the changes; a
				// failed save returns before Bind and keeps the current rows.
				if (result == MessageBoxResult.Yes && this.Save(changes) == false)
				{
					return;
				}
			}

			// Reloads dsTeam with the contacts of the newly selected company.
			Bind();
		}
	}
}
