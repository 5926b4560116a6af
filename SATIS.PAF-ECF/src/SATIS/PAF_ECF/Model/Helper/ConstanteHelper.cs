using System;
using System.Globalization;

namespace FendeVan.SATIS.PAF_ECF.Model.Helper
{
    /// <summary>
    /// Valores das constantes no formato em que o ERP as grava: lógico "T"/"F", data "yyyy-MM-dd" e data vazia " ".
    /// </summary>
    public static class ConstanteHelper
    {
        private const string FORMATO_DATA = "yyyy-MM-dd";

        public static bool ParseValorToBool(string valor)
        {
            return valor == "T";
        }

        public static DateTime? ParseValorToData(string valor)
        {
            if (valor.IsEmpty())
                return null;

            return DateTime.ParseExact(valor.Trim(), FORMATO_DATA, CultureInfo.InvariantCulture);
        }

        public static string ParseDataToValor(DateTime? data)
        {
            return data == null ? " " : data.Value.ToString(FORMATO_DATA, CultureInfo.InvariantCulture);
        }
    }
}
