using System;
using System.Windows.Data;
using ElbeNor.Factory.Data;

namespace ElbeNor.Factory.Converters
{
	#region UnitName
	/// <summary>
	/// Converts from a unit name to BacklogItemUnitRow object
	/// </summary>
	[ValueConversion(typeof(string), typeof(ProjectDataSet.BacklogItemUnitRow))]
	public class UnitNameConverter : IValueConverter
	{
		#region BindingList Support Members
		/// <summary>
		/// List of unit rows
		/// </summary>
		public static ProjectDataSet.BacklogItemUnitDataTable UnitList { get; set; }
		#endregion

		#region IValueConverter Members

		/// <summary>
		/// Converts from Unit name to BacklogItemUnitRow object
		/// </summary>
		public Object Convert(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
		{
			// Get unitname from DB, return the relevent row
			String unitName = value as String;
			if(unitName == null)
			{
				return null;
			}

			// Make sure we have data
			if (UnitListIsNullOrEmpty())
			{
				return null;
			}

			// Get the unit name from the current project (since factor may be overloaded)
			String projectUId = UnitList[0].ProjectUId;
			// The key is the unit name plus the project id, so a unit with the same name in
			// another project is not matched.
			ProjectDataSet.BacklogItemUnitRow row = UnitList.FindByUnitNameProjectUId(unitName, projectUId);

			// null in case of error
			if(row == null)
			{
				return null;
			}

			return row;
		}

		private static bool UnitListIsNullOrEmpty()
		{
			return UnitList == null || UnitList.Count == 0;
		}

		/// <summary>
		/// Converting back is not supported
		/// </summary>
		public Object ConvertBack(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
		{
			return new NotSupportedException();
		}
		#endregion
	}

}

#endregion
