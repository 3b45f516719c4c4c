using System;
using System.Windows;
using System.Windows.Documents;
using System.Data;
using ElbeNor.WPFTools;
using ElbeNor.Factory.Data;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.XPSTools;

namespace ElbeNor.Factory.Windows
{
    /// <summary>
    /// Interaction logic for EditRoles.xaml
    /// </summary>
    public partial class EditRoles : ShapedWindow
    {
        /// <summary>
        /// If this window shows the cost of roles property.
        /// </summary>
        bool IsCostEdit { get; set; }

        public EditRoles()
        {
            InitializeComponent();

            IsCostEdit = false;
        }

        public EditRoles(bool isCostEdit)
        {
            InitializeComponent();

            IsCostEdit = isCostEdit;
        }

        /// <summary>
        /// At load define who can add and remove rows.
        /// </summary>        
        protected void EditRoles_Loaded(object sender, RoutedEventArgs e)
        {
            // The main window is told a popup is open for as long as this dialog lives; OnClosed
            // clears the flag.
            Client.FactoryMainWindow.IsPopUpOpened = true;

            // In cost mode only hour cost and price are editable; otherwise those columns are
            // hidden and rows can be added or removed.
            if (IsCostEdit)
            {
                typeColumn.Visibility = Visibility.Collapsed;
                backlogItemUnitDataGrid.CanUserAddRows = false;
                backlogItemUnitDataGrid.CanUserDeleteRows = false;
                roleColumn.IsReadOnly = true;
                shortNameColumn.IsReadOnly = true;
            }
            else
            {                
                hourCostColumn.Visibility = Visibility.Collapsed;
                hourPriceColumn.Visibility = Visibility.Collapsed;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The main window may already be gone when the dialog closes during shutdown.
            if (Client.FactoryMainWindow != null)
            {
                Client.FactoryMainWindow.IsPopUpOpened = false;
            }
        }        

        /// <summary>
        /// Set UnitName and Required values for new rows.
        /// </summary>        
        private void backlogItemUnitDataGrid_InitializingNewItem(object sender, System.Windows.Controls.InitializingNewItemEventArgs e)
        {
            ProjectDataSet.BacklogItemUnitRow row = Helper.GetRowFromRowView<ProjectDataSet.BacklogItemUnitRow>(e.NewItem);
            // Assumes the table belongs to a ProjectDataSet with at least one project row.
            ProjectDataSet dsProject = row.Table.DataSet as ProjectDataSet;

            // Search starts at 0, giving "Des", then "Des 1", "Des 2" until no row with that name
            // exists in this project.
            row.UnitName = FindNewUnitName(0, dsProject);
            row.Required = false;
            row.Type = (short)ProjectDataSet.BacklogItemUnitType.UNSPECIFIED;

            // Both the parent relation and the key column are set so the new row is linked to the
            // first project.
            row.ProjectRow = dsProject.Project[0];
            row.ProjectUId = dsProject.Project[0].ProjectUId;
        }

        /// <summary>
        /// Find a uid to assign a mame to new row.
        /// </summary>
        /// <param name="number">Loop value.</param>
        /// <param name="dsProject">Project typed DataSet.</param>
        /// <returns>UnitName.</returns>
        string FindNewUnitName(int number, ProjectDataSet dsProject)
        {
            string unitName = @"Des " + number;
            if (number == 0)
            {
                unitName = @"Des";
            }

            // Recursion depth grows with the number of existing "Des" names taken in sequence.
            if (dsProject.BacklogItemUnit.FindByUnitNameProjectUId(unitName, dsProject.Project[0].ProjectUId) != null)
            {
                return FindNewUnitName(number + 1, dsProject);
            }
            return unitName;
        }

        private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // Edits are already in the bound table, so saving only closes the dialog, accepted.
            this.DialogResult = true;
        }

        private void Undo_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            ProjectDataSet dsProject = this.DataContext as ProjectDataSet;
            if (dsProject != null)
            {
                // Undoes every pending change to the role table, not just those made in this
                // dialog.
                dsProject.BacklogItemUnit.RejectChanges();
            }
            
            this.Close();
        }
    }
}
