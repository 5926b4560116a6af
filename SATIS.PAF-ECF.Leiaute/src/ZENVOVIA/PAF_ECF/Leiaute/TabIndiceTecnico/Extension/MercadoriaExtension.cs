/*
 * Formatting for the technical-index records. Text and integers follow the file-list rules.
 * Decimals keep a comma and are space-padded, and dates are written compactly.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.TabIndiceTecnico.Extension
{
    public static class MercadoriaExtension
    {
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
    	/// 12.5 at width 10 with 3 decimals gives "12.500", then "12,500", then four spaces are
    	/// added in front.
    	/// </summary>
    	public static string Format(this decimal value, int width, int decimals)
        {
            string temp = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", ",");
            return temp.PadLeft(width, ' ');
        }
        
        public static string Format(this int value, int width)
        {
            return value.ToString().PadLeft(width, '0');
        }
        
        public static string Format(this DateTime? value)
        {
        	// A missing date gives an empty string, not a blank field of fixed width.
        	if (!value.HasValue)
        		return "";
        		
        	return value.Value.ToString("yyyyMMdd");
        }
    }
}
