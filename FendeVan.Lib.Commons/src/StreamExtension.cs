using System;
using System.IO;

    public static class StreamExtension
    {
        /// <summary>
        /// Método que grava um streaming em um arquivo sem a necessidade de retornar a variavel do método
        /// </summary>
        /// <param name="stream">Stream(Nome do Arquivo)</param>
        /// <param name="fileFullPath">Caminho do Arquivo</param>
        /// <returns>Caminho do Arquivo</returns>
        /// <example>stream.SaveStreamToFile("D:\Teste.txt");</example>
        public static FileStream SaveStreamToFile(this Stream stream, String fileFullPath)
        {
            if (stream.Length == 0)
                return null;
            // Create a FileStream object to write a stream to a file

            using (FileStream fileStream = System.IO.File.Create(fileFullPath, (int)stream.Length))
            {
                // Fill the bytes[] array with the stream data
                byte[] bytesInStream = new byte[stream.Length];
                int offset = 0;
                int read;
                while (offset < bytesInStream.Length && (read = stream.Read(bytesInStream, offset, bytesInStream.Length - offset)) > 0)
                    offset += read;

                // Use FileStream object to write to the specified file
                fileStream.Write(bytesInStream, 0, offset);
                return fileStream;
            }
        }
    }
