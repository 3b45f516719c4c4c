/*
 * Shows a proposal's backlog items in a grid over the ProjectDataSet held in the DataContext. When
 * that DataContext is set, the first Project row marks which backlog items are visible for
 * ProposalUId, and the grid is then bound to a view of VisibleBacklogItem. Undo rejects all
 * pending ProposalItem changes and closes, while Save closes and keeps them. The main window's
 * popup flag is set on load and cleared on close.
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
    public partial class ProposalItemSelection : ShapedWindow
    {
        #region Constructors
        public ProposalItemSelection()
        {
            InitializeComponent();
        }

        private string ProposalUId { get; set; }

        public ProposalItemSelection(string proposalUId)
        {
            InitializeComponent();
            ProposalUId = proposalUId;
        }

        #endregion

        #region Protected methods

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (Client.FactoryMainWindow != null)
                Client.FactoryMainWindow.IsPopUpOpened = false;
        }


        #endregion

        #region Event handlers

        #region System events
        private void window_Loaded(object sender, RoutedEventArgs e)
        {
            Client.FactoryMainWindow.IsPopUpOpened = true;
        }



        #endregion
        #region Commands
        private void Undo_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            ProjectDataSet data = DataContext as ProjectDataSet;
            if (null != data)
            {
                data.ProposalItem.RejectChanges();
            }
            this.Close();
        }

        private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion

        /// <summary>
        /// A DataContext that is null or not a ProjectDataSet leaves the grid unbound.
        /// </summary>
        private void window_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ProjectDataSet ds = DataContext as ProjectDataSet;
            if (null == ds)
                return;

            // Marking runs before the view is created so that the grid reflects the marks. It
            // needs at least one Project row.
            ds.Project[0].MarkVisibleBacklogItemsForProposal(ProposalUId);
            backlogDataGrid.ItemsSource = ds.DefaultViewManager.CreateDataView(ds.VisibleBacklogItem);
        }

    }
}
