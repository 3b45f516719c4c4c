using System;
using System.Windows.Data;

namespace ElbeNor.Factory.Converters
{
	/// <summary>
	/// Converter from a strongly typed value to an artifact image source
	/// </summary>
	[ValueConversion(typeof(object), typeof(string))]
	public class ArtifactImageConverter : IValueConverter
	{
		#region IValueConverter Members
		/// <summary>
		/// Converts a value to the path of an artifact image (a string value
		/// is appended to the image name, any other object gets the default image)
		/// </summary>
		/// <param name="value">value to be converted into an image source (any object)</param>
		/// <param name="targetType">type to convert to (not used)</param>
		/// <param name="parameter">extra parameter (not used)</param>
		/// <param name="culture">the culture to use for converting (not used)</param>
		/// <returns>the image source path, or null for a null value</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Null yields no image source at all, unlike a non-string value, which still shows the
			// default image.
			if (value == null)
			{
				return null;
			}

			string stringValue = value as string;

			// Any non-string value, such as a number or an enum, falls back to the default image
			// instead of being formatted into the name.
			if (stringValue == null)
			{
				// A string value is appended as is, so "2" gives "/Images/Artifacts/artifact2.png"
				// and an empty string gives the default image path.
				return "/Images/Artifacts/artifact.png";
			}

			return "/Images/Artifacts/artifact" + stringValue + ".png";
		}

		/// <summary>
		/// Converts back the image source to a typed value (not supported)
		/// </summary>
		/// <param name="value">source to be converted back (will not be used)</param>
		/// <param name="targetType">type to be converted back (not used)</param>
		/// <param name="parameter">extra parameter (not used)</param>
		/// <param name="culture">culture to be used in convertion (not used)</param>
		/// <returns>a NotSupportedException instance</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return new NotSupportedException();
		}
		#endregion
	}
}
