using System;
using System.Globalization;
using System.Windows.Data;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    public partial class NFeParametroImportacaoProdutoErros : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }

    public partial class NFeParametroImportacaoErros : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }

    public partial class NFeItemConverterErros : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }

    public partial class NFeConverterErros : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Error text only flows one way, so the value is returned unchanged.
            return value;
        }
    }
}
