/*
 * One-way WPF binding converter that shows a TipoPagamentoAdapter as its description text, for
 * display only.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    [ValueConversion(typeof (TipoPagamentoAdapter), typeof (string))]
    public class TipoPagamentoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null passes through as null, while any value that is not an adapter makes the cast
            // below throw InvalidCastException.
            if (value == null)
                return null;

            var tipoPagamento = (TipoPagamentoAdapter) value;

            return tipoPagamento.Descricao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
