/*
 * WPF value converters that turn tax-setup, tax-code and document-type entities into display text
 * for bindings. Most classes here are partial and supply only their ConvertBack side.
 * DocumentoTiposConverter is complete: it turns a collection of document types into one
 * comma-separated line. The ValueConversion attributes declare each converter's source and target
 * types for tooling, but WPF does not check them at run time.
 */
using System;
using System.Windows.Data;
using System.Linq;
using System.Text;
using System.Collections.ObjectModel;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    [ValueConversion(typeof(ConfiguracaoPisCofins), typeof(string))]
    public partial class ConfiguracaoPisCofinsConverter : IValueConverter
    {
        /// <summary>
        /// Each converter in this file returns the value unchanged on ConvertBack, so the bindings
        /// are effectively one-way.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    /// <summary>
    /// The attribute is informational only, so the as-cast inside Convert is what decides whether a
    /// value is accepted.
    /// </summary>
    [ValueConversion(typeof(ObservableCollection<DocumentoTipo>), typeof(string))]
    public class DocumentoTiposConverter : IValueConverter
    {
        /// <summary>
        /// Joins the descriptions with ", ", for example two types "A" and "B" become "A, B". An
        /// empty collection gives an empty string, and null gives null.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            StringBuilder sb = new StringBuilder();

            // A non-null value of any other type makes items null, and reading Count then throws.
            var items = value as ObservableCollection<DocumentoTipo>;
            // An empty collection skips the loop, so the empty builder gives "".
            for (int i = 0; i < items.Count; i++)
            {
                // The separator goes before every item except the first, so no trailing ", " is
                // left. Three items give "A, B, C" with two separators.
                if (i > 0)
                {
                    sb.Append(", ");
                }

                // StringBuilder.Append ignores a null string, so a null Descricao leaves an empty
                // slot such as "A, , C". A null element in the collection throws here instead.
                sb.Append(items[i].Descricao);
            }
            return sb.ToString();
        }

        /// <summary>
        /// This hands the joined display text back as it is, and nothing splits it back into a
        /// collection.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    public partial class CTeConverterErros : IValueConverter
    {
        /// <summary>
        /// Unlike the other converters in this file, this class has no ValueConversion attribute
        /// declaring its types.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    [ValueConversion(typeof(CstPisCofins), typeof(string))]
    public partial class CstPisCofinsConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    [ValueConversion(typeof(CstIpi), typeof(string))]
    public partial class CstIpiConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    [ValueConversion(typeof(SituacaoTributariaICMS), typeof(string))]
    public partial class CstConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    [ValueConversion(typeof(Csosn), typeof(string))]
    public partial class CsosnConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    [ValueConversion(typeof(String), typeof(string))]
    public partial class CnpjCpfConverter : IValueConverter
    {
        /// <summary>
        /// Source and target are both strings, so whatever text is shown is what flows back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

    [ValueConversion(typeof(Cfop), typeof(string))]
    public partial class CfopConverter : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }

}
