/*
 * Code-behind for a panel that shows the proposals of the project dataset held in the data
 * context, obtained through DataContextAsProjectDataSet. Users can add proposals built from a
 * server template, edit observation clauses, and approve or reject a proposal through
 * Client.Service. The service also turns a proposal into XAML, which is loaded into
 * flowDocumentViewer. Preview, print and export all work from that viewer's document. Each routed
 * command has a CanExecute handler that gates it on either a selected proposal or CanEditProposal.
 */
using System;
using System.Windows.Controls;
using System.Data;
using System.Windows.Markup;
using System.Text;
using System.IO;
using ElbeNor.Factory.Data;
using ElbeNor.Factory.Properties;
using System.Windows;
using ElbeNor.XPSTools;
using System.Windows.Documents;
using System.Windows.Input;
using ElbeNor.Factory.Windows;
using System.Windows.Xps;

namespace ElbeNor.Factory.Controls
{
	public partial class ProposalPanel : GenericPanel
	{
		public ProposalPanel()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Maps the list box's selected row view to its typed proposal row. The null check lets
		/// this be read before the list box field is assigned, returning null instead of throwing.
		/// </summary>
		private ProjectDataSet.ProposalRow SelectedProposal
		{
			get
			{
				if (proposalListBox == null)
				{
					return null;
				}
				return Helper.GetRowFromRowView<ProjectDataSet.ProposalRow>(proposalListBox.SelectedItem);
			}
		}

		/// <summary>
		/// Editing needs a selected proposal whose status is not Approved or Rejected; every other
		/// status counts as editable. The approve, reject and edit-roles commands share this rule,
		/// and so does the detail panel's enabled state.
		/// </summary>
		private Boolean CanEditProposal
		{
			get
			{
				if(this.SelectedProposal == null)
				{
					return false;
				}

				if ( SelectedProposal.Status == (Int16)ProposalStatus.Approved|| SelectedProposal.Status == (Int16)ProposalStatus.Rejected)
				{
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// Called on each selection change, so a finalized proposal or no selection leaves the
		/// detail panel disabled.
		/// </summary>
		private void EnableDiseableEdit()
		{
			if (!CanEditProposal)
			{
				proposalDetailPanel.IsEnabled = false;
				return;
			}

			proposalDetailPanel.IsEnabled = true;
		}


		/// <summary>
		/// The message visibility must be set first, because SetInitialFocus decides where focus
		/// goes by reading noProposalPanel.Visibility.
		/// </summary>
		private void GenericPanel_Loaded(object sender, RoutedEventArgs e)
		{
			this.ShowHideNoProposalMessage();
			this.SetInitialFocus();
		}

		#region No Proposal Stuff
		/// <summary>
		/// The message appears only when a dataset exists and holds zero proposals; a null data
		/// context falls through to showing the grid.
		/// </summary>
		private void ShowHideNoProposalMessage()
		{
			// If there's no proposal the no proposal message, otherwise show the proposals
			if (this.DataContextAsProjectDataSet != null && this.DataContextAsProjectDataSet.Proposal.Count == 0)
			{
				this.noProposalPanel.Visibility = Visibility.Visible;
				this.proposalGrid.Visibility = Visibility.Collapsed;
			}
			else
			{
				this.noProposalPanel.Visibility = Visibility.Collapsed;
				this.proposalGrid.Visibility = Visibility.Visible;
			}
		}
		#endregion

		private void GenericPanel_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			this.ShowHideProposalListBox();
			this.ShowHideNoProposalMessage();
		}

		/// <summary>
		/// The selector is shown only when there are at least two proposals to choose between.
		/// Hidden, unlike Collapsed, keeps the border's layout space when it is not shown.
		/// </summary>
		private void ShowHideProposalListBox()
		{
			if (this.DataContextAsProjectDataSet == null || this.DataContextAsProjectDataSet.Proposal.Count <= 1)
			{
				this.proposalListBoxBorder.Visibility = Visibility.Hidden;
			}
			else
			{
				this.proposalListBoxBorder.Visibility = Visibility.Visible;
			}
		}

		#region Utility
		/// <summary>
		/// Re-renders the proposal before asking for a path, so the exported file reflects current
		/// data. The suggested file name is the client name, " - ", the project name, then the
		/// _Proposal_xps resource text.
		/// </summary>
		public void ExportProposal()
		{
			// Make sure we have the latest proposal
			PreviewProposal();

			// Show a save as dialog
			System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
			dialog.FileName = this.Project.ClientName + @" - " + this.Project.ProjectName + Properties.Resources._Proposal_xps;
			dialog.Filter = @"XPS File|*.xps";
			System.Windows.Forms.DialogResult result = dialog.ShowDialog();

			// Check if the user cancelled
			if (result == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}

			// Marks the main window as busy while the XPS file is written.
			Client.FactoryMainWindow.IsWaiting = true;
			// Write the XPS file
            XPSHelper.FlowDocumentToXps(this.flowDocumentViewer.Document, dialog.FileName, null);


			Client.FactoryMainWindow.IsWaiting = false;
		}

		/// <summary>
		/// The template combo box's selected item text is passed as the XSLT name, together with
		/// the whole dataset (converted to the proxy type) and the proposal id. A service failure
		/// shows an error and returns null, which PreviewProposal treats as nothing to render.
		/// </summary>
		private string ReadProposalXAML()
		{
			string xsltName = proposalTemplateComboBox.SelectedItem.ToString();
            string xaml = null;
            try
            {
                xaml = Client.Service.GenerateProposalXAML(Client.ConvertToProxyProjectDataSet(DataContextAsProjectDataSet), SelectedProposal.ProposalUId, xsltName);
            }
            catch (Exception exception)
            {
                Error.ShowError(exception, Properties.Resources.COULD_NOT_PREVIEW_PROPOSAL);
            }

            return xaml;
		}

		/// <summary>
		/// The preview pane is made visible before generation, so it stays open even when the XAML
		/// cannot be produced.
		/// </summary>
		public void PreviewProposal()
		{
			//If there are no projects do nothing
			if (this.Project == null)
			{
				return;
			}
			// Show the preview pane
			this.previewBorder.Visibility = Visibility.Visible;

			string xaml = ReadProposalXAML();
			if (xaml == null)
			{
				return;
			}

			// The XAML string is encoded as UTF-8 bytes so XamlReader can read it from a stream.
			MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xaml));
			try
			{
				// The root element must be a FlowDocument; a failed cast is caught together with
				// parse errors.
				this.flowDocumentViewer.Document = (FlowDocument)XamlReader.Load(ms);
			}
			catch (Exception exception)
			{
				Error.ShowError(exception, Properties.Resources.COULD_NOT_RENDER_PROPOSAL);
				return;
			}
		}

