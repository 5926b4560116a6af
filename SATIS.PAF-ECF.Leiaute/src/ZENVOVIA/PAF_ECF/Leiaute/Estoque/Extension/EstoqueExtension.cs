/*
 * Turns strings, decimals, ints and dates into fixed-width fields: text is space-padded on the
 * right, numbers are zero-padded on the left.
 */
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Extension
{
	public static class EstoqueExtension
	{
		public static String Format(this String str, int width)
		{
			// The string is cut before it is trimmed, so leading spaces use up width. For example,
			// "  ABC" with width 4 is cut to "  AB", trimmed to "AB" and returned as "AB  ".
			if (str == null)
				str = String.Empty;
			else if (str.Length > width)
				str = str.Substring(0, width);

			return str.NormalizeFormD().Trim().PadRight(width, ' ');
		}

		public static String Format(this decimal value, int width, int decimals)
		{
			// With decimals 3, 12.5 becomes "12.500", then "12500", then "000012500" for width 9;
			// results longer than width are not cut.
			String format = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture)
				.Replace(".", "");
			return format.PadLeft(width, '0');
		}

		public static String FormatDecimalNegatico(this decimal value, int width, int decimals)
		{
			// Drops the sign, so -0.75 with (9, 3) yields "000000750".
			value = value > 0 ? value : (value * -1);

			String format = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture)
				.Replace(".", "");
			return format.PadLeft(width, '0');
		}

		public static String Format(this int value, int width)
		{
			return value.ToString().PadLeft(width, '0');
		}

		public static String Format(this DateTime value)
		{
			return value.ToString("yyyyMMdd");
		}
	}
}
