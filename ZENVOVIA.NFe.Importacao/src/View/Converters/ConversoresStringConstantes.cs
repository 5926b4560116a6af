using System;
using System.Globalization;
using System.Windows.Data;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    [ValueConversion(typeof(CstPisCofins), typeof(string))]
    public partial class CstPisCofinsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Shows "code - description" of the CST of PIS/COFINS.
            var entidade = value as CstPisCofins;
            return entidade == null ? null : entidade.FormatacaoCodDescricao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }

    [ValueConversion(typeof(CstIpi), typeof(string))]
    public partial class CstIpiConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Shows "code - description" of the CST of IPI.
            var entidade = value as CstIpi;
            return entidade == null ? null : entidade.FormatacaoCodDescricao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }

    [ValueConversion(typeof(SituacaoTributariaICMS), typeof(string))]
    public partial class CstConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Shows "code - description" of the ICMS situation.
            var entidade = value as SituacaoTributariaICMS;
            return entidade == null ? null : entidade.FormatacaoCodDescricao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }

    [ValueConversion(typeof(Csosn), typeof(string))]
    public partial class CsosnConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Shows "code - description" of the CSOSN.
            var entidade = value as Csosn;
            return entidade == null ? null : entidade.FormatacaoCodDescricao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the text is handed back unchanged, not parsed into a code.
            return value;
        }
    }
}
