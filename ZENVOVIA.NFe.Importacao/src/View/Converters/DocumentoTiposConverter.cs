using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Text;
using System.Windows.Data;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View.Converters
{
    /// <summary>
    /// Joins the descriptions into one line, e.g. three types become "A, B, C".
    /// </summary>
    [ValueConversion(typeof(ObservableCollection<DocumentoTipo>), typeof(string))]
    public class DocumentoTiposConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null gives null; an empty collection gives an empty string.
            if (value == null)
                return null;

            StringBuilder sb = new StringBuilder();

            // Any value that is not this collection type becomes null and makes the loop throw.
            ObservableCollection<DocumentoTipo> documentoTipos = value as ObservableCollection<DocumentoTipo>;
            for (int i = 0; i < documentoTipos.Count; i++)
            {
                // The separator goes before every item except the first, so there is no trailing
                // comma.
                if (i > 0)
                    sb.Append(", ");
                sb.Append(documentoTipos[i].Descricao);
            }

            return sb.ToString();

        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only: the joined text is handed back unchanged and cannot rebuild the
            // collection.
            return value;
        }
    }
}
