/*
 * Gives a hand cursor when the bound value is an ICommand and an arrow cursor for null or any
 * other value; ConvertBack returns null, so the binding is used one way only.
 */
using System;
using System.Windows.Data;

namespace FendeVan.ZENVOVIA.PAF_ECF.View.Converter
{
    public sealed class NotificacaoCommandToCursorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null || !(value is System.Windows.Input.ICommand))
                return System.Windows.Input.Cursors.Arrow;

            return System.Windows.Input.Cursors.Hand;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
