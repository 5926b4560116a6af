/*
 * Extension methods that turn strings, numbers and dates into the fixed-width fields the record
 * classes concatenate. Text is cut to the width, trimmed and padded right with spaces; numbers are
 * zero-padded on the left with the decimal point removed, so the number of decimals is implied by
 * the field; dates become eight digits. Every record ToString relies on these widths to keep each
 * field at its position.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension
{
    /// <summary>
    /// Classe de Extensões para a geração do arquivo DavEmitido (GT03)
    /// </summary>
    public static class DavEmitidoExtension
    {
        /// <summary>
        /// Método para formatar uma string (alfanumérica) para o tamanho informado
        /// </summary>
        /// <param name="str">string</param>
        /// <param name="width">tamanho</param>        
        /// <returns>string</returns>
        public static string Format(this string str, int width)
        {
            // Null becomes a field of spaces; longer input is cut to width before trimming, so
            // trimming can only shorten it. Example: width 6 and " Loja" stays " Loja", trims to
            // "Loja" and pads to "Loja  ".
            string value = str;
            if (value == null)
                value = String.Empty;
            else if (value.Length > width)
                value = value.Substring(0, width);

            return value.NormalizeFormD().Trim().PadRight(width, ' ');
        } // Format

        /// <summary>
        /// Método para formatar um decimal (numérico) para o tamanho informado, com filling zero à esquerda
        /// </summary>
        /// <param name="value">valor</param>
        /// <param name="width">tamanho</param>
        /// <param name="decimals">casas decimais</param>
        /// <returns>string</returns>
        public static string Format(this decimal value, int width, int decimals)
        {
            // Invariant culture guarantees the separator is '.', so the Replace always removes it.
            // Example: 12.5 with width 8 and decimals 2 gives "12.50", then "1250", then
            // "00001250". With decimals 0 no fraction digits are kept.
            string result = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", "");
            // PadLeft never truncates, so a value with more digits than width produces a field
            // longer than width.
            return result.PadLeft(width, '0');
        } // Format

        /// <summary>
        /// Método para formatar um int (numérico) para o tamanho informado, com filling zero à esquerda
        /// </summary>
        /// <param name="value">valor</param>
        /// <param name="width">tamanho</param>
        /// <returns>string</returns>
        public static string Format(this int value, int width)
        {
            // Example: 7 with width 3 gives "007"; as with decimals, larger values are not cut.
            return value.ToString().PadLeft(width, '0');
        } // Format

        /// <summary>
        /// Método para formatar um int (numérico) para o tamanho informado, com filling zero à esquerda
        /// </summary>
        /// <param name="value">valor</param>
        /// <param name="width">tamanho</param>
        /// <returns>string</returns>
        public static string Format(this int? value, int width)
        {
            // A null value is written as zeros, e.g. width 3 gives "000".
            if (value == null)
                value = 0;

            return value.ToString().PadLeft(width, '0');
        } // Format

        /// <summary>
        /// Método para formatar um DateTime para uma string no formato EAD
        /// </summary>
        /// <param name="value">valor</param>
        /// <returns>string</returns>
        public static string Format(this DateTime? value)
        {
            // A missing date gives eight zeros, keeping the field width.
            if (value == null)
                return String.Empty.PadLeft(8, '0');

            // Formato EAD
            return value.Value.ToString("yyyyMMdd");
        } // Format

        /// <summary>
        /// Método para formatar uma string (alfanumérica) de unidade com largura 3
        /// </summary>
        /// <param name="str">string</param>      
        /// <returns>string</returns>
        public static string FormatUnidade(this string str)
        {
            // The layout's 3 characters for every unit, in capitals: "kg" becomes "KG ", "un  "
            // becomes "UN " and a longer unit is cut, so "CAIXA" becomes "CAI".
            return str.Format(3).ToUpper();
        } // FormatUnidade
    } // DavEmitidoExtension
} // FendeVan.ZENVOVIA.PAF_ECF.Leiaute.DavEmitido.Extension
