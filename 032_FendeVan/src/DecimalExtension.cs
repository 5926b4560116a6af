/*
 * Decimal helpers: fixed-decimal formatting with the separator removed, replaced or kept per
 * culture; guards that throw ArgumentException or return the value for chaining; and truncation to
 * a set number of decimals.
 */
using System;
using System.Globalization;

public static class DecimalExtension
{
    public static string FormatWithoutDecimals(this decimal value, int decimals)
    {
        // Formats in the current culture, then strips that culture's decimal separator: 12.5m with
        // 2 decimals gives "12.50", then "1250".
        return FormatAndChangeDecimalSeparator(value, "#0." + "".PadLeft(decimals, '0'), "");
    }

    public static string FormatWithoutDecimals(this decimal value)
    {
        return FormatWithoutDecimals(value, 2);
    }

    public static string FormatAndChangeDecimalSeparator(this decimal value, string format, string decimalSeparator)
    {
        return value.ToString(format).Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, decimalSeparator);
    }

    public static decimal CheckGreaterThan(this decimal value, decimal checkValue, string message)
    {
        if (value <= checkValue)
            throw new ArgumentException(message);
        return value;
    }

    public static decimal CheckGreaterEqualThan(this decimal value, decimal checkValue, string message)
    {
        if (value < checkValue)
            throw new ArgumentException(message);
        return value;
    }

    public static decimal CheckLessThan(this decimal value, decimal checkValue, string message)
    {
        if (value >= checkValue)
            throw new ArgumentException(message);
        return value;
    }

    #region Novas Funções

    public static string FormatDecimals(this decimal value, int decimals)
    {
        // "##,##0." is 7 characters, so padding to 7 + decimals appends exactly decimals zeros;
        // group and decimal separators follow the current culture.
        var format = "##,##0.".PadRight(7 + decimals, '0');
        var str = value.ToString(format);
        return str;
    }

    public static string FormatDecimalsSeparator(this decimal value, int decimals, string decimalSeparator)
    {
        var format = "##0.".PadRight(4 + decimals, '0');
        // Invariant formatting guarantees a "." to replace: 3.14159m, 2, "," gives "3,14".
        var str = value.ToString(format, CultureInfo.InvariantCulture).Replace(".", decimalSeparator);
        return str;
    }

    public static string Format(this decimal value, int width, int decimals)
    {
        var str = value.ToString("#0." + "".PadRight(decimals, '0'), CultureInfo.InvariantCulture).Replace(".", "");
        // 12.5m, width 8, decimals 2 gives "1250" then "00001250"; results longer than width are
        // not truncated.
        return str.PadLeft(width, '0');
    }

    public static decimal RoundDown(this decimal value, int decimals)
    {
        var sufixo = Convert.ToDecimal(Math.Pow(10, decimals));
        // Scales, floors, scales back: 2.678m to 2 decimals gives 267.8, 267, 2.67; negative
        // values move away from zero.
        return Math.Floor(value*sufixo)/sufixo;
    }

    public static decimal RoundUp(this decimal value, int decimals)
    {
        var sufixo = Convert.ToDecimal(Math.Pow(10, decimals));
        return Math.Ceiling(value*sufixo)/sufixo;
    }

    #endregion
}
