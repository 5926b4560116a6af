/*
 * Copies a stream, from its current position, into a newly created file; an empty stream returns
 * null and creates no file.
 */
using System.IO;

public static class StreamExtension
{
    public static FileStream SaveStreamToFile(this Stream stream, string fileFullPath)
    {
        if (stream.Length == 0) return null;
        using (FileStream fs = File.Create(fileFullPath, (int) stream.Length))
        {
            var readbuffer = new byte[stream.Length];
            int total = 0;
            int read;
            // Loops because Read may return fewer bytes than asked.
            while (total < readbuffer.Length && (read = stream.Read(readbuffer, total, readbuffer.Length - total)) > 0)
                total += read;
            fs.Write(readbuffer, 0, total);
            return fs;
        }
    }
}
