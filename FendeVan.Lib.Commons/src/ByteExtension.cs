using System;
using System.Text;
using System.Security.Cryptography;

    /// <summary>
    /// Extension Methods para Bytes
    /// </summary>
    public static class ByteExtension
    {
        /// <summary>
        /// Metodo de extensao que converte um array de bytes para string no UTF8
        /// </summary>
        /// <param name="bytes">Array de Bytes a ser convertido</param>
        /// <returns>String UTF8</returns>
        public static string UTF8BytesToString(this byte[] bytes)
        {
            UTF8Encoding encStd = new UTF8Encoding();
            return encStd.GetString(bytes);
        }
    }
