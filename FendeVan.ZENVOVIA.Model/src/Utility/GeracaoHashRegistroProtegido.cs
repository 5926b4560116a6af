using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Globalization;

namespace FendeVan.ZENVOVIA.Model.Utility
{
    /// <summary>
    /// Classe que utiliza MD5 para gerar a Hash do Hash do Registro Protegido conforme especifica
    /// </summary>
    public static class GeracaoHashRegistroProtegido
    {
        /// <summary>
        /// Responsável pela geração da Hash do Hash do Registro Protegido
        /// </summary>
        /// <param name="valoresCampos">Array com os campos formatados conforme layout</param>
        public static string Gerar(params string[] valoresCampos)
        {
            // An empty array yields the hash of an empty string; a null array throws before any
            // hashing.
            StringBuilder sb = new StringBuilder();
            // Values are sorted with the default culture-sensitive string comparer before
            // concatenation, so the hash does not depend on the order callers pass fields in;
            // reordering the array never changes the result.
            var ordem = valoresCampos.OrderBy(o => o);
            
            foreach (var curItem in ordem)
            { 
                    // Fields are joined with no separator, so "1"+"23" and "12"+"3" produce the
                    // same input and the same hash.
                    sb.Append(curItem);
            }

            // The joined string of formatted fields is hashed with the HashMD5 extension; every
            // field must already be formatted by the FormatarParaHash helpers so the same record
            // always gives the same text.
            return sb.ToString().HashMD5();
        }

        /// <summary>
        /// Formatar para Hash
        /// </summary>
        /// <param name="campo">Campo a formatar</param>
        public static string FormatarParaHash(this decimal? campo)
        {
            // Null counts as zero, so a null decimal and 0 hash identically as "0.0000"; four
            // decimals are kept, e.g. 12.5 becomes "12.5000" and 3.14159 becomes "3.1416".
            return (campo ?? 0).ToString("#0.0000", CultureInfo.InvariantCulture); //set culture info to invariant
        }

        public static string FormatarParaHash(this decimal campo)
        {
            // The invariant culture keeps the dot as the decimal separator, so a machine with a
            // comma culture still produces "12.5000" rather than "12,5000".
            return campo.ToString("#0.0000", CultureInfo.InvariantCulture); //set culture info to invariant
        }

        public static string FormatarParaHash(this int? campo)
        {
            // A null int contributes an empty string, unlike a null decimal, which contributes
            // "0.0000".
            if (campo == null)
            {
                return "";
            }

            // Formatted with the current culture; for int this has no separators, e.g. 1500 gives
            // "1500".
            return campo.Value.ToString();
        }

        public static string FormatarParaHash(this string campo)
        {
            // Empty input is normalized to "", so whatever IsEmpty treats as empty contributes
            // nothing to the joined text.
            if (campo.IsEmpty())
            {
                return "";
            }

            return campo;
        }

        public static string FormatarParaHash(this long? campo)
        {
            // A null long contributes an empty string, the same rule as the nullable int overload.
            if (campo == null)
            {
                return "";
            }

            return campo.Value.ToString();
        }

        public static string FormatarDateParaHash(this DateTime? campo)
        {
            // DateTime.MinValue is treated like null, so an unset date adds nothing to the hash.
            if (campo == null || campo == DateTime.MinValue)
            {
                return "";
            }

            // Day first with slashes, e.g. 5 March 2021 becomes "05/03/2021"; this uses the
            // current culture's date separator.
            return campo.Value.ToString("dd/MM/yyyy");
        }

        public static string FormatarTimeParaHash(this DateTime? campo)
        {
            // DateTime.MinValue is treated like null, so an unset time adds nothing to the hash.
            if (campo == null || campo == DateTime.MinValue)
            {
                return "";
            }

            // "hh" is the 12-hour clock, so 14:30:00 and 02:30:00 both give "02:30:00"; changing
            // the format changes every stored hash.
            return campo.Value.ToString("hh:mm:ss");
        }

        public static string FormatarParaHash(this bool campo)
        {
            // Booleans are written as the single letters "T" and "F", never as "True" or "False".
            if(!campo)
            {
                return "F";
            }
            return "T";
        }
    }
}
