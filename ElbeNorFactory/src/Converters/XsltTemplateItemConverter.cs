/*
 * Strips ".xslt" from template file names for display in a WPF binding and appends it again when
 * an edited value flows back to the source.
 */
using System;
using System.Windows.Data;

namespace ElbeNor.Factory.Converters
{
    [ValueConversion(typeof(String), typeof(String))]
    public class XsltTemplateItemConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType,
                            object parameter, System.Globalization.CultureInfo culture)
        {
            string templateFileName = (string)value;
            // Every occurrence is removed, not only a suffix: "a.xslt.xslt" shows as "a".
            return templateFileName.Replace(".xslt", "");
        }

        public object ConvertBack(object value, Type targetType,
                                object parameter, System.Globalization.CultureInfo culture)
        {
            string templateFileName = (string)value;
            return templateFileName + ".xslt";

        }

        #endregion
    }

}