		#endregion

		#region Observations Code
		/// <summary>
		/// The new clause's Order is the largest Order in the whole ProposalObservation table plus
		/// one; the table is not filtered to the selected proposal. With orders 1, 2 and 5 it gets
		/// 6. On an empty table Compute yields DBNull, whose text does not parse, so TryParse
		/// leaves 0 and the first clause gets 1.
		/// </summary>
		private void addNewClause_Click (object sender, RoutedEventArgs e)
		{
			short maxOrder = 0;
			object result = this.DataContextAsProjectDataSet.ProposalObservation.Compute("MAX(Order)", "");
			if(result != null)
			{
				Int16.TryParse(result.ToString(), out maxOrder);
			}
			maxOrder++;
			
			
			// The key is a new lowercase GUID string, and the clause text starts empty.
			this.DataContextAsProjectDataSet.ProposalObservation.AddProposalObservationRow(this.SelectedProposal, Properties.Resources.New_clause, "", System.Guid.NewGuid().ToString().ToLower(), maxOrder);
		}

		private void remove_MouseLeftButtonDown (object sender, MouseButtonEventArgs e)
		{
			ProjectDataSet.ProposalObservationRow proposalObservationRow = Helper.GetRowFromRowView<ProjectDataSet.ProposalObservationRow>(this.observationListBox.SelectedItem);
			if (proposalObservationRow == null)
			{
				return;
			}

			// Delete marks the row for deletion; a row added since the last AcceptChanges is
			// removed outright.
			proposalObservationRow.Delete();
		}
		#endregion

