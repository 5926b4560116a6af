using System.IO;

public static class StreamExtension
{
    /// <summary>
    /// Reads at most int.MaxValue bytes from the current position, calling Read repeatedly
    /// until the buffer is full or the stream ends.
    /// </summary>
    public static byte[] ToByteArray(this Stream stream)
    {
        var length = stream.Length > int.MaxValue ? int.MaxValue : System.Convert.ToInt32(stream.Length);
        byte[] buffer = new byte[length];
        int offset = 0, read;
        while (offset < length && (read = stream.Read(buffer, offset, length - offset)) > 0)
            offset += read;

        return buffer;
    }
}
