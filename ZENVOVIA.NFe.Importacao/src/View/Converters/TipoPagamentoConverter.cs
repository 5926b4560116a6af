/*
 * WPF value converter that shows a TipoPagamentoAdapter as its description text. Converting back
 * returns the value unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using FendeVan.Lib.Commons;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    [ValueConversion(typeof(TipoPagamentoAdapter), typeof(string))]
    public class TipoPagamentoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter,
            CultureInfo culture)
        {
            // A null binding source shows as nothing instead of failing the cast.
            if (value == null) return null;
            // Any value that is not a TipoPagamentoAdapter makes this cast throw.
            var tipoPagamentoAdapter = (TipoPagamentoAdapter) value;
            return tipoPagamentoAdapter.Descricao;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
            CultureInfo culture)
        {
            return value;
        }
    }
}
