using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Zenvovia.EnvioEmail.Processamento
{
    public class ZENVOVIADataBaseConnection
    {
        /// <summary>
        /// The Database entry must contain at least four '/' characters and one ':', otherwise
        /// indexing throws. For "host/3050:a/b/c/d", server is "host", port is "3050" and database
        /// is "a/b/c/d". User_Name and Password must be present.
        /// </summary>
        public static string ConfiguraConexao()
        {            
            // Verifica se no caminho TESTE existe o arquivo ZENVOVIA001.ini              
            if (!File.Exists(GlobalParameters.ArquivoIni))
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");

            Dictionary<string, string> zenvoviaIni = LearArquivoINI(GlobalParameters.ArquivoIni);

            // Recupera a Server do SINFxxx.ini
            string[] result = zenvoviaIni["Database"].Split('/');

            // Recupera o IP remoto ou local do SINFxxx.ini
            string[] ipRemote = zenvoviaIni["Database"].Split(':');

            // Concatena o path remoto do SINFxxx.ini
            string DataSource = result[1] + "/" + result[2] + "/" + result[3] + "/" + result[4];

            //Remove a:5/ZENVOVIA.app123/ZENVOVIA/DADOS
            DataSource = DataSource.Replace(ipRemote[0].Replace(result[0] + "/", "") + ":", "");

            //Monta string de conexão            
            string connStr = @"server={0};port={1};database={2};user={3};password={4}";
            connStr = string.Format(connStr, result[0], ipRemote[0].Replace(result[0] + "/", ""), DataSource, zenvoviaIni["User_Name"], zenvoviaIni["Password"]);

            return connStr;
        }

        /// <summary>
        /// Each line is split at the first '='; the rest of the line becomes the value,
        /// including any further '='. A repeated key keeps its last value.
        /// </summary>
        static Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
        {
            Dictionary<string, string> Linhas = new Dictionary<string, string>();

            string[] textoArquivoINI = File.ReadAllLines(zenvoviaIni, Encoding.Default);
            foreach (string linha in textoArquivoINI)
            {
                string[] ConfigDB = linha.Split(new[] { '=' }, 2);

                // Split always returns at least one element, so lines without '=' are stored with
                // a null value.
                if (ConfigDB.Any())
                    if (ConfigDB.Count() == 1)
                        Linhas[ConfigDB[0]] = null;
                    else
                        Linhas[ConfigDB[0]] = ConfigDB[1];
            }

            return Linhas;
        }
    }
}
