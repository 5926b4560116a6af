/*
 * Builds the application's single database model from an INI-style configuration file and hands it
 * out through a lazily created instance. The constructor reads GlobalParameters.ArquivoIni, turns
 * its Database, User_Name and Password values into a connection string, and creates the model. If
 * any step throws, no instance is kept and the next GetInstance call tries again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using ZENVOVIA.Contagem.Estoque.Model;

namespace ZENVOVIA.Contagem.Estoque.Processamento
{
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

        private string ConfigurarStringConexao()
        {
            if (!File.Exists(GlobalParameters.ArquivoIni))
            {
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");
            }

            // A missing Database, User_Name or Password key makes the lookups below throw
            // KeyNotFoundException.
            Dictionary<string, string> dicAlias = LearArquivoINI(GlobalParameters.ArquivoIni);

            // Every part of the Database value after the first '/' forms the database path.
            string[] server = dicAlias["Database"].Split('/');
            string[] port = dicAlias["Database"].Split(':');

            string databaseConnectionString = string.Join("/", server.Skip(1).ToArray());

            // With Database host/3050:C:/dados/base.fdb, server is [host, 3050:C:, dados,
            // base.fdb] and port[0] is host/3050. The joined path 3050:C:/dados/base.fdb loses its
            // 3050: prefix and becomes C:/dados/base.fdb, with server host and port 3050.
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
        /// Splits each line at the first '='; a line with no '=' maps to null, and a repeated key
        /// keeps the last value.
        /// </summary>
        private Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();

            string[] zenvoviaIniLn = File.ReadAllLines(zenvoviaIni, Encoding.Default);

            foreach (string ln in zenvoviaIniLn)
            {
                // Lines are not trimmed, so spaces around '=' stay part of the key or value and a
                // key must match exactly, such as Database. Section headers and blank lines become
                // keys with a null value.
                string[] strKeyValue = ln.Split(new[] { '=' }, 2);

                if (strKeyValue.Count() != 0)
                {
                    if (strKeyValue.Count() == 1)
                    {
                        result[strKeyValue[0]] = null;
                    }
                    else
                    {
                        result[strKeyValue[0]] = strKeyValue[1];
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
