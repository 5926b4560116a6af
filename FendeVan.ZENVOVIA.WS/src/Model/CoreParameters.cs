/*
 * Holds process-wide values in static fields. IsVersaoEDF reads sfv.dll next to ARQUIVO_INI,
 * throws if the file is missing, and returns whether the MD5 of its text matches a fixed hash.
 */
using System;
using System.Text;
using System.IO;

namespace FendeVan.ZENVOVIA.WS.Model
{
    public static class CoreParameters
    {
        public const string CHAVE_CRIPTO = "CHAVE_CRIPTO_PLACEHOLDER";

        public static String ARQUIVO_INI;
        public static String VERSAO_ATUAL_ZENVOVIA;

        public static bool IsVersaoEDF()
        {
            // ARQUIVO_INI must be assigned before this call, because the module is looked up in
            // that file's directory.
            string fileSfv = Path.GetDirectoryName(ARQUIVO_INI) + "\\sfv.dll";

            if (!File.Exists(fileSfv))
                throw new Exception("Está faltando o módulo SFV.dll, entre em contato com nosso atendimento!");

            var enconding = Encoding.Default;
            var hash = File.ReadAllText(fileSfv, enconding);
            var md5= hash.HashMD5();
            return hash.HashMD5() == "d9e00429e329de40b4666cbce4b5a098";
        }
    }
}
