using System;
using System.Windows.Data;

namespace ElbeNor.Factory.Converters
{
    /// <summary>
    /// Converts velocity values into a boolean telling whether they exceed <see cref="MaxVelocity"/>.
    /// </summary>
    [ValueConversion(typeof(object), typeof(bool))]
    public class VelocityIsHigherConverter : IValueConverter
    {
        public static double MaxVelocity { get; set; }

        /// <summary>
        /// Convert a string or double value to True when it is higher than <see cref="MaxVelocity"/>.
        /// </summary>        
        public object Convert(object value,
                              Type targetType,
                              object parameter,
                              System.Globalization.CultureInfo culture)
        {
            double velocity = 0;

            // Null is treated as not exceeding the limit.
            if (value == null)
            {
                return false;
            }
            if (value is string)
            {
                // A string that fails to parse leaves velocity at 0, which never exceeds a
                // non-negative limit.
                double.TryParse(value.ToString(), out velocity);
            }
            if (value is double)
            {
                velocity = (double)value;
            }

            // MaxVelocity is static, so every converter instance shares one limit; other value
            // types are compared as 0.
            return velocity > MaxVelocity;
        }

        /// <summary>
        /// Not supported.
        /// Returns an instance of <see cref="NotSupportedException"/> if called.
        /// </summary>
        public object ConvertBack(object value,
                                  Type targetType,
                                  object parameter,
                                  System.Globalization.CultureInfo culture)
        {
            // The exception is returned, not thrown, so a two-way binding receives it as the
            // value.
            return new NotSupportedException();
        }
    }
}
