/*
 * Lets the user edit one proposal's fixed cost items in a grid bound to the ProjectDataSet held in
 * the window's DataContext. On load the window raises the main window's IsPopUpOpened flag, and
 * closing clears it. Rows added in the grid get default values and are tied to this proposal. Undo
 * rolls back every pending change in the ProposalFixedCostItem table, not just this proposal's
 * rows, while Save closes and leaves the edits in the dataset.
 */
#region Using directives

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.Factory.Data;
using ElbeNor.WPFTools;

#endregion
namespace ElbeNor.Factory.Windows
{
    public partial class EditFixedCosts : ShapedWindow
    {
        #region Constructors

        private string ProposalUId { get; set; }

        public EditFixedCosts(string proposalUId)
        {
            InitializeComponent();
            ProposalUId = proposalUId;
        }

        /// <summary>
        /// With this constructor ProposalUId stays null, so new grid rows keep their default
        /// ProposalUId.
        /// </summary>
        public EditFixedCosts()
        {
            InitializeComponent();
        }

        #endregion

        #region Protected methods

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The main window is null-checked here before its popup flag is cleared.
            if (Client.FactoryMainWindow != null)
                Client.FactoryMainWindow.IsPopUpOpened = false;
        }


        #endregion

        #region Event handlers

        #region System events
        private void window_Loaded(object sender, RoutedEventArgs e)
        {
            Client.FactoryMainWindow.IsPopUpOpened = true;

            // The grid shows the fixed costs of this proposal only.
            ProjectDataSet data = window.DataContext as ProjectDataSet;
            // The DataView filters ProposalFixedCostItem on ProposalUId, sorts by ItemName and
            // hides deleted rows (CurrentRows).
            if (data != null)
                fixedCostsDataGrid.ItemsSource = new System.Data.DataView(data.ProposalFixedCostItem, "ProposalUId='" + ProposalUId + "'", "ItemName", System.Data.DataViewRowState.CurrentRows);
        }

        #endregion
        #region Commands
        private void Undo_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            ProjectDataSet data = window.DataContext as ProjectDataSet;
            if (data != null)
            {
                // RejectChanges works on the whole table, so edits to other proposals' fixed costs
                // are undone as well.
                data.ProposalFixedCostItem.RejectChanges();
            }
            this.Close();
        }

        private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

        private void fixedCostsDataGrid_InitializingNewItem(object sender, System.Windows.Controls.InitializingNewItemEventArgs e)
        {
            // Obtains the typed row behind the grid's new item and fills defaults: payable, a new
            // lowercase GUID as FixedPriceItemUId, and ItemValue of 0.
            ProjectDataSet.ProposalFixedCostItemRow row = Helper.GetRowFromRowView<ProjectDataSet.ProposalFixedCostItemRow>(e.NewItem);
            row.Payable = true;
            row.FixedPriceItemUId = Guid.NewGuid().ToString().ToLower();
            if (ProposalUId != null)
                row.ProposalUId = ProposalUId;
            row.ItemValue = 0m;
        }

    }
}
