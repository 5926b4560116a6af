/*
 * Fits values into the fixed-width columns of the file-list records.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Extension
{
    public static class RelacaoArquivoExtension
    {
    	/// <summary>
    	/// Null becomes a blank field. Text is cut to width before it is trimmed, so leading spaces
    	/// use up width: "  abc" at width 4 becomes "  ab", then "AB  ".
    	/// </summary>
    	public static string Format(this string str, int width)
        {
            string temp = str;

            if (temp == null)
                temp = string.Empty;
            else if (temp.Length > width)
                temp = temp.Substring(0, width);

            return temp.NormalizeFormD().ToUpper().Trim().PadRight(width, ' ');
        }
    	
    	/// <summary>
    	/// The dot is removed and the digits are zero-padded: 12.5 at width 8 with 3 decimals gives
    	/// "12.500", then "12500", then "00012500".
    	/// </summary>
    	public static string Format(this decimal value, int width, int decimals)
        {
            string temp = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", "");
            return temp.PadLeft(width, '0');
        }
        
        public static string Format(this int value, int width)
        {
            return value.ToString().PadLeft(width, '0');
        }
    }
}
