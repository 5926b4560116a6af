using System;
using System.Globalization;
using System.Windows.Data;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    [ValueConversion(typeof(CstPisCofins), typeof(string))]
    public partial class CstPisCofinsConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }

    [ValueConversion(typeof(CstIpi), typeof(string))]
    public partial class CstIpiConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }

    [ValueConversion(typeof(SituacaoTributariaICMS), typeof(string))]
    public partial class CstConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }

    [ValueConversion(typeof(Csosn), typeof(string))]
    public partial class CsosnConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }
}
