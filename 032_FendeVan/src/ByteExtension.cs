/*
 * Decodes a byte array as UTF-8 text into a string.
 */
using System.Text;

public static class ByteExtension
{
    public static string UTF8BytesToString(this byte[] bytes)
    {
        var encoding = new UTF8Encoding();
        return encoding.GetString(bytes);
    }
}
