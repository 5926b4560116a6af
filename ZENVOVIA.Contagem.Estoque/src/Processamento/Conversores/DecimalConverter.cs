/*
 * WPF value converter that shows a boxed decimal with four decimal places in the current thread
 * culture, e.g. 5 becomes 5.0000, and passes values back unchanged.
 */
using System;
using System.Windows.Data;

namespace ZENVOVIA.Contagem.Estoque.Processamento.Conversores
{
    public class DecimalConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return ((decimal)value).ToString("0.0000");
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value; 
        }

        #endregion
    }
}
