/*
 * Turns strings, decimals, integers and optional dates into the fixed-width text fields of the
 * report lines. Text is cut to the width, passed through NormalizeFormD, trimmed and padded right
 * with spaces. Numbers are padded left with zeros, and dates become yyyyMMdd. The overload taking
 * cadastroAlterado also marks altered records by turning spaces into '?'.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.MeiosPagamento.Extension
{
    /// <summary>
    ///     Classe que representa os métodos de extensão
    /// </summary>
    public static class MeiosPagamentoGeracaoExtension
    {
        /// <summary>
        ///     Método de extensão que formata um <see cref="string" /> à esquerda com o tamanho passado como
        ///     parâmetro e com espaços em brancos se necessário.
        /// </summary>
        /// <param name="str">String que será a base a ser formatada. </param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <returns>
        ///     Retorna o <see cref="string" /> formatado
        /// </returns>
        public static string Format(this string str, int width)
        {
            var value = str;

            // Null yields a field of width spaces. Longer text is cut first, so the later trim can
            // leave it shorter than width before padding: "  Pix ok" at width 5 is cut to "  Pix"
            // and returned as "Pix  ".
            if (value == null)
                value = string.Empty;
            else if (value.Length > width)
                value = value.Substring(startIndex: 0, length: width);

            return (value.NormalizeFormD().Trim().PadRight(totalWidth: width));
        }

        /// <summary>
        ///     Método de extensão que formata um <see cref="string" /> à esquerda com o tamanho passado como
        ///     parâmetro e com espaços em brancos se necessário.
        /// </summary>
        /// <param name="str">String que será a base a ser formatada. </param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <param name="cadastroAlterado">Se o cadastro tiver alterado, os espaços em branco serão substituídos por "?". </param>
        /// <returns>
        ///     Retorna o <see cref="string" /> formatado
        /// </returns>
        public static string Format(this string str, int width, bool cadastroAlterado)
        {
            var value = str;

            if (value == null)
                value = string.Empty;
            else if (value.Length > width)
                value = value.Substring(startIndex: 0, length: width);

            // Normalizing and trimming happen before the '?' replacement, so leading spaces
            // removed by the trim are never marked.
            value = value.NormalizeFormD().Trim().PadRight(totalWidth: width);
            // The replacement covers inner spaces as well as the padding, so "Cartao debito" at
            // width 15 becomes "Cartao?debito??", and a null name becomes width question marks.
            return (cadastroAlterado ? value.Replace(oldChar: ' ', newChar: '?') : value);
        }

        /// <summary>
        ///     Método de extensão que formata um <see cref="decimal" /> à esquerda com o tamanho passado como
        ///     parâmetro e com zeros se necessário.
        /// </summary>
        /// <param name="value">Valor <see cref="decimal" /> que será a base a ser formatada.</param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <param name="decimals">Quantidade de casas decimais que o campo possui.</param>
        /// <returns>
        ///     Retorna o <see cref="decimal" /> formatado
        /// </returns>
        public static string Format(this decimal value, int width, int decimals)
        {
            // Builds a pattern such as "#0.00" for two decimals and formats with the invariant
            // culture, so the separator is always '.'. It then removes the separator, leaving the
            // value in hundredths: 12.5 becomes "12.50", then "1250".
            var str = value.ToString(format: "#0." + "".PadRight(totalWidth: decimals, paddingChar: '0'), provider: CultureInfo.InvariantCulture).Replace(oldValue: ".", newValue: "");
            // PadLeft only adds zeros, so "1250" at width 12 gives "000000001250", and a result
            // already longer than width is returned whole.
            return (str.PadLeft(totalWidth: width, paddingChar: '0'));
        }

        /// <summary>
        ///     Método de extensão que formata um <see cref="int" /> à esquerda com o tamanho passado como
        ///     parâmetro e com zeros se necessário.
        /// </summary>
        /// <param name="value">Valor <see cref="int" /> que será a base a ser formatada.</param>
        /// <param name="width">Tamanho máximo do campo.</param>
        /// <returns>
        ///     Retorna o <see cref="int" /> formatado
        /// </returns>
        public static string Format(this int value, int width) { return (value.ToString().PadLeft(totalWidth: width, paddingChar: '0')); }

        /// <summary>
        ///     Método de extensão que formata um <see cref="Nullable{DateTime}" /> verifica nulo.
        /// </summary>
        /// <param name="value">Valor do campo <see cref="DateTime" />.</param>
        /// <returns>Retorna o <see cref="DateTime" /> formatado</returns>
        public static string Format(this Nullable<DateTime> value) { return (value.HasValue ? value.Value.ToString(format: "yyyyMMdd") : ""); }
    }
}
