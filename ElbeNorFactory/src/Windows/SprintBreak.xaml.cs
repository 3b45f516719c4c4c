using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ElbeNor.WPFTools;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Windows
{
	/// <summary>
	/// Interaction logic for SprintBreak.xaml
	/// </summary>
	public partial class SprintBreak : ShapedWindow
	{
		#region Const & DependencyProperty fields
		public static DependencyProperty BreakHoursProperty =  DependencyProperty.Register("BreakHours", typeof(int), typeof(SprintBreak));
		public static DependencyProperty SprintNumberProperty =  DependencyProperty.Register("SprintNumber", typeof(int), typeof(SprintBreak));
		public static DependencyProperty SprintLengthProperty =  DependencyProperty.Register("SprintLength", typeof(int), typeof(SprintBreak));
		#endregion

		private ProjectDataSet dsProject;

		#region Constructor
		/// <summary>
		/// Construct the window and load the project
		/// </summary>
		/// <param name="dsProject">Project to break</param>
		public SprintBreak(ProjectDataSet dsProject)	
		{
			InitializeComponent();

			this.dsProject = dsProject;
			// These starting values appear in the boxes when the window opens.
			BreakHours = 120;
			SprintNumber = 2;
			SprintLength = 15;
		}
		#endregion

		/// <summary>
		/// Retrive the break hours (value from ui)
		/// </summary>
		public int BreakHours
		{
			get
			{
				return (int)GetValue(BreakHoursProperty);
			}

			set
			{
				SetValue(BreakHoursProperty, value);
			}
		}

		/// <summary>
		/// Retrive the sprint number (value from ui)
		/// </summary>
		public int SprintNumber
		{
			get
			{
				return (int)GetValue(SprintNumberProperty);
			}

			set
			{
				SetValue(SprintNumberProperty, value);
			}
		}

		/// <summary>
		/// Retrive the sprint length (value from ui)
		/// </summary>
		public int SprintLength
		{
			get
			{
				return (int)GetValue(SprintLengthProperty);
			}

			set
			{
				SetValue(SprintLengthProperty, value);
			}
		}

		#region Application interaction related events
		/// <summary>
		/// Execute break
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">ignored</param>
		private void Save_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			BreakIt();
			
			Close();
		}
		
		/// <summary>
		/// Undo and close the window
		/// </summary>
		/// <param name="sender">ignored</param>
		/// <param name="e">ignored</param>
		private void Undo_Executed(object sender, ExecutedRoutedEventArgs e)
		{
			Close();
		}
		#endregion

		/// <summary>
		/// Break by brak hours or sprint number
		/// </summary>
		private void BreakIt()
		{
			// With no project row there is nothing to break, and Project[0] would fail below.
			if (dsProject.Project.Count == 0)
			{
				return;
			}

			ProjectDataSet dsSprintDefaultItems = null;

			// Default items are fetched before breaking, and a failed fetch returns early, leaving
			// the project unchanged.
			if (defaultItemsCheckBox.IsChecked == true)
			{
				dsSprintDefaultItems = new ProjectDataSet();
				// Constraints are off so the merged server rows are kept even without their
				// related parent rows.
				dsSprintDefaultItems.EnforceConstraints = false;
				try
				{
					dsSprintDefaultItems.Merge(Client.Service.RetriveSprintDefaultItems(dsProject.Project[0].Category));
				}
				catch (Exception ex)
				{
					Error.ShowError(ex, "Sorry, could not retrive sprint default items");
					return;
				}
			}

			if (sprintDurationRadio.IsChecked == true)
			{
				dsProject.Project[0].BreakLastSprintByHour(BreakHours, SprintLength, dsSprintDefaultItems);
			}

			if (sprintNumberRadio.IsChecked == true)
			{
				// The number mode is turned into a maximum of hours, so both modes share the same
				// break routine.
				dsProject.Project[0].BreakLastSprintByHour(CalculatedSprintMaxHours, SprintLength, dsSprintDefaultItems);
			}
		}

		/// <summary>
		/// Retrive the max hour for a given sprint
		/// </summary>
		private double CalculatedSprintMaxHours
		{
			get
			{
				// The cast throws when the TotalHours column holds DBNull or is not stored as a
				// double.
				double totalHours = (double)dsProject.Project[0]["TotalHours"];

				// A sprint number of zero would divide by zero, so the one-hour floor is returned
				// instead.
				if (SprintNumber == 0)
				{
					return 1;
				}

				// For example, 300 total hours split into 4 sprints gives at most 75 hours per
				// sprint.
				double result = totalHours / SprintNumber;

				// Below one hour per sprint the break would produce more sprints than the total
				// hours, so the result is floored at 1.
				if (result < 1)
				{
					result = 1;
				}

				return result;
			}
		}

		private void ShapedWindow_Loaded(object sender, RoutedEventArgs e)
		{
			Client.FactoryMainWindow.IsPopUpOpened = true;
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);

			if (Client.FactoryMainWindow != null)
			{
				Client.FactoryMainWindow.IsPopUpOpened = false;
			}
		}

		private void Save_CanExecute(object sender, CanExecuteRoutedEventArgs e)
		{
			// Save stays disabled while any of the three bound fields holds text that cannot be
			// converted to an int.
			e.CanExecute = !sprintHoursTextBox.GetBindingExpression(TextBox.TextProperty).HasError &&
						   !sprintNumberTextBox.GetBindingExpression(TextBox.TextProperty).HasError &&
						   !sprintLengthTextBox.GetBindingExpression(TextBox.TextProperty).HasError;
		}
	}
}