		/// <summary>
		/// The template is fetched for the project's category. If no proposal row comes back, the
		/// method returns silently.
		/// </summary>
		private void AddProposal()
		{
			// We got to use a temp dataset; otherwise the merge will update the foreign constraint in the parent proposal
			ProjectDataSet temp = new ProjectDataSet();

			// Get the template proposal
			try
			{
				temp.Merge(Client.Service.RetriveProposalTemplate(this.DataContextAsProjectDataSet.Project[0].Category));
			}
			catch(Exception exception)
			{
				Error.ShowError(exception, Properties.Resources.COULD_NOT_READ_PROPOSAL);
				return;
			}
			if (temp.Proposal.Count == 0)
			{
				return;
			}

			// Do an intial population of various fields in the template to get us going
			ProjectDataSet.ProposalRow proposalRow = temp.Proposal[0];
			// The number is the existing proposal count plus one. The first proposal takes the
			// plain Proposal resource name. Later ones append the number minus one; with two
			// existing proposals the number is 3 and the name ends in " 2".
			Int16 proposalNumber = (Int16)(this.DataContextAsProjectDataSet.Proposal.Count + 1);
			if (proposalNumber == 1)
			{
				proposalRow.ProposalName = Properties.Resources.Proposal;
			}
			else
			{
				proposalRow.ProposalName = Properties.Resources.Proposal + @" " + (proposalNumber - 1).ToString();
			}
			proposalRow.ProposalNumber = proposalNumber;
			proposalRow.ProjectUId = this.DataContextAsProjectDataSet.Project[0].ProjectUId;
			proposalRow.Details = this.DataContextAsProjectDataSet.Project[0].Description;
			proposalRow.StartDate = this.DataContextAsProjectDataSet.Project[0].EstimatedStartDate;
			proposalRow.EndDate = this.DataContextAsProjectDataSet.Project[0].EstimatedEndDate;
			proposalRow.SalePrice = 0;
			proposalRow.ScopePrice = 0;
			proposalRow.FixedCostPrice = 0;
			proposalRow.UseDiscount = true;
			proposalRow.Discount = 0;
			proposalRow.CreateDate = DateTime.Now;
			proposalRow.Status = (Int16)ProposalStatus.Created;
			proposalRow.TemplateName = @"default.xslt";


			// Merge the data
			this.DataContextAsProjectDataSet.Merge(temp);
			// Mark everything as show
			if (this.DataContextAsProjectDataSet.Project[0].Baseline == 0)
			{
			SelectAllItemsAtProposal(proposalRow.ProposalUId);
			}

			this.ShowHideProposalListBox();
			this.proposalListBox.Items.MoveCurrentToLast();

			//Once Proposal is added update the no proposal message
			this.ShowHideNoProposalMessage();
		}

		/// <summary>
		/// The project row marks the visible backlog items for this proposal. IsAtProposal is then
		/// set on every VisibleBacklogItem row in the dataset, not only on those tied to this
		/// proposal.
		/// </summary>
		private void SelectAllItemsAtProposal(String proposalUId)
		{
			// Mark all the items as visible
			this.DataContextAsProjectDataSet.Project[0].MarkVisibleBacklogItemsForProposal(proposalUId);

			// So we can get around the foreign key constraint
			foreach (DataRow row in this.DataContextAsProjectDataSet.VisibleBacklogItem.Rows)
			{
				row[@"IsAtProposal"] = true;
			}
		}

		private void RejectProposal_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			e.CanExecute = CanEditProposal;
		}

		/// <summary>
		/// A reject reason must already be entered; otherwise nothing happens. The status is set to
		/// Rejected before the confirmation dialog. On No, the old status is restored and the
		/// reason is cleared.
		/// </summary>
		private void RejectProposal_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			if (this.SelectedProposal.IsRejectReasonNull())
			{
				return;
			}

			Int16 status = this.SelectedProposal.Status;
			this.SelectedProposal.Status = (Int16)ProposalStatus.Rejected;

			MessageBoxResult result = Error.ShowDialog(Properties.Resources.Confirm_reject_proposal, Properties.Resources.Reject_Proposal, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
			if (result == MessageBoxResult.No)
			{
				this.SelectedProposal.Status = status;
				this.SelectedProposal.SetRejectReasonNull();
				return;
			}

			string message = null;
			ProjectDataSet projectDataSet = null;
			try
			{
				projectDataSet = Client.Service.RejectProposal(Client.ConvertToProxyProjectDataSet(this.DataContextAsProjectDataSet), this.SelectedProposal.ProposalUId, out message);
			}
			catch (Exception exception)
			{
				Error.ShowError(exception, Properties.Resources.COULD_NOT_REJECT_PROPOSAL);
				// After a service failure the previous status is restored, but the reason is kept.
				this.SelectedProposal.Status = status;
				return;
			}
			// A non-null message means the service declined the request. It is shown as a warning
			// and the old status is put back.
			if (message != null)
			{
				Error.ShowDialog(message, Properties.Resources.Reject_Proposal, MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK);
				this.SelectedProposal.Status = status;
				return;
			}

			if (projectDataSet != null)
			{
				// The server's dataset is merged into the local one. Project is updated only when
				// the result carries a project row.
				this.DataContextAsProjectDataSet.Merge(projectDataSet);
				
				//This check prevents from error incase if it there is notification task, which doesn't return project id.
				if (projectDataSet.Project.Count > 0)
				{
					Client.UpdateSelectedProject(projectDataSet.Project[0]);
				}
			}
			// This runs whenever no error or message occurred, even if the service returned no
			// dataset. Afterwards the local rows no longer count as modified.
			this.DataContextAsProjectDataSet.AcceptChanges();
		}

