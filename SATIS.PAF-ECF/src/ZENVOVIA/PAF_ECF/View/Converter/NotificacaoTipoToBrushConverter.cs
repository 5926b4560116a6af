/*
 * Paints a notification type red when it is Erro and black for any other type, for null and for a
 * value that is not a NotificacaoTipo; a new brush is made on every call.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;
using FendeVan.ZENVOVIA.PAF_ECF.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.View.Converter
{
    public sealed class NotificacaoTipoToBrushConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null || !(value is NotificacaoTipo) || (NotificacaoTipo)value != NotificacaoTipo.Erro)
                return new SolidColorBrush(System.Windows.Media.Colors.Black);

            return new SolidColorBrush(System.Windows.Media.Colors.Red);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only a solid red brush converts back to Erro; every other brush, black included,
            // comes back as Informacao.
            return value == null || !(value is SolidColorBrush) || ((SolidColorBrush)value).Color != System.Windows.Media.Colors.Red ? NotificacaoTipo.Informacao : NotificacaoTipo.Erro;
        }
    }
}
