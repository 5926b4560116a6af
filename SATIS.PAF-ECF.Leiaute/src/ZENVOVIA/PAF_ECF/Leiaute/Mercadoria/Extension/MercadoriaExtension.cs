/*
 * Supplies the same fixed-width field formatters as MeiosPagamentoGeracaoExtension for the
 * merchandise records. Text is truncated, normalized, trimmed and space-padded on the right, and
 * decimals and integers are zero-padded on the left. Optional dates become yyyyMMdd, or an empty
 * string when absent.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Extension
{
    /// <summary> 
    ///     Classe que implementa os metodos de extensão do projeto. 
    /// </summary>
    public static class MercadoriaExtension
    {
        #region [ Public ]

        /// <summary>
        ///    Método de extensão que formata um <see cref="string" /> à esquerda com o tamanho passado como 
        ///    parâmetro e com espaços em brancos se necessário. 
        /// </summary>
        /// <param name="str">String que será a base a ser formatada. </param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <returns>  
        ///     Retorna o <see cref="string" /> formatado 
        /// </returns>
        public static string Format(this string str, int width)
        {
            var value = str;

            // A null string becomes width spaces. Text over width is cut before trimming, so
            // leading spaces count toward the cut: " Arroz" at width 4 keeps " Arr" and returns
            // "Arr ".
            if (value == null)
                value = string.Empty;
            else if (value.Length > width)
                value = value.Substring(startIndex: 0, length: width);

            return (value.NormalizeFormD().Trim().PadRight(totalWidth: width));
        }

        /// <summary>
        ///    Método de extensão que formata um <see cref="decimal" /> à esquerda com o tamanho passado como 
        ///    parâmetro e com zeros se necessário. 
        /// </summary>
        /// <param name="value">Valor <see cref="decimal" /> que será a base a ser formatada.</param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <param name="decimals">Quantidade de casas decimais que o campo possui.</param>
        /// <returns>  
        ///     Retorna o <see cref="decimal" /> formatado 
        /// </returns>
        public static string Format(this decimal value, int width, int decimals)
        {
            // The custom pattern gets one '0' per decimal place, and the invariant culture fixes
            // '.' as the separator, which is then removed. So 3.456 with 3 decimals gives "3.456"
            // and then "3456".
            var str = value.ToString(format: "#0." + "".PadRight(totalWidth: decimals, paddingChar: '0'), provider: CultureInfo.InvariantCulture).Replace(oldValue: ".", newValue: "");
            // Zero padding fills up to width, so "3456" at width 14 gives ten zeros followed by
            // 3456. PadLeft never truncates, so a longer result exceeds width.
            return (str.PadLeft(totalWidth: width, paddingChar: '0'));
        }

        /// <summary>
        ///    Método de extensão que formata um <see cref="int" /> à esquerda com o tamanho passado como 
        ///    parâmetro e com zeros se necessário. 
        /// </summary>
        /// <param name="value">Valor <see cref="int" /> que será a base a ser formatada.</param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <returns>  
        ///     Retorna o <see cref="int" /> formatado 
        /// </returns>
        public static string Format(this int value, int width) { return (value.ToString().PadLeft(totalWidth: width, paddingChar: '0')); }

        /// <summary>
        ///    Método de extensão que formata um <see cref="Nullable{DateTime}" /> verifica nulo. 
        /// </summary>
        /// <param name="value">Valor do campo <see cref="DateTime" />.</param>
        /// <returns>Retorna o <see cref="DateTime" /> formatado</returns>
        public static string Format(this Nullable<DateTime> value) { return (value.HasValue ? value.Value.ToString(format: "yyyyMMdd") : ""); }

        #endregion
    }
}