		private void ApproveProposal_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			e.CanExecute = CanEditProposal;
		}

		/// <summary>
		/// Unlike reject, approval changes nothing locally before the confirmation or the service
		/// call. Any status change arrives through the merged result.
		/// </summary>
		private void ApproveProposal_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			MessageBoxResult result = Error.ShowDialog(Properties.Resources.Confirm_approve_proposal, Properties.Resources.Approve_Proposal, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
			if (result == MessageBoxResult.No)
			{
				return;
			}

			string message = null;
			ProjectDataSet projectDataSet = null;
			try
			{
				projectDataSet = Client.Service.ApproveProposal(Client.ConvertToProxyProjectDataSet(this.DataContextAsProjectDataSet), this.SelectedProposal.ProposalUId, out message);
			}
			catch (Exception exception)
			{
				Error.ShowError(exception, Properties.Resources.COULD_NOT_APPROVE_PROPOSAL);
				return;
			}
			if (message != null)
			{
				Error.ShowDialog(message, Properties.Resources.Approve_Proposal, MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK);
				return;
			}

			if (projectDataSet != null)
			{
				this.DataContextAsProjectDataSet.Merge(projectDataSet);
				Client.UpdateSelectedProject(projectDataSet.Project[0]);
			}
			this.DataContextAsProjectDataSet.AcceptChanges();
		}

		private void EditProposalRoles_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			e.CanExecute = this.CanEditProposal;
		}

		private void EditProposalRoles_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			Client.ShowEditRoleWindow(this.DataContextAsProjectDataSet, true);
		}

		/// <summary>
		/// Printing, like previewing, needs only a selection and not editability, so finalized
		/// proposals can still be printed.
		/// </summary>
		private void PrintProposal_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			if(this.SelectedProposal == null)
			{
				e.CanExecute = false;
				return;
			}

			e.CanExecute = true;
		}

		/// <summary>
		/// Re-renders first so the printout reflects current data.
		/// </summary>
		private void PrintProposal_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			PreviewProposal();
            this.flowDocumentViewer.Print();
        }

		private void PreviewProposal_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			if (this.SelectedProposal == null)
			{
				e.CanExecute = false;
				return;
			}

			e.CanExecute = true;
		}

		private void PreviewProposal_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			this.PreviewProposal();
		}

		private void ExportProposal_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			this.ExportProposal();
		}

		/// <summary>
		/// Adding is blocked when there is no dataset, or when the first project row is Approved or
		/// Rejected.
		/// </summary>
		private void AddProposal_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			if (DataContextAsProjectDataSet == null)
			{
				e.CanExecute = false;
				return;
			}
				

			if (this.DataContextAsProjectDataSet.Project[0].Status == (Int16)ProjectStatus.Approved || this.DataContextAsProjectDataSet.Project[0].Status == (Int16)ProjectStatus.Rejected)
			{
				e.CanExecute = false;
				return;
			}
				

			e.CanExecute = true;
		}

		private void AddProposal_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			this.AddProposal();
		}

		/// <summary>
		/// Edit state is updated before focus is chosen, because SetInitialFocus picks its target
		/// by reading IsEnabled.
		/// </summary>
		private void proposalListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.EnableDiseableEdit();
			this.SetInitialFocus();
		}

		/// <summary>
		/// Focus goes to the no-proposal panel when it is shown. Otherwise it goes to the sale
		/// price box if that is enabled, and failing that to the grid.
		/// </summary>
		private void SetInitialFocus()
		{
			// No Proposal Pane Mode
			if (this.noProposalPanel.Visibility == Visibility.Visible)
			{
				this.noProposalPanel.Focus();
			}
			else if (this.salePriceTextBox.IsEnabled)
			{
				this.salePriceTextBox.Focus();
			}
			else
			{
				proposalGrid.Focus();
			}
		}

		/// <summary>
		/// The modal window shares this panel's data context, so its edits land directly in the
		/// same dataset.
		/// </summary>
		private void changeSelectedItems_Click(object sender, RoutedEventArgs e)
		{
			ProposalItemSelection w = new ProposalItemSelection(this.SelectedProposal.ProposalUId);
			w.DataContext = this.DataContext;
			w.ShowDialog();
		}

		/// <summary>
		/// After the modal window closes, calculated costs are recomputed and then the sale price,
		/// in that order.
		/// </summary>
		private void changeFixedCosts_Click(object sender, RoutedEventArgs e)
		{
			EditFixedCosts w = new EditFixedCosts(this.SelectedProposal.ProposalUId);
			w.DataContext = this.DataContext;
			w.ShowDialog();
			// Update the proposal after we're done
			this.SelectedProposal.UpdateCalculatedCosts();
			this.SelectedProposal.UpdateSalePrice();
		}

        /// <summary>
        /// If the submenu closes without the proposal becoming Rejected, any typed reason is
        /// cleared. A later reject then needs a fresh reason, since RejectProposal_Executed does
        /// nothing while the reason is null.
        /// </summary>
        private void rejectButton_SubmenuClosed(object sender, RoutedEventArgs e)
        {
            if (this.SelectedProposal.Status != (Int16)ProposalStatus.Rejected)
            {
                this.SelectedProposal.SetRejectReasonNull();
            }
        }

    }
}
