/*
 * Pads and cuts values into fixed-width text columns. Strings are left-aligned with spaces, and
 * numbers are right-aligned with zeros. Decimals are written without a decimal point, and dates
 * and times as runs of digits. Every record builder in the RegistroPAFECF namespace relies on
 * these overloads to keep each field at its declared width.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RegistroPAFECF.Extension
{
    public static class RegistroPAFECFExtension
    {
        /// <summary>
        /// Formata uma string para o comprimento esperado com base no padrão do SINTEGRA
        /// </summary>
        /// <param name="str">String</param>
        /// <param name="width">Comprimento esperado</param>
        /// <returns></returns>
        public static string Format(this string str, int width)
        {
            string dataLimit = str;

            // A null string becomes empty and ends up as width spaces. A longer string is cut to
            // width before it is normalised and trimmed, so leading blanks use up part of the
            // width.
            if (dataLimit == null)
                dataLimit = string.Empty;
            else if (dataLimit.Length > width)
                dataLimit = dataLimit.Substring(0, width);

            return dataLimit.NormalizeFormD().Trim().PadRight(width, ' ');
        }

        /// <summary>
        /// Formata um decimal para o comprimento esperado com base no padrão do SINTEGRA
        /// </summary>
        /// <param name="value">Decimal</param>
        /// <param name="width">Comprimento esperado</param>
        /// <returns></returns>
        public static string Format(this decimal value, int width, int decimals)
        {
            // The pattern puts decimals zeros after the point, and removing the point turns the
            // value into implied cents: 1234.5 with decimals 2 gives "1234.50", then "123450", and
            // padding to 14 yields "00000000123450". With decimals 0 the pattern is "#0." and the
            // value is written as a whole number.
            string formated = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", "");

            // PadLeft never shortens, so a value with more digits than width comes out longer than
            // the column.
            return formated.PadLeft(width, '0');
        }

        /// <summary>
        /// Formata um inteiro para o comprimento esperado com base no padrão do SINTEGRA
        /// </summary>
        /// <param name="value">Inteiro</param>
        /// <param name="width">Comprimento esperado</param>
        /// <returns></returns>
        public static string Format(this int value, int width)
        {
            return value.ToString().PadLeft(width, '0');
        }

        /// <summary>
        /// Formata um inteiro nullable para o comprimento esperado com base no padrão do SINTEGRA
        /// </summary>
        /// <param name="value">Inteiro</param>
        /// <param name="width">Comprimento esperado</param>
        /// <returns></returns>
        public static string Format(this int? value, int width)
        {
            // A missing value is written as zeros; for example, width 6 gives "000000".
            if (!value.HasValue)
                value = 0;

            return value.ToString().PadLeft(width, '0');
        }

        public static string Format(this long? value, int width)
        {
            if (!value.HasValue)
                value = 0;

            return value.ToString().PadLeft(width, '0');
        }

        /// <summary>
        /// Formata uma data no padrão AAAAMMDD
        /// </summary>
        /// <param name="value">Data</param>
        /// <returns></returns>
        public static string FormatDate(this DateTime value)
        {
            return value.ToString("yyyyMMdd");
        }


        /// <summary>
        /// Formata uma data nullable no padrão AAAAMMDD
        /// </summary>
        /// <param name="value">Data</param>
        /// <returns></returns>
        public static string FormatDate(this DateTime? value)
        {
            // A missing date is written as eight zeros, so the line keeps its width; the nullable
            // FormatTime below does the same with six.
            if (!value.HasValue)
                return "".PadLeft(8, '0');

            return value.Value.ToString("yyyyMMdd");
        }

        /// <summary>
        /// Formata uma hora no padrão HHMMSS
        /// </summary>
        /// <param name="value">Data</param>
        /// <returns></returns>
        public static string FormatTime(this DateTime value)
        {
            return value.ToString("HHmmss");
        }


        /// <summary>
        /// Formata uma hora nullable no padrão HHMMSS
        /// </summary>
        /// <param name="value">Data</param>
        /// <returns></returns>
        public static string FormatTime(this DateTime? value)
        {
            if (!value.HasValue)
                return "".PadLeft(6, '0');

            return value.Value.ToString("HHmmss");
        }
    }
}
