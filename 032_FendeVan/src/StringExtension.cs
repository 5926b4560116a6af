/*
 * String helpers: guards and truncation, implied-decimal parsing, string.Format shortcuts, hashing
 * and TripleDES encryption over the platform default encoding, and masks for digit strings.
 * Several helpers treat null and whitespace-only text alike through IsEmpty.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using FendeVan.Lib.Commons.Utility;

public static class StringExtension
{
    public static bool IsEmpty(this string str)
    {
        return str == null || str.Trim() == "";
    }

    public static string Limit(this string str, int maxLength)
    {
        // Null and whitespace-only strings come back unchanged; otherwise the first maxLength
        // characters are kept.
        if (str.IsEmpty() || str.Length <= maxLength) return str;
        return str.Substring(0, maxLength);
    }

    /// <summary>
    /// Keeps the tail: "abcdef" with 4 gives "cdef".
    /// </summary>
    public static string LimitKeepingLast(this string str, int maxLength)
    {
        //Se for vazio ou nulo retornana como está
        if (str.IsEmpty()) return str;

        // Se o tamanho for menor que o MAXIMO, ou igual, retorna como está
        if (str.Length <= maxLength) return str;

        // Se o texto for MAIOR que o limite
        if (str.Length > maxLength) return str.Substring(str.Length - maxLength);

        return str;
    }

    public static string[] SplitLength(this string str, int blockLength)
    {
        // Cuts full blocks from the front and keeps the remainder: "abcdefg" by 3 gives "abc",
        // "def", "g"; an empty string gives one empty element.
        var original = str;
        var partes = new List<string>();
        var ultimoBloco = false;
        while (original.Length > blockLength)
        {
            ultimoBloco = true;
            partes.Add(original.Substring(0, blockLength));
            original = original.Substring(blockLength);
        }
        if (!ultimoBloco || original != "")
            partes.Add(original);
        return partes.ToArray();
    }

    public static double ToDouble(this string value, int decimals)
    {
        // Treats the last decimals characters as the fraction, inserting the current culture's
        // separator: "12345" with 2 becomes 123.45; the string must hold at least decimals
        // characters.
        return Double.Parse(value.Substring(0, value.Length - decimals) + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator +
                            value.Substring(value.Length - decimals));
    }

    public static decimal ToDecimal(this string value, int decimals)
    {
        var trimmed = value.Trim();
        return decimal.Parse(trimmed.Substring(0, trimmed.Length - decimals) +
                             CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator +
                             trimmed.Substring(trimmed.Length - decimals));
    }

    public static string CheckNotNullEmpty(this string str, string message)
    {
        if (str.IsEmpty())
            throw new NullReferenceException(message);
        return str;
    }

    public static string CheckMaxLength(this string str, int maxLength, string message)
    {
        if (str.IsEmpty()) return str;
        if (str.Length > maxLength)
            throw new ArgumentException(message);
        return str;
    }

    public static string EmptyIfNull(this string str)
    {
        return str == null ? string.Empty : str;
    }

    public static string NullIfEmpty(this string str)
    {
        return str == string.Empty ? null : str;
    }

    public static string ExtractNumbers(this string str)
    {
        if (str.IsEmpty()) return "";
        // Concatenates every run of digits, so "(12) 34-5" gives "12345".
        var match = Regex.Match(str, @"\d+");
        var result = new StringBuilder();
        while (match.Success)
        {
            result.Append(match.Value);
            match = match.NextMatch();
        }
        return result.ToString();
    }

    public static DateTime ToDateTime(this string str, string format)
    {
        return DateTimeUtil.Parse(str, format);
    }

    public static string ToFormat(this string str, IFormatProvider provider, params object[] objects)
    {
        return string.Format(provider, str, objects);
    }

    public static string ToFormat(this string str, object obj)
    {
        return string.Format(str, obj);
    }

    public static string ToFormat(this string str, object obj1, object obj2)
    {
        return string.Format(str, obj1, obj2);
    }

    public static string ToFormat(this string str, params object[] objects)
    {
        return string.Format(str, objects);
    }

    public static string HashMD5(this string str)
    {
        var calcCodigo = MD5.Create();
        // Bytes come from Encoding.Default, so hashes of non-ASCII text depend on that encoding;
        // the result is 32 lowercase hex characters.
        var codigo = calcCodigo.ComputeHash(Encoding.Default.GetBytes(str));
        var sb = new StringBuilder();
        for (int i = 0; i < codigo.Length; i++) sb.Append(codigo[i].ToString("x2"));
        return sb.ToString();
    }

    public static string HashSHA1(this string str)
    {
        SHA1 sha1 = SHA1.Create();
        var result = sha1.ComputeHash(Encoding.Default.GetBytes(str));
        var sb = new StringBuilder();
        for (int i = 0; i < result.Length; i++)
        {
            sb.Append(result[i].ToString("x2").ToLower());
        }
        return sb.ToString();
    }

    /// <summary>
    /// Calcula o MD5 (levando em conta consume de memória) de um arquivo.
    /// </summary>
    /// <param name="fileName">Arquivo que deseja calcular o MD5.</param>
    public static string FileHashMD5(this string fileName)
    {
        // A missing file raises a plain Exception naming it, rather than a file-specific
        // exception.
        if (!File.Exists(fileName)) throw new Exception("Arquivo \"{0}\" não encontrado".ToFormat(fileName));
        var md = MD5.Create();
        var sb = new StringBuilder();
        using (var fileReader = File.OpenRead(fileName))
        {
            var bytes = md.ComputeHash(fileReader);
            foreach (var @byte in bytes)
                sb.Append(@byte.ToString("x2").ToLower());
        }
        return sb.ToString();
    }

    public static T ToEnum<T>(this string enumString)
    {
        // Enum.Parse is case-sensitive here, accepts member names or numeric text, and throws
        // ArgumentException for an unknown name; T must be an enum type.
        return (T) Enum.Parse(typeof (T), enumString.ToString());
    }

    public static string Captilize(this string str)
    {
        if (str.IsEmpty()) return str;
        return str.Length == 1 ? str.ToUpper() : str[0].ToString().ToUpper() + str.Substring(1);
    }

    public static string ClearCharNull(this string str)
    {
        return str.Replace("\0", string.Empty);
    }

    public static string NormalizeFormD(this string str)
    {
        // Decomposition splits accented letters into a base letter plus combining marks, and
        // dropping every char of 128 or more removes the marks, so "ção" becomes "cao"; symbols
        // with no ASCII base vanish.
        return new string(str.Normalize(NormalizationForm.FormD).ToCharArray().Where(c => (c < 128)).ToArray());
    }

    public static byte[] ToBytesUTF8(this string str)
    {
        var encoding = new UTF8Encoding();
        return encoding.GetBytes(str);
    }

    public static string CenterLengthChar(this string str, int length, char caracter)
    {
        // Half the missing width goes left, rounded down, the rest right: "ab" to 7 with '*' pads
        // left to "**ab", then right to "**ab***".
        var paddinLength = (length - str.Length)/2;
        return str.PadLeft(paddinLength + str.Length, caracter).PadRight(length, caracter);
    }

    public static string Encrypt(this string str, string chave)
    {
        var cryptoProvider = new TripleDESCryptoServiceProvider();
        // The MD5 of the key text gives a 16-byte TripleDES key; ECB mode is used with the default
        // PKCS7 padding, and the ciphertext is returned as Base64.
        cryptoProvider.Key = new MD5CryptoServiceProvider().ComputeHash(Encoding.Default.GetBytes(chave));
        cryptoProvider.Mode = CipherMode.ECB;
        var bytes = Encoding.Default.GetBytes(str);
        return Convert.ToBase64String(cryptoProvider.CreateEncryptor().TransformFinalBlock(bytes, 0, bytes.Length));
    }

    public static string Decrypt(this string str, string key)
    {
        var cryptoProvider = new TripleDESCryptoServiceProvider();
        // Mirrors Encrypt: the same key text and default encoding are needed to get the original
        // string back.
        cryptoProvider.Key = new MD5CryptoServiceProvider().ComputeHash(Encoding.Default.GetBytes(key));
        cryptoProvider.Mode = CipherMode.ECB;
        var bytes = Convert.FromBase64String(str);
        string ret = Encoding.Default.GetString(cryptoProvider.CreateDecryptor().TransformFinalBlock(bytes, 0, bytes.Length));
        cryptoProvider = null;
        return ret;
    }

    public static string FormatTel(this string str)
    {
        if (ExtractNumbers(str).IsEmpty()) return string.Empty;
        var numeros = ExtractNumbers(str);
        // Eleven digits use the "(00) 00000-0000" mask and ten the "(00) 0000-0000" mask, with
        // zero placeholders keeping leading zeros; "12345678901" gives "(12) 34567-8901". Other
        // lengths fall back to the # mask.
        return string.Format(numeros.Length == 11 ? "{0:(00) 00000-0000}" : numeros.Length == 10 ? "{0:(00) 0000-0000}" : "{0:(##) ####-####}", Convert.ToInt64(numeros));
    }

    public static string FormatCnpjCpf(this string str, bool texto)
    {
        if (ExtractNumbers(str).IsEmpty()) return string.Empty;
        // Eleven digits use the CPF mask, any other count the 14-place CNPJ mask, each optionally
        // prefixed by its label; "12345678901" gives "123.456.789-01".
        if (ExtractNumbers(str).Length == 11)
        {
            string cpf = texto ? "CPF: " : string.Empty;
            return cpf + string.Format("{0:000\\.000\\.000\\-00}", Convert.ToInt64(ExtractNumbers(str)));
        }
        string cnpj = texto ? "CNPJ: " : string.Empty;
        return cnpj + string.Format("{0:00\\.000\\.000\\/0000\\-00}", Convert.ToInt64(ExtractNumbers(str)));
    }

    public static string ToHexString(this string str)
    {
        var builder = "";
        foreach (var c in str)
        {
            // Writes each UTF-16 code unit as lowercase hex of at least two digits: "AZ" gives
            // "415a"; chars above 0xFF give more digits, so widths vary.
            int caracter = c;
            builder = builder + string.Format("{0:x2}", Convert.ToUInt32(caracter.ToString()));
        }
        return builder;
    }
}
