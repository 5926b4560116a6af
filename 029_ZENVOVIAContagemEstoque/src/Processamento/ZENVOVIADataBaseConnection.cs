using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using ZENVOVIA.Contagem.Estoque.Model;

namespace ZENVOVIA.Contagem.Estoque.Processamento
{
    /// <summary>
    /// Lazy singleton holding the one model used by every process class; not synchronized across
    /// threads.
    /// </summary>
    public class ZENVOVIADataBaseConnection
    {
        private static ZENVOVIADataBaseConnection zenvoviaConnection;
        private ZENVOVIAContagemEstoqueModel zenvoviaModel;
        

        private ZENVOVIADataBaseConnection()
        {
            zenvoviaModel = new ZENVOVIAContagemEstoqueModel(ConfigurarStringConexao());
        }

        public static ZENVOVIADataBaseConnection GetInstance()
        {
            if (zenvoviaConnection == null)
            {
                zenvoviaConnection = new ZENVOVIADataBaseConnection();
            }

            return zenvoviaConnection;
        }

        /// <summary>
        /// Builds the connection string from the INI "Database", "User_Name" and "Password" keys; a
        /// missing file throws, and a missing key throws KeyNotFoundException.
        /// </summary>
        private string ConfigurarStringConexao()
        {
            if (!File.Exists(GlobalParameters.ArquivoIni))
            {
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");
            }

            Dictionary<string, string> dicAlias = LearArquivoINI(GlobalParameters.ArquivoIni);

            // The Database value must split into at least five parts on '/', or indexing server[4]
            // throws.
            string[] server = dicAlias["Database"].Split('/');
            string[] port = dicAlias["Database"].Split(':');

            string databaseConnectionString = server[1] + "/" + 
                                              server[2] + "/" + 
                                              server[3] + "/" + 
                                              server[4];

            // Removes the "port:" prefix so only the database path remains.
            databaseConnectionString = databaseConnectionString.Replace(port[0].Replace(server[0] + "/", "") + ":", "");

            string connectionStringModel = "server={0};port={1};database={2};user={3};password={4}";

            connectionStringModel = string.Format(connectionStringModel,
                                                  server[0],
                                                  port[0].Replace(server[0] + "/", ""), 
                                                  databaseConnectionString,
                                                  dicAlias["User_Name"],
                                                  dicAlias["Password"]);

            return connectionStringModel;
        }

        /// <summary>
        /// Splits each line at the first '='; text after a second '=' is dropped, a line with no
        /// '=' maps to null, and a repeated key throws.
        /// </summary>
        private Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();

            string[] zenvoviaIniLn = File.ReadAllLines(zenvoviaIni, Encoding.Default);

            foreach (string ln in zenvoviaIniLn)
            {
                string[] strKeyValue = ln.Split('=');

                if (strKeyValue.Count() != 0)
                {
                    if (strKeyValue.Count() == 1)
                    {
                        result.Add(strKeyValue[0], null);
                    }
                    else
                    {
                        result.Add(strKeyValue[0], strKeyValue[1]);
                    }
                    
                }

            }

            return result;
        }

        public ZENVOVIAContagemEstoqueModel ZenvoviaModel
        {
            get { return zenvoviaModel; }
        }
    }
}
