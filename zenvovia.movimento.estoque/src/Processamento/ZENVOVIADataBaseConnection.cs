using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.IO;
using Telerik.OpenAccess;

namespace zenvovia.movimento.estoque.Processamento
{
    public class ZENVOVIADataBaseConnection
    {



        public static string ConfiguraConexao()
        {
            // The file is looked up again on every call.
            if (!File.Exists(GlobalParameters.ArquivoIni))
            {
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");
            }

            Dictionary<string, string> dicIni = LearArquivoINI(GlobalParameters.ArquivoIni);

            // Example: for "srv/3306:d/e/f/g", arrayDB is [srv, 3306:d, e, f, g] and arrayPort is
            // [srv/3306, d/e/f/g]. A missing "Database" key throws KeyNotFoundException.
            string[] arrayDB = dicIni["Database"].Split('/');

            string[] arrayPort = dicIni["Database"].Split(':');

            // Every '/'-separated part after the host is kept. In the example it gives "3306:d/e/f/g".
            string Database = String.Join("/", arrayDB.Skip(1).ToArray());

            // In the example, the port is "3306", so stripping "3306:" leaves "d/e/f/g".
            Database = Database.Replace(arrayPort[0].Replace(arrayDB[0] + "/", "") + ":", "");

            string connectionString = "server={0};port={1};database={2};user={3};password={4}";

            connectionString = String.Format(connectionString, arrayDB[0], arrayPort[0].Replace(arrayDB[0] + "/", ""), Database, dicIni["User_Name"], dicIni["Password"]);

            return connectionString;
        }


        /// <summary>
        /// Lê o arquivo de configuração e retorna seus pares chave/valor
        /// </summary>
        /// <param name="zenvoviaIni">Path do arquivo ZENVOVIA.INI do ZENVOVIA</param>
        /// <returns>Dicionário com as chaves e valores do arquivo</returns>
        private static Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
        {
            Dictionary<string, string> dicIni = new Dictionary<string, string>();

            string[] linhasArquivoIni = File.ReadAllLines(zenvoviaIni, System.Text.Encoding.Default);

            foreach (string linha in linhasArquivoIni)
            {
                // Only the first '=' separates the key from the value; later '=' stay in the value.
                string[] chaveValor = linha.Split(new char[] { '=' }, 2);
                if (chaveValor.Count() != 0)
                {
                    if (chaveValor.Count() == 1)
                    {
                        // A line with no '=' is stored as a key with a null value.
                        dicIni[chaveValor[0]] = null;
                    }
                    else
                    {
                        // If a key appears more than once, the later line overwrites the earlier
                        // one.
                        dicIni[chaveValor[0]] = chaveValor[1];
                    }
                }
            }

            return dicIni;

        }
    }
}
