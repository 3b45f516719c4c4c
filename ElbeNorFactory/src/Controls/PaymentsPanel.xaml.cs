using System;
using System.Windows.Controls;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Controls
{
	/// <summary>
	/// The project's proposals and its payments.
	/// </summary>
	public partial class PaymentsPanel : GenericPanel
	{
		public PaymentsPanel()
		{
			InitializeComponent();
			// A payment needs a proposal: rows are added only while one is selected.
			proposalPanel.proposalListBox.SelectionChanged += delegate { paymentDataGrid.CanUserAddRows = proposalPanel.proposalListBox.SelectedItem != null; };
		}

		/// <summary>
		/// A new payment belongs to the project and to the proposal selected above it.
		/// </summary>
		private void paymentDataGrid_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
		{
			ProjectDataSet.ProjectPaymentRow payment = Helper.GetRowFromRowView<ProjectDataSet.ProjectPaymentRow>(e.NewItem);
			ProjectDataSet.ProposalRow proposal = Helper.GetRowFromRowView<ProjectDataSet.ProposalRow>(proposalPanel.proposalListBox.SelectedItem);
			payment.PaymentUId = Guid.NewGuid().ToString().ToLower();
			payment.ProjectUId = Project.ProjectUId;
			if (proposal != null)
				payment.ProposalUId = proposal.ProposalUId;
			payment.Value = 0m;
			payment.PlannedPayDate = DateTime.Today;
		}
	}
}
