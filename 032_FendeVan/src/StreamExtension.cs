using System.IO;

public static class StreamExtension
{
    public static FileStream SaveStreamToFile(this Stream stream, string fileFullPath)
    {
        if (stream.Length == 0) return null;
        using (FileStream fs = File.Create(fileFullPath, (int) stream.Length))
        {
            var readbuffer = new byte[stream.Length];
            stream.Read(readbuffer, 0, readbuffer.Length);
            fs.Write(readbuffer, 0, readbuffer.Length);
            return fs;
        }
    }
}
