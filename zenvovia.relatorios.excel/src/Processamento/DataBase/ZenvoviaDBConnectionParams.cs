using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace zenvovia.relatorios.excel.Processamento.DataBase
{
    public class ZenvoviaDBConnectionParams
    {
        /// <summary>
        /// Builds the Firebird connection string from the ini keys "Database" (host/port:path),
        /// "User_Name" and "Password". For "srv/3050:/d1/d2/file.fdb" the server is "srv", the port
        /// "3050" and the database "/d1/d2/file.fdb".
        /// </summary>
        public static string ConfiguraConexao()
        {
            if (!File.Exists(GlobalParameters.ArquivoIni))
            {
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");
            }

            Dictionary<string, string> dicIni = LerArquivoINI(GlobalParameters.ArquivoIni);

            string[] arrayDB = dicIni["Database"].Split('/');

            string[] arrayPort = dicIni["Database"].Split(':');

            string Database = arrayDB[1] + "/" + arrayDB[2] + "/" + arrayDB[3] + "/" + arrayDB[4];

            Database = Database.Replace(arrayPort[0].Replace(arrayDB[0] + "/", "") + ":", "");

            string connectionString = "server={0};port={1};database={2};user={3};password={4}";

            return String.Format(connectionString, arrayDB[0], arrayPort[0].Replace(arrayDB[0] + "/", ""), Database, dicIni["User_Name"], dicIni["Password"]);
        }

        /// <summary>
        /// Lê o arquivo de configuração e retorna seus pares chave/valor
        /// </summary>
        private static Dictionary<string, string> LerArquivoINI(string zenvoviaIni)
        {
            Dictionary<string, string> dicIni = new Dictionary<string, string>();

            foreach (string linha in File.ReadAllLines(zenvoviaIni, System.Text.Encoding.Default))
            {
                string[] chaveValor = linha.Split('=');
                dicIni[chaveValor[0]] = chaveValor.Count() == 1 ? null : chaveValor[1];
            }

            return dicIni;
        }
    }
}
