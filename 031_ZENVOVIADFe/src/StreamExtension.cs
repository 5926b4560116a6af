using System.IO;

public static class StreamExtension
{
    /// <summary>
    /// Reads at most int.MaxValue bytes from the current position in one Read call, which can
    /// return fewer bytes than requested; the returned count is ignored.
    /// </summary>
    public static byte[] ToByteArray(this Stream stream)
    {
        var length = stream.Length > int.MaxValue ? int.MaxValue : System.Convert.ToInt32(stream.Length);
        byte[] buffer = new byte[length];
        stream.Read(buffer, 0, length);

        return buffer;
    }
}
